/*
 * Runs the password check on each command-line argument and prints each result.
 */
#:project ../src
using PasswordCheckDll;

foreach (string password in args)
{
    Console.WriteLine($"'{password}': {PasswordCheckClass.PasswordCheck(password)}");
}

/*
 * Decides whether a password meets a strength rule: at least six characters, an uppercase and a
 * lowercase letter, one of six listed symbols, and digits making up at most half its length. One
 * loop sets the case flags and counts digits, then the symbol and digit checks follow, and all
 * four must hold.
 */
using System.Linq;

namespace PasswordCheckDll
{
    public class PasswordCheckClass
    {
        public static bool PasswordCheck(string password)
        {
            if (password.Length < 6)
            {
                return false;
            }

            bool hasUppercase = false;
            bool hasLowercase = false;
            int digitCount = 0;
            // Integer division rounds down, so lengths 6 and 7 both allow at most 3 digits.
            int maxDigitCount = password.Length / 2;

            for (int i = 0; i < password.Length; i++)
            {
                // Case checks stop once both cases are found, but every character is still checked
                // for being a digit.
                if (!hasLowercase || !hasUppercase)
                {
                    if (char.IsUpper(password[i]))
                    {
                        hasUppercase = true;
                    }

                    if (char.IsLower(password[i]))
                    {
                        hasLowercase = true;
                    }
                }
                // char.IsDigit also counts non-ASCII decimal digits.
                if (char.IsDigit(password[i]))
                {
                    digitCount += 1;
                }
            }
            bool hasSpecialCharacter = false;
            // Only these six symbols count; '&' or '*' do not.
            if (password.Contains('!') || password.Contains('@') || password.Contains('#') || password.Contains('$') || password.Contains('%') || password.Contains('^'))
            {
                hasSpecialCharacter = true;
            }

            bool digitCountWithinLimit = false;
            if (digitCount <= maxDigitCount)
            {
                digitCountWithinLimit = true;
            }

            // For example, "Abcde!1" passes, while "ABC12!" fails for having no lowercase letter.
            if (hasLowercase && hasUppercase && digitCountWithinLimit && hasSpecialCharacter)
            {
                return true;
            }
            return false;
        }
    }
}

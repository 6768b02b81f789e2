/*
 * Tests PasswordCheckClass.PasswordCheck on fixed strings, each expected to pass or fail.
 */
using PasswordCheckDll;
using Xunit;

public class PasswordCheckTests
{
    [Fact]
    public void AcceptsPasswordMeetingEveryRule()
    {
        Assert.True(PasswordCheckClass.PasswordCheck("Abc!12"));
    }

    [Theory]
    [InlineData("", false)]
    [InlineData("Ab!1c", false)]
    [InlineData("abc!12", false)]
    [InlineData("ABC!12", false)]
    [InlineData("Ab!1234", false)]
    [InlineData("Ab!123x", true)]
    [InlineData("Abcd12", false)]
    [InlineData("Abc&12", false)]
    public void AppliesEachRule(string password, bool expected)
    {
        Assert.Equal(expected, PasswordCheckClass.PasswordCheck(password));
    }
}

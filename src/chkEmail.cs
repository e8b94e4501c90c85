/*
 * Check is true only for text with a single @ that has text before it, no whitespace, and a dot
 * with text on both sides somewhere after the @.
 */
using System.Text.RegularExpressions;

namespace AnimeYuGiOhCardMaker
{
    public class chkEmail
    {
        public bool Check(string email)
        {
            return Regex.IsMatch(email, @"^[^@\s]+@[^@\s]+\.[^@\s]+$"); // name@domain.tld
        }
    }
}

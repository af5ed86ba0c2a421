using System.Text.RegularExpressions;

namespace DALRERO.API.Extensions
{
    public static class StringExtension
    {
        public static string MaskEmail(string email)
        {
            if (string.IsNullOrEmpty(email))
            {
                return email;
            }

            var m = Regex.Match(email, @"(..).*(@\w+\.\w+)", RegexOptions.CultureInvariant);
            if (!m.Success)
            {
                return email;
            }

            return $"{m.Groups[1].Value}****{m.Groups[2].Value}";
        }
    }
}

using System.Text.RegularExpressions;

namespace client.Helper
{
    public static class MyTools
    {
        /// <summary>
        /// A mainland mobile number: 11 digits starting with 1. Null or blank is not one.
        /// </summary>
        public static bool IsMobile(string phone)
        {
            return !string.IsNullOrEmpty(phone) && Regex.IsMatch(phone, @"^1\d{10}$");
        }
    }
}

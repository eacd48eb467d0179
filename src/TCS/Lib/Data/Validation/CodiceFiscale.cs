using System;
using System.Text.RegularExpressions;

namespace TCS.Lib.Data.Validation
{
    /// <summary>
    /// Italian fiscal code (codice fiscale) of a person: form, check character, and the birth
    /// date, birthplace code and sex it holds. Omocodia letters stand for digits.
    /// </summary>
    public static class CodiceFiscale
    {
        private const string Months = "ABCDEHLMPRST";
        private const string Omocodia = "LMNPQRSTUV";
        // Value of each character, 0-9 then A-Z, in the odd positions (first, third, ...).
        private static readonly int[] OddValues =
        {
            1, 0, 5, 7, 9, 13, 15, 17, 19, 21,
            1, 0, 5, 7, 9, 13, 15, 17, 19, 21, 2, 4, 18, 20, 11, 3, 6, 8, 12, 14, 16, 10, 22, 25, 24, 23
        };
        private static readonly Regex Form = new Regex(
            "^[A-Z]{6}[0-9LMNPQRSTUV]{2}[ABCDEHLMPRST][0-9LMNPQRSTUV]{2}[A-Z][0-9LMNPQRSTUV]{3}[A-Z]$");

        /// <summary>
        /// True when the code has the form of a fiscal code and its last character checks out.
        /// </summary>
        public static bool Check(string codiceFiscale)
        {
            if (string.IsNullOrEmpty(codiceFiscale)) return false;
            string code = codiceFiscale.ToUpperInvariant();
            if (!Form.IsMatch(code)) return false;
            int sum = 0;
            for (int i = 0; i < 15; i++)
            {
                int index = char.IsDigit(code[i]) ? code[i] - '0' : code[i] - 'A' + 10;
                sum += i % 2 == 0 ? OddValues[index] : (char.IsDigit(code[i]) ? code[i] - '0' : code[i] - 'A');
            }
            return code[15] == (char)('A' + sum % 26);
        }

        /// <summary>
        /// Decodes birth date, birthplace code and sex; false when the code cannot be decoded.
        /// </summary>
        public static bool GetInfos(string codiceFiscale, ref DateTime dataNascita, ref string luogoNascita, ref bool maschio)
        {
            if (string.IsNullOrEmpty(codiceFiscale) || codiceFiscale.Length != 16) return false;
            char[] code = codiceFiscale.ToUpperInvariant().ToCharArray();
            foreach (int i in new[] { 6, 7, 9, 10, 12, 13, 14 })
            {
                int digit = Omocodia.IndexOf(code[i]);
                if (digit >= 0) code[i] = (char)('0' + digit);
            }
            int year, day;
            int month = Months.IndexOf(code[8]) + 1;
            if (month == 0
                || !int.TryParse(new string(code, 6, 2), out year)
                || !int.TryParse(new string(code, 9, 2), out day)
                || !char.IsLetter(code[11])
                || !int.TryParse(new string(code, 12, 3), out _))
                return false;
            bool male = day <= 40;
            if (!male) day -= 40;
            // Two-digit years are taken in the last hundred years.
            year += 2000;
            if (year > DateTime.Today.Year) year -= 100;
            if (day < 1 || day > DateTime.DaysInMonth(year, month)) return false;
            dataNascita = new DateTime(year, month, day);
            luogoNascita = new string(code, 11, 4);
            maschio = male;
            return true;
        }
    }
}

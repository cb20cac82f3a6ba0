/*
 * Turns a decimal amount into Bulgarian words. ToText rounds the amount, splits it into whole
 * units and cents and adds the currency words; Number splits a whole part into millions, thousands
 * and the rest; Group spells out one value below 1000. The gender passed down decides the forms of
 * one and two.
 */
using System;
using System.Collections.Generic;

namespace TalriDor.Reports
{
    /// <summary>
    /// The amount in words ("словом") that an invoice prints under its total, in Bulgarian.
    /// </summary>
    public static class Slovom
    {
        private enum Gender { Masculine, Feminine, Neuter }

        /// <summary>
        /// Units covers 0 to 19 so the teens come out as single words; the empty entry at 0 lets a
        /// zero digit add nothing.
        /// </summary>
        private static readonly string[] Units = { "", "един", "два", "три", "четири", "пет", "шест", "седем", "осем", "девет",
            "десет", "единадесет", "дванадесет", "тринадесет", "четиринадесет", "петнадесет", "шестнадесет", "седемнадесет", "осемнадесет", "деветнадесет" };
        /// <summary>
        /// Group reads Tens only for values of 20 and up, so the first two entries are never used.
        /// </summary>
        private static readonly string[] Tens = { "", "", "двадесет", "тридесет", "четиридесет", "петдесет", "шестдесет", "седемдесет", "осемдесет", "деветдесет" };
        private static readonly string[] Hundreds = { "", "сто", "двеста", "триста", "четиристотин", "петстотин", "шестстотин", "седемстотин", "осемстотин", "деветстотин" };

        /// <summary>
        /// The amount with its currency's names, e.g. 21.05 BGN gives "двадесет и един лева и пет стотинки".
        /// A currency without names here keeps its code and the cents as a fraction.
        /// </summary>
        public static string ToText(decimal amount, string currency)
        {
            string text = amount < 0 ? "минус " : "";
            // Rounding comes before the split so that, for example, 2.005 becomes 2.01 and cents
            // never has a third digit.
            amount = Math.Round(Math.Abs(amount), 2, MidpointRounding.AwayFromZero);
            long whole = (long)Math.Truncate(amount);
            // After rounding the fraction is exact hundredths, e.g. 21.05 gives whole 21 and cents
            // 5.
            int cents = (int)((amount - whole) * 100);

            switch (currency)
            {
                case "BGN":
                    // The singular is chosen only for exactly 1, so 21 gives "двадесет и един
                    // лева".
                    text += Number(whole, Gender.Masculine) + (whole == 1 ? " лев" : " лева");
                    if (cents > 0)
                        text += " и " + Number(cents, Gender.Feminine) + (cents == 1 ? " стотинка" : " стотинки");
                    break;
                case "EUR":
                    text += Number(whole, Gender.Neuter) + " евро";
                    if (cents > 0)
                        text += " и " + Number(cents, Gender.Masculine) + (cents == 1 ? " евроцент" : " евроцента");
                    break;
                default:
                    // For an unnamed currency, e.g. 3.5 USD gives "три USD и 50/100".
                    text += Number(whole, Gender.Masculine) + " " + currency;
                    if (cents > 0)
                        text += " и " + cents.ToString("00") + "/100";
                    break;
            }
            return text;
        }

        private static string Number(long n, Gender gender)
        {
            if (n == 0)
                return "нула";

            List<string> groups = new List<string>();
            int millions = (int)(n / 1000000);
            int thousands = (int)(n / 1000 % 1000);
            int rest = (int)(n % 1000);

            // One million and one thousand take their own words without a numeral; thousands use
            // the feminine, so 2000 gives "две хиляди".
            if (millions == 1)
                groups.Add("един милион");
            else if (millions > 0)
                groups.Add(Group(millions, Gender.Masculine) + " милиона");
            if (thousands == 1)
                groups.Add("хиляда");
            else if (thousands > 0)
                groups.Add(Group(thousands, Gender.Feminine) + " хиляди");
            if (rest > 0)
                groups.Add(Group(rest, gender));

            // An "и" goes before the last group when that group has none inside, e.g. 1100 gives
            // "хиляда и сто" while 1121 gives "хиляда сто двадесет и един".
            string last = groups[groups.Count - 1];
            if (groups.Count > 1 && !last.Contains(" и "))
                groups[groups.Count - 1] = "и " + last;
            return string.Join(" ", groups);
        }

        private static string Group(int n, Gender gender)
        {
            List<string> words = new List<string>();
            if (n / 100 > 0)
                words.Add(Hundreds[n / 100]);
            int t = n % 100;
            if (t >= 20)
            {
                words.Add(Tens[t / 10]);
                t %= 10;
            }
            // Masculine takes "един" and "два" from Units; feminine gives "една" and "две", neuter
            // "едно" and "две".
            if (t == 1 && gender != Gender.Masculine)
                words.Add(gender == Gender.Feminine ? "една" : "едно");
            else if (t == 2 && gender != Gender.Masculine)
                words.Add("две");
            else if (t > 0)
                words.Add(Units[t]);

            // The "и" goes before the last word of a group, e.g. 325 gives "триста двадесет и пет"
            // and 105 gives "сто и пет".
            if (words.Count > 1)
                words.Insert(words.Count - 1, "и");
            return string.Join(" ", words);
        }
    }
}

#nullable disable

using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Runtime.CompilerServices;

namespace CrazyTalk
{
    internal static partial class Module_Singlish
    {
        /// <summary>
        /// The legacy font's coding: the code at a position in Glyphs shows the Sinhala letter or
        /// sign at the same position in Sinhala. The letters follow Vowels and Consonants (v and w
        /// share ව and its code), then come ං, the vowel signs, the hal kirima, ෟ, ෙ and ෛ. Each code
        /// is the font's ASCII key moved to U+F000 in Unicode's Private Use Area, as symbol fonts
        /// take it, so a typed character that passes through is never read back as a code.
        /// </summary>
        private const string VowelLetters = "අආඇඈඉඊඋඌඑඒඓඔඕඖ";
        private const string ConstLetters = "කගචජටඩණතදනපබමයරලවවසහළශෂෆඛඝඡඨඪථධඵභඟඬඳඹ";
        private const string Sinhala = VowelLetters + ConstLetters + "\u0D82\u0DCF\u0DD0\u0DD1\u0DD2\u0DD3\u0DD4\u0DD6\u0DCA\u0DDF\u0DD9\u0DDB";
        private static readonly string Glyphs = new string(Array.ConvertAll("abcdefghijklmnopqrstuvwxyzABCDEEFGHIJKLMNOPQRSTUVWXYZ[]{}|^~`_=".ToCharArray(), c => (char)(0xF000 + c)));
        // ෙ and ෛ stand before the consonant in print, so the font text has them before it.
        private const string Before = "\u0DD9\u0DDB";
        // The sign each entry of Vowels takes after a consonant, in Unicode's decomposed order.
        private static readonly string[] VowelSigns = ",\u0DCF,\u0DD0,\u0DD1,\u0DD2,\u0DD3,\u0DD4,\u0DD6,\u0DD9,\u0DD9\u0DCA,\u0DDB,\u0DD9\u0DCF,\u0DD9\u0DCF\u0DCA,\u0DD9\u0DDF".Split(new char[] { ',' });

        /// <summary>
        /// Converts one group to font text: a vowel on its own, or a consonant (one to four letters)
        /// with the vowel after it, or with the hal kirima when none follows. Any other group is
        /// split before its last letter; a single other letter passes through, except x (ං).
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string FindLetter(string str)
        {
            int index = Array.IndexOf(Vowels, str);
            if (index >= 0)
                return ToGlyphs(Strings.Mid(VowelLetters, index + 1, 1));
            int length = 1;
            while (length <= str.Length)
            {
                index = Array.IndexOf(Consonants, Strings.Left(str, length));
                int vowel = Array.IndexOf(Vowels, Strings.Mid(str, length + 1));
                if (index >= 0 && (vowel >= 0 || length == str.Length))
                    return ToGlyphs(Strings.Mid(ConstLetters, index + 1, 1) + (vowel >= 0 ? VowelSigns[vowel] : "\u0DCA"));
                ++length;
            }
            if (str.Length > 1)
                return FindLetter(Strings.Left(str, str.Length - 1)) + FindLetter(Strings.Right(str, 1));
            if (StringType.StrCmp(str, "x", false) == 0)
                return ToGlyphs("\u0D82");
            return str;
        }

        /// <summary>
        /// One letter, or a consonant and its signs, to the font's codes; ෙ or ෛ goes before the
        /// consonant.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string ToGlyphs(string txt)
        {
            string str = "";
            int index = 1;
            while (index <= txt.Length)
            {
                string glyph = Strings.Mid(Glyphs, Strings.InStr(Sinhala, Strings.Mid(txt, index, 1)), 1);
                if (Strings.InStr(Before, Strings.Mid(txt, index, 1)) > 0)
                    str = glyph + str;
                else
                    str = str + glyph;
                ++index;
            }
            return str;
        }

        /// <summary>
        /// Font text to Unicode Sinhala in logical order: each code becomes its letter or sign, ෙ or
        /// ෛ typed before a consonant is written after it, and composition (FormC) makes ෙ+ා ො,
        /// ෙ+් ේ, ෙ+ා+් ෝ and ෙ+ෟ ෞ. Characters that are no code pass through.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string ConvertUnicode(string txt)
        {
            string str = "";
            string before = "";
            int index = 1;
            while (index <= txt.Length)
            {
                string letter = Strings.Mid(txt, index, 1);
                int pos = Strings.InStr(Glyphs, letter);
                if (pos > 0)
                    letter = Strings.Mid(Sinhala, pos, 1);
                if (Strings.InStr(Before, letter) > 0)
                {
                    before = letter;
                }
                else
                {
                    str = str + letter + before;
                    before = "";
                }
                ++index;
            }
            return (str + before).Normalize();
        }
    }
}

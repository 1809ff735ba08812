#nullable disable

using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace CrazyTalk
{
    internal static partial class Module_Singlish
    {
        /// <summary>
        /// Each table is built by splitting one comma-separated list, so each comma-delimited item
        /// becomes one entry.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static Module_Singlish()
        {
            Consonants = "k,g,ch,j,t,d,N,th,dh,n,p,b,m,y,r,l,v,w,s,h,L,sh,Sh,f,kh,gh,Ch,T,D,Th,Dh,ph,bh,nng,nnd,nndh,mmb".Split(new char[] { ',' });
            Duals = "ch,th,dh,sh,Sh,kh,gh,Ch,Th,Dh,ph,bh".Split(new char[] { ',' });
            MultiExt = "nngaa,nngAa,nngii,nnguu,nngee,nngai,nngoo,nngau,nndaa,nndAa,nndii,nnduu,nndee,nndai,nndoo,nndau,mmbaa,mmbAa,mmbii,mmbuu,mmbee,mmbai,mmboo,mmbau,nndha,nndhA,nndhi,nndhu,nndhe,nndho".Split(new char[] { ',' });
            MultiExt6 = "nndhaa,nndhAa,nndhii,nndhuu,nndhee,nndhai,nndhoo,nndhau".Split(new char[] { ',' });
            Multiples = "chaa,chAa,chii,chuu,chee,chai,choo,chau,thaa,thAa,thii,thuu,thee,thai,thoo,thau,dhaa,dhAa,dhii,dhuu,dhee,dhai,dhoo,dhau,shaa,shAa,shii,shuu,shee,shai,shoo,shau,Shaa,ShAa,Shii,Shuu,Shee,Shai,Shoo,Shau,khaa,khAa,khii,khuu,khee,khai,khoo,khau,ghaa,ghAa,ghii,ghuu,ghee,ghai,ghoo,ghau,Chaa,ChAa,Chii,Chuu,Chee,Chai,Choo,Chau,Thaa,ThAa,Thii,Thuu,Thee,Thai,Thoo,Thau,Dhaa,DhAa,Dhii,Dhuu,Dhee,Dhai,Dhoo,Dhau,phaa,phAa,phii,phuu,phee,phai,phoo,phau,bhaa,bhAa,bhii,bhuu,bhee,bhai,bhoo,bhau,nnga,nngA,nngi,nngu,nnge,nngo,nnda,nndA,nndi,nndu,nnde,nndo,mmba,mmbA,mmbi,mmbu,mmbe,mmbo,nndh".Split(new char[] { ',' });
            Sannaka = "nng,nnd,nndh,mmb".Split(new char[] { ',' });
            Triples = "cha,chA,chi,chu,che,cho,tha,thA,thi,thu,the,tho,dha,dhA,dhi,dhu,dhe,dho,sha,shA,shi,shu,she,sho,Sha,ShA,Shi,Shu,She,Sho,kha,khA,khi,khu,khe,kho,gha,ghA,ghi,ghu,ghe,gho,Cha,ChA,Chi,Chu,Che,Cho,Tha,ThA,Thi,Thu,The,Tho,Dha,DhA,Dhi,Dhu,Dhe,Dho,pha,phA,phi,phu,phe,pho,bha,bhA,bhi,bhu,bhe,bho,nng,nnd,mmb".Split(new char[] { ',' });
            Vowels = "a,aa,A,Aa,i,ii,u,uu,e,ee,ai,o,oo,au".Split(new char[] { ',' });
        }

        /// <summary>
        /// Unicode output is produced by first converting to the legacy font encoding and then
        /// mapping that result to Unicode, so both paths share the same matching.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string ConvertFromSinglish(string txt, bool Unicode = false)
        {
            if (!Unicode)
                return ConvertToTrueType(txt);
            return ConvertUnicode(ConvertToTrueType(txt));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string ConvertToTrueType(string txt)
        {
            // A string that round-trips unchanged through Val and ToString, such as "12", is taken
            // as a number and returned without conversion. The comparison is binary, so case and
            // culture do not affect it.
            if (Operators.CompareString(Conversion.Val(txt).ToString(), txt, false) == 0)
                return txt;
            string txt1 = "";
            string str = "";
            // Two trailing spaces pad the input, so lookahead reads every letter of the word,
            // the last one included, and a space past its end.
            txt = txt + "  ";
            // Strings.Mid is 1-based, so index starts at 1 for the first character.
            int index = 1;
            bool flag = false;
            while (true)
            {
                // txt1 is the current character; one to five are the next five characters, used to
                // find the longest matching group.
                txt1 = Strings.Mid(txt, index, 1);
                string one;
                // Lookahead positions beyond the bound tested here are forced to a space, which
                // never matches the vowel or cluster tables below.
                if (txt.Length - 1 > index + 1)
                    one = Strings.Mid(txt, index + 1, 1);
                else
                    one = " ";
                string two;
                if (txt.Length - 1 > index + 2)
                    two = Strings.Mid(txt, index + 2, 1);
                else
                    two = " ";
                string three;
                if (txt.Length - 1 > index + 3)
                    three = Strings.Mid(txt, index + 3, 1);
                else
                    three = " ";
                string four;
                if (txt.Length - 1 > index + 4)
                    four = Strings.Mid(txt, index + 4, 1);
                else
                    four = " ";
                string five;
                if (txt.Length - 1 > index + 5)
                    five = Strings.Mid(txt, index + 5, 1);
                else
                    five = " ";
                // A vowel may pair with a following vowel, for example a doubled vowel, and is
                // then converted as one two-letter unit.
                if (CheckVowel(txt1))
                {
                    if (StringType.StrCmp(one, " ", false) != 0)
                    {
                        if (CheckVowel(one))
                        {
                            index = index + 2;
                            str = str + FindLetter(txt1 + one);
                        }
                        else
                        {
                            ++index;
                            str = str + FindLetter(txt1);
                        }
                    }
                    else
                    {
                        ++index;
                        str = str + FindLetter(txt1);
                    }
                }
                else if (StringType.StrCmp(one, " ", false) != 0)
                {
                    // A letter that is not the word's last is converted together with the one or
                    // two vowels after it, before any cluster check.
                    if (CheckVowel(one))
                    {
                        if (CheckVowel(two))
                        {
                            index = index + 3;
                            str = str + FindLetter(txt1 + one + two);
                        }
                        else
                        {
                            index = index + 2;
                            str = str + FindLetter(txt1 + one);
                        }
                    }
                    else if (CheckMultiExt6(txt1 + one + two + three + four + five))
                    {
                        index = index + 6;
                        str = str + FindLetter(txt1 + one + two + three + four + five);
                    }
                    else if (CheckMultiExt(txt1 + one + two + three + four))
                    {
                        index = index + 5;
                        str = str + FindLetter(txt1 + one + two + three + four);
                    }
                    else if (CheckMultiple(txt1 + one + two + three))
                    {
                        index = index + 4;
                        str = str + FindLetter(txt1 + one + two + three);
                    }
                    else if (CheckTriple(txt1 + one + two))
                    {
                        index = index + 3;
                        str = str + FindLetter(txt1 + one + two);
                    }
                    else if (CheckDual(txt1 + one))
                    {
                        index = index + 2;
                        str = str + FindLetter(txt1 + one);
                    }
                    else
                    {
                        ++index;
                        str = str + FindLetter(txt1);
                    }
                }
                else
                {
                    ++index;
                    str = str + FindLetter(txt1);
                }
                // The loop ends once index passes the word's last letter. The flag only records
                // that this happened.
                if (index >= txt.Length - 1)
                {
                    flag = true;
                }
                else
                {
                    if (!flag)
                        continue;
                }
                break;
            }
            return str;
        }

        /// <summary>
        /// All Check methods do a linear, case-sensitive exact match against one table (StrCmp with
        /// TextCompare false). Lookup cost grows with table size and runs once per candidate group
        /// for every character.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool CheckConst(string str)
        {
            int index = 0;
            int length = Consonants.Length - 1;
            while (index <= length)
            {
                if (StringType.StrCmp(Consonants[index], str, false) == 0)
                    return true;
                checked { ++index; }
            }
            return false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool CheckDual(string str)
        {
            int index = 0;
            int length = Duals.Length - 1;
            while (index <= length)
            {
                if (StringType.StrCmp(Duals[index], str, false) == 0)
                    return true;
                checked { ++index; }
            }
            return false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool CheckMultiExt(string str)
        {
            int index = 0;
            int length = MultiExt.Length - 1;
            while (index <= length)
            {
                if (StringType.StrCmp(MultiExt[index], str, false) == 0)
                    return true;
                checked { ++index; }
            }
            return false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool CheckMultiExt6(string str)
        {
            int index = 0;
            int length = MultiExt6.Length - 1;
            while (index <= length)
            {
                if (StringType.StrCmp(MultiExt6[index], str, false) == 0)
                    return true;
                checked { ++index; }
            }
            return false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool CheckMultiple(string str)
        {
            int index = 0;
            int length = Multiples.Length - 1;
            while (index <= length)
            {
                if (StringType.StrCmp(Multiples[index], str, false) == 0)
                    return true;
                checked { ++index; }
            }
            return false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool CheckSannaka(string str)
        {
            int index = 0;
            int length = Sannaka.Length - 1;
            while (index <= length)
            {
                if (StringType.StrCmp(Sannaka[index], str, false) == 0)
                    return true;
                checked { ++index; }
            }
            return false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool CheckTriple(string str)
        {
            int index = 0;
            int length = Triples.Length - 1;
            while (index <= length)
            {
                if (StringType.StrCmp(Triples[index], str, false) == 0)
                    return true;
                checked { ++index; }
            }
            return false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool CheckVowel(string str)
        {
            int index = 0;
            int length = Vowels.Length - 1;
            while (index <= length)
            {
                if (StringType.StrCmp(Vowels[index], str, false) == 0)
                    return true;
                checked { ++index; }
            }
            return false;
        }

        /// <summary>
        /// These tables are filled only by the static constructor and are never modified
        /// afterwards.
        /// </summary>
        private static string[] Consonants;
        private static string[] Duals;
        private static string[] MultiExt;
        private static string[] MultiExt6;
        private static string[] Multiples;
        private static string[] Sannaka;
        private static string[] Triples;
        private static string[] Vowels;
    }
}

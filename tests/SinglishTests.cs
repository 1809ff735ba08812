using Xunit;

namespace CrazyTalk.Tests
{
    public class SinglishTests
    {
        [Fact]
        public void WordsConvertToSinhalaByBothPaths()
        {
            string[,] words =
            {
                { "amma", "අම්ම" }, { "ammaa", "අම්මා" }, { "mama", "මම" }, { "api", "අපි" },
                { "oyaa", "ඔයා" }, { "kohomadha", "කොහොමද" }, { "sthuthii", "ස්තුතී" },
                { "lankaava", "ලන්කාව" }, { "12", "12" }, { "q", "q" }, { "z", "z" }, { "^_^", "^_^" },
                { "a=b", "අ=බ්" }, { "[ok]", "[ඔක්]" }, { "Kamal", "Kඅමල්" }, { "Mama", "Mඅම" },
            };
            for (int i = 0; i < words.GetLength(0); i++)
            {
                Assert.Equal(words[i, 1], Module_Singlish.ConvertFromSinglish(words[i, 0], true));
                Assert.Equal(words[i, 1], Module_Singlish.ConvertUnicode(Module_Singlish.ConvertFromSinglish(words[i, 0])));
            }
        }
    }
}

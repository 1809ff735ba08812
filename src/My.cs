using System.Drawing;
using Microsoft.VisualBasic.ApplicationServices;
using Microsoft.VisualBasic.Devices;

namespace CrazyTalk.My
{
    // The parts of Visual Basic's My namespace that the files use.
    internal static class MyProject
    {
        internal static readonly MyApplication Application = new MyApplication();
        internal static readonly Computer Computer = new Computer();

        internal sealed class MyApplication
        {
            internal readonly AssemblyInfo Info = new AssemblyInfo(typeof(MyProject).Assembly);
        }
    }
}

namespace CrazyTalk.My.Resources
{
    // The images the files name. The art is not part of the source, so each one is blank.
    internal static class Resources
    {
        private static Bitmap Blank()
        {
            return new Bitmap(16, 16);
        }

        internal static Bitmap fbangel { get { return Blank(); } }
        internal static Bitmap fbconfused { get { return Blank(); } }
        internal static Bitmap fbcry { get { return Blank(); } }
        internal static Bitmap fbcurlylips { get { return Blank(); } }
        internal static Bitmap fbdevil { get { return Blank(); } }
        internal static Bitmap fbfrown { get { return Blank(); } }
        internal static Bitmap fbgasp { get { return Blank(); } }
        internal static Bitmap fbglasses { get { return Blank(); } }
        internal static Bitmap fbgrin { get { return Blank(); } }
        internal static Bitmap fbgrumpy { get { return Blank(); } }
        internal static Bitmap fbheart { get { return Blank(); } }
        internal static Bitmap fbkiki { get { return Blank(); } }
        internal static Bitmap fbkiss { get { return Blank(); } }
        internal static Bitmap fbpacman { get { return Blank(); } }
        internal static Bitmap fbpenguin { get { return Blank(); } }
        internal static Bitmap fbputnam { get { return Blank(); } }
        internal static Bitmap fbrobot { get { return Blank(); } }
        internal static Bitmap fbshark { get { return Blank(); } }
        internal static Bitmap fbsmile { get { return Blank(); } }
        internal static Bitmap fbsquint { get { return Blank(); } }
        internal static Bitmap fbsunglasses { get { return Blank(); } }
        internal static Bitmap fbtounge { get { return Blank(); } }
        internal static Bitmap fbunsure { get { return Blank(); } }
        internal static Bitmap fbupset { get { return Blank(); } }
        internal static Bitmap fbwink { get { return Blank(); } }
        internal static Bitmap TumbUp { get { return Blank(); } }
        internal static Bitmap crazy { get { return Blank(); } }
        internal static Bitmap questionframe { get { return Blank(); } }
        internal static Bitmap user_disable { get { return Blank(); } }
        internal static Bitmap copy { get { return Blank(); } }
        internal static Bitmap Typing { get { return Blank(); } }
    }
}

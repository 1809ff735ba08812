namespace CrazyTalk
{
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using System;
    using System.Data;
    using System.Drawing;
    using System.Drawing.Imaging;
    using System.IO;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Cryptography;
    using System.Text;
    using System.Windows.Forms;

    [StandardModule]
    internal sealed class Module1
    {
        [AccessedThroughProperty("ilsRoster2")]
        private static ImageList _ilsRoster2;
        internal static DataSet DSetMAIN;

        [DllImport("user32", EntryPoint="FlashWindow", CharSet=CharSet.Ansi, ExactSpelling=true, SetLastError=true)]
        public static extern int FlashWindow(int wHandle, bool invertStates);

        [MethodImpl(MethodImplOptions.NoInlining)]
        static Module1()
        {
            eokTQcMGCo4EXkLuPW.eBY7bi7YwxKvLu4W5N.WVPAtxOzjxg4a();
            Module1.DSetMAIN = new DataSet();
        }

        internal static ImageList ilsRoster2
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return Module1._ilsRoster2;
            }
            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
            set
            {
                Module1._ilsRoster2 = value;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static byte[] GetImgArray(Image img)
        {
            IntPtr zero = IntPtr.Zero;
            Bitmap bitmap;
            MemoryStream stream;
            byte[] result;
            if (img == null)
            {
                return null;
            }
            try
            {
                if (img.Width > 300)
                {
                    img = img.GetThumbnailImage(300, 300, null, zero);
                }
                bitmap = new Bitmap(img);
                stream = new MemoryStream();
                bitmap.Save(stream, ImageFormat.Tiff);
                result = stream.ToArray();
            }
            catch (Exception exception1)
            {
                ProjectData.SetProjectError(exception1);
                result = null;
                ProjectData.ClearProjectError();
            }
            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static Image ReturnPicture(byte[] b)
        {
            Image result;
            try
            {
                result = Image.FromStream(new MemoryStream(b, 0, b.Length - 1));
            }
            catch (Exception exception1)
            {
                ProjectData.SetProjectError(exception1);
                result = null;
                ProjectData.ClearProjectError();
            }
            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string DecryptText(string strText)
        {
            return Module1.Decrypt(strText, StringProtection.StringTable.Get(0x664a));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string EncryptText(string strText)
        {
            return Module1.Encrypt(strText, StringProtection.StringTable.Get(0x6668));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string Encrypt(string strText, string strEncrKey)
        {
            byte[] bytes = new byte[0];
            byte[] iv = new byte[] { 18, 0x34, 0x56, 120, 0x90, 0xab, 0xcd, 0xef };
            string result;
            try
            {
                bytes = Encoding.UTF8.GetBytes(Strings.Left(strEncrKey, 8));
                DESCryptoServiceProvider provider = new DESCryptoServiceProvider();
                byte[] buffer = Encoding.UTF8.GetBytes(strText);
                MemoryStream stream = new MemoryStream();
                CryptoStream stream2 = new CryptoStream(stream, provider.CreateEncryptor(bytes, iv), CryptoStreamMode.Write);
                stream2.Write(buffer, 0, buffer.Length);
                stream2.FlushFinalBlock();
                result = Convert.ToBase64String(stream.ToArray());
            }
            catch (Exception exception1)
            {
                ProjectData.SetProjectError(exception1);
                Exception exception = exception1;
                result = exception.Message;
                ProjectData.ClearProjectError();
            }
            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string Decrypt(string strText, string sDecrKey)
        {
            byte[] bytes = new byte[0];
            byte[] iv = new byte[] { 18, 0x34, 0x56, 120, 0x90, 0xab, 0xcd, 0xef };
            byte[] buffer = new byte[checked(strText.Length + 1)];
            string result;
            try
            {
                bytes = Encoding.UTF8.GetBytes(Strings.Left(sDecrKey, 8));
                DESCryptoServiceProvider provider = new DESCryptoServiceProvider();
                buffer = Convert.FromBase64String(strText);
                MemoryStream stream = new MemoryStream();
                CryptoStream stream2 = new CryptoStream(stream, provider.CreateDecryptor(bytes, iv), CryptoStreamMode.Write);
                stream2.Write(buffer, 0, buffer.Length);
                stream2.FlushFinalBlock();
                result = Encoding.UTF8.GetString(stream.ToArray());
            }
            catch (Exception exception1)
            {
                ProjectData.SetProjectError(exception1);
                Exception exception = exception1;
                result = exception.Message;
                ProjectData.ClearProjectError();
            }
            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string SimpleEncrypt(string toEncrypt)
        {
            int left = 0;
            string expression = null;
            int num3 = toEncrypt.Length;
            for (left = 1; left <= num3; left = checked(left + 1))
            {
                if (Convert.ToInt32(toEncrypt[checked(left - 1)]) < 0x80)
                {
                    expression = Convert.ToString(checked(Convert.ToInt32(toEncrypt[left - 1]) + 100));
                }
                else if (Convert.ToInt32(toEncrypt[checked(left - 1)]) > 0x80)
                {
                    expression = Convert.ToString(checked(Convert.ToInt32(toEncrypt[left - 1]) - 100));
                }
                toEncrypt = toEncrypt.Remove(checked(left - 1), 1).Insert(checked(left - 1), Strings.ChrW(Conversions.ToInteger(expression)).ToString());
            }
            return toEncrypt;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static byte[] StrToByteArray(string str)
        {
            UTF8Encoding encoding = new UTF8Encoding();
            return encoding.GetBytes(str);
        }
    }
}

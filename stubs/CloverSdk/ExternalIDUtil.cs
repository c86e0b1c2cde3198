// Stand-in for the payment device SDK's helpers: random external ids and card entry flags.
using System;
using System.Text;

namespace com.clover.remotepay.sdk
{
    public static class ExternalIDUtil
    {
        private const string Chars = "ABCDEFGHIJKLMNOPQRSTUVWXYZ0123456789";
        private static readonly Random random = new Random();

        public static string GenerateRandomString(int length)
        {
            var text = new StringBuilder(length);
            lock (random)
                for (int i = 0; i < length; i++)
                    text.Append(Chars[random.Next(Chars.Length)]);
            return text.ToString();
        }
    }

    public static class CloverDeviceConstants
    {
        public const long CARD_ENTRY_METHOD_MANUAL = 1;
    }
}

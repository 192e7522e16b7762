// Stand-in for the vendor's "cnkis" library (string hiding and licence checks).
// It holds no key: Cipher.jie/jia answer null, and every App licence check refuses.
namespace cnkis
{
    public static class Cipher
    {
        /// <summary>Would reveal a hidden string; the stand-in holds no key and answers null.</summary>
        public static string jie(string s)
        {
            return null;
        }

        /// <summary>Would hide a string; the stand-in holds no key and answers null.</summary>
        public static string jia(string s)
        {
            return null;
        }
    }

    public static class App
    {
        /// <summary>Edition check against the dongle: always refused here.</summary>
        public static int softLxIsSame2()
        {
            return -1;
        }

        /// <summary>Licensed user check: always refused here.</summary>
        public static int getusername2()
        {
            return -1;
        }

        /// <summary>Dongle identity check: always refused here.</summary>
        public static int dogIdIsSame2()
        {
            return -1;
        }
    }
}

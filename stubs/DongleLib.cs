// Stand-in for the USB dongle SDK (DongleLib). No dongle is present on this machine:
// FindPort reports "not found" and every other call fails.
namespace DongleLib
{
    public class SoftKeyPWD
    {
        /// <summary>Looks for a dongle from port index start; -1 means none was found.</summary>
        public int FindPort(int start, ref string keyPath)
        {
            keyPath = string.Empty;
            return -1;
        }

        /// <summary>Writes the dongle password; fails because there is no dongle.</summary>
        public int SetWritePassword(string p1, string p2, string p3, string p4, string keyPath)
        {
            return -1;
        }
    }
}

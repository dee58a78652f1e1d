// Stand-in for the Rockey4ND USB licence dongle's .NET wrapper (Rockey4NDClass.Rockey4ND).
// The dongle is a device that is not present here, so every call answers as the driver does
// when no dongle is plugged in: the find command reports no dongle (pdwLp1 = 0) and every call
// returns the "no dongle found" code. The licence checks in CybeRaERPLicense therefore refuse.
namespace Rockey4NDClass
{
    public class Rockey4ND
    {
        // The error code the driver gives when no dongle is attached.
        private const uint ErrNoRockey = 0x80300003;

        public uint Rockey(ushort function, ref ushort handle, ref uint lp1, ref uint lp2,
            ref ushort p1, ref ushort p2, ref ushort p3, ref ushort p4, byte[] buffer)
        {
            lp1 = 0;
            return ErrNoRockey;
        }
    }
}

// Stand-in for the licence dongle (a USB device that can't be had here).
// It always answers that no key is present: no package is licensed and no mobile key is plugged in,
// so the program's licence checks stay in force and refuse.
namespace Dongle
{
    public static class DongleKey
    {
        /// <summary>Whether a mobile dongle key is plugged in: never, here.</summary>
        public static bool IsMobileKeyPresent()
        {
            return false;
        }

        /// <summary>The package bits the key grants: none, as no key is present.</summary>
        public static int ReadPackages()
        {
            return 0;
        }
    }
}

/*
 * Declares bit-valued package codes and a five-step item level running from Root to Level4.
 */
namespace Tax
{
    public enum Packages
    {
        /// <summary>
        /// Each value is a distinct power of two, so several codes can be OR-combined.
        /// </summary>
        B = 1,
        BE = 2,
        P = 4,
        C = 8,
        M = 16,
        E = 32,
        MO = 64,
        LI = 128
    }

    namespace Global
    {
        /// <summary>
        /// Values are implicit: Root is 0 and Level4 is 4.
        /// </summary>
        public enum ItemType
        {
            Root,
            Level1,
            Level2,
            Level3,
            Level4
        }
    }
}

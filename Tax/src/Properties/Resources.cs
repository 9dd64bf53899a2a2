namespace Tax.Properties
{
    /// <summary>
    /// The program's images. The image files are not in the first commit, so each one is a blank
    /// placeholder of the size the buttons use.
    /// </summary>
    internal class Resources
    {
        internal static System.Drawing.Bitmap Saveas_16x16
        {
            get { return new System.Drawing.Bitmap(16, 16); }
        }

        internal static System.Drawing.Bitmap quit
        {
            get { return new System.Drawing.Bitmap(16, 16); }
        }
    }
}

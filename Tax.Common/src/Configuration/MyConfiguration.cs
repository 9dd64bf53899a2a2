using System.Configuration;

namespace Tax.Common.Configuration
{
    /// <summary>
    /// The program's settings (appSettings of Tax.exe.config): the tax year it works on and the
    /// folder the Form C/R XML files are written to.
    /// </summary>
    public class MyConfiguration
    {
        public static string TaxYear
        {
            get { return ConfigurationManager.AppSettings["TaxYear"]; }
        }

        public static string XMLFolder
        {
            get { return ConfigurationManager.AppSettings["XMLFolder"]; }
        }
    }
}

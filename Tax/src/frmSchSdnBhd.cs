namespace Tax
{
    /// <summary>
    /// Chooses the company (Sdn Bhd) tax file to work on, as frmSchPersonal does for persons.
    /// </summary>
    public class frmSchSdnBhd : frmSchPersonal
    {
        public frmSchSdnBhd()
        {
            this.Text = "Select Company Tax File";
        }

        protected override bool IsCompany
        {
            get { return true; }
        }
    }
}

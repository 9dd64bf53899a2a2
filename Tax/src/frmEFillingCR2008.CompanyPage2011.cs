/*
 * Copies the first row of rptForm.RptFormC into a web form already loaded in webBrowser1, then
 * submits that form and advances the upload progress display. Each page element is found by name
 * through Document.All and filled by setting its value attribute, for text boxes and drop-down
 * lists alike. Stored flags, numeric codes, state names and bank names are turned into the option
 * values the page's lists expect. Text fields whose source is null or blank are mostly set to an
 * empty string, so text from an earlier fill is overwritten. The save button is clicked only after
 * every field is written, and the two period date strings are stored in form fields rather than
 * locals.
 */
namespace Tax
{
	using System;
	using System.Windows.Forms;

	public partial class frmEFillingCR2008 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Fills every field on the first page of the online form from the first report row, then
		/// clicks save. It needs webBrowser1 to already show the page that holds these named
		/// elements, and RptFormC to hold at least one row. Document.All returns null for a name
		/// the page lacks, so any later SetAttribute or InvokeMember on that element throws
		/// NullReferenceException and stops the method before the save click. The steps run in
		/// document order, and the final click depends on every earlier write having finished.
		/// </summary>
		private void UploadC2011_Page1()
		{
			// The employer number is trimmed before it is written. A null or all-blank value
			// writes an empty string instead of being skipped, so a value typed earlier on the
			// page is cleared.
			if(!this.rptForm.RptFormC[0].IsEmployerNumberNull() && this.rptForm.RptFormC[0].EmployerNumber.Trim().Length > 0)
			{							
				this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$txtNo_Majikan"].SetAttribute("value",this.rptForm.RptFormC[0].EmployerNumber.Trim());
			}
			else
			{
				this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$txtNo_Majikan"].SetAttribute("value","");
			}

		
			//Page 1
			this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$ddlMastautin"].SetAttribute("value", (this.rptForm.RptFormC[0].IsMalaysiaCitizen)? "1" : "2"); 
			// The country code goes out as its plain ToString text. The drop-down only selects
			// something if that text matches one of the page's option values exactly.
			this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$ddlNegara_Mastautin"].SetAttribute("value",this.rptForm.RptFormC[0].CountryCode.ToString());

			// Unlike the neighbouring fields, this one has no else branch. A null or blank
			// registration number leaves whatever the page field already held.
			if(!this.rptForm.RptFormC[0].IsBusRegisterNoNull() && this.rptForm.RptFormC[0].BusRegisterNo .Trim().Length > 0)
			{
				this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$txtNo_Daftar"].SetAttribute("value",this.rptForm.RptFormC[0].BusRegisterNo.Trim());
			}

			// Both boolean flags here follow the same rule as the resident drop-down above: true
			// writes "1" and false writes "2".
			this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$ddlKetetapan"].SetAttribute("value", (this.rptForm.RptFormC[0].CompliancePublicRule)? "1" : "2"); 
			this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$ddlPenyimpanan"].SetAttribute("value", (this.rptForm.RptFormC[0].IsRecordKeeping)? "1" : "2"); 

			// The relief setting is a three-way choice on an integer. 0 writes "3", 1 writes
			// "RKT", and every other value writes "RKS". For example, both 2 and -1 end up as
			// "RKS".
			if(this.rptForm.RptFormC[0].GrpReliefProvision == 0)
			{
				this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$ddlRKT_RKS"].SetAttribute("value", "3");
			}
			else if(this.rptForm.RptFormC[0].GrpReliefProvision == 1)
			{
				this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$ddlRKT_RKS"].SetAttribute("value", "RKT");
			}
			else
			{
				this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$ddlRKT_RKS"].SetAttribute("value", "RKS");
			}

			// Despite its Is prefix, this is an integer compared against 0 and 1, not a boolean.
			// The codes written do not follow the stored order: 0 gives "2", 1 gives "0", and any
			// other value gives "1".
			if(this.rptForm.RptFormC[0].IsSubstantialChange == 0)
			{
				this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$ddlSyer"].SetAttribute("value", "2"); //TIDAK
			}
			else if(this.rptForm.RptFormC[0].IsSubstantialChange == 1)
			{
				this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$ddlSyer"].SetAttribute("value", "0"); //YA
			}
			else
			{
				this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$ddlSyer"].SetAttribute("value", "1"); //PERUBAHAN KETARA
			}

			// A true IsSME flag writes "1" (small) and false writes "0" (large).
			if(this.rptForm.RptFormC[0].IsSME)
			{
				this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$ddlSME"].SetAttribute("value", "1"); // KECIL
			}
			else
			{
				this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$ddlSME"].SetAttribute("value", "0"); // BESAR
			}

			// Only the first true flag in this chain sets ddlP1, so the order of the tests decides
			// the outcome when several flags are set. For example, with HaveStatus3 and
			// HaveStatus9 both true, "2" is written. If none of the tested flags is true, ddlP1
			// keeps whatever value it had before.
			if(this.rptForm.RptFormC[0].HaveStatus1)
			{
				this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$ddlP1"].SetAttribute("value", "7"); // KERAJAAN PEMERINTAHAN DAN ORG SERUPAN
			}
				else if(this.rptForm.RptFormC[0].HaveStatus2)
			{
				this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$ddlP1"].SetAttribute("value", "6"); // BADAN BERKANUN/ORG SERUPAN
			}
				else if(this.rptForm.RptFormC[0].HaveStatus3)
			{
				this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$ddlP1"].SetAttribute("value", "2"); // KOPERASI TERKAWAL
			}
				else if(this.rptForm.RptFormC[0].HaveStatus4)
			{
				this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$ddlP1"].SetAttribute("value", "14"); // PERTUBUHAN PERDAGANGAN/ORG SERUPAN
			}
				else if(this.rptForm.RptFormC[0].HaveStatus5)
			{
				this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$ddlP1"].SetAttribute("value", "8"); // KUMPULAN WANG/BAJET PERSENDIRIAN
			}
				else if(this.rptForm.RptFormC[0].HaveStatus6)
			{
				this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$ddlP1"].SetAttribute("value", "11"); // PERTUBUHAN BERGERAK/TIDAK/DAFTAR PERTUBUHAN
			}
				else if(this.rptForm.RptFormC[0].HaveStatus7)
			{
				this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$ddlP1"].SetAttribute("value", "3"); // SYARIKAT AWAM
			}
				else if(this.rptForm.RptFormC[0].HaveStatus8)
			{
				this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$ddlP1"].SetAttribute("value", "12"); // SYARIKAT BERHAD TERTAKLUK PAYAH/ SYARIKAT SEWA HAD PAYAH
			}
				else if(this.rptForm.RptFormC[0].HaveStatus9)
			{
				this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$ddlP1"].SetAttribute("value", "1"); // SYARIKAT PERSENDIRIAN TERHAD
			}
				else if(this.rptForm.RptFormC[0].HaveStatus10)
			{
				this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$ddlP1"].SetAttribute("value", "5"); // ORGANISASI PERSEKUTUAN KEWANGAN BURUH (TUC)
			}
				else if(this.rptForm.RptFormC[0].HaveStatus11)
			{
				this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$ddlP1"].SetAttribute("value", "13"); // RUMAH PERSENDIRIAN
			}
				else if(this.rptForm.RptFormC[0].HaveStatus13)
			{
				this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$ddlP1"].SetAttribute("value", "10"); // KONGSIS
			}
				else if(this.rptForm.RptFormC[0].HaveStatus14)
			{
				this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$ddlP1"].SetAttribute("value", "16"); // LAIN-LAIN STATUS PERNIAGAAN SYARIKAT BADAN SEWA MILIK ORANG
			}
				else if(this.rptForm.RptFormC[0].HaveStatus15)
			{
				this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$ddlP1"].SetAttribute("value", "9"); // AMANAH
			}
				else if(this.rptForm.RptFormC[0].HaveStatus16)
			{
				this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$ddlP1"].SetAttribute("value", "4"); // USAHASAMA
			}
		

			//INIT 
			this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$txtP2_alamat1"].SetAttribute("value","");
			this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$txtP2_alamat2"].SetAttribute("value","");
			this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$txtP2_alamat3"].SetAttribute("value","");


			// The three address lines were cleared just above, so an address with fewer lines does
			// not leave stale text in the unused boxes. The stored address is split on '\n' alone,
			// and only the first three pieces are used. For example, "A\nB\nC\nD" fills A, B and C
			// and drops D. Text saved with "\r\n" keeps a trailing '\r' on each line but the last.
			if(!this.rptForm.RptFormC[0].IsRegAddressNull() && this.rptForm.RptFormC[0].RegAddress.Length > 0)
			{
				string [] adds = this.rptForm.RptFormC[0].RegAddress.Split('\n');

				if(adds.Length > 0)
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$txtP2_alamat1"].SetAttribute("value",adds[0]);
				
				if(adds.Length > 1)
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$txtP2_alamat2"].SetAttribute("value",adds[1]);
				
				if(adds.Length > 2)
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$txtP2_alamat3"].SetAttribute("value",adds[2]);
					
			}
		

			// The postcode and town below follow the employer-number rule: the trimmed text when
			// it is non-blank, otherwise an empty string that clears the field.
			if(!this.rptForm.RptFormC[0].IsRegPostCodeNull() && this.rptForm.RptFormC[0].RegPostCode.Trim().Length > 0)
			{
				this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$txtP2_poskod"].SetAttribute("value",this.rptForm.RptFormC[0].RegPostCode.Trim());
			}
			else
			{
				this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$txtP2_poskod"].SetAttribute("value","");
			}
			
			if(!this.rptForm.RptFormC[0].IsRegTownNull() && this.rptForm.RptFormC[0].RegTown.Trim().Length > 0)
			{
				this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$txtP2_bandar"].SetAttribute("value",this.rptForm.RptFormC[0].RegTown.Trim());
			}
			else
			{
				this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$txtP2_bandar"].SetAttribute("value","");
			}

			// The match below is on the trimmed text in upper case, so a state stored as "Johor"
			// matches "JOHOR".
			string regState = this.rptForm.RptFormC[0].RegState.Trim().ToUpper();

			// The state is matched in three groups. One of the sixteen listed names passes
			// straight through to the state list with country MALAYSIA. A known long form or short
			// alias is mapped to its listed name. Any other text is treated as foreign: the state
			// list is cleared and the text goes into the country box. For example, " Selangor
			// Darul Ehsan " becomes "SELANGOR", and "SINGAPORE" lands in the country field.
			switch(regState)
			{
				case "JOHOR" : 
				case "KEDAH" :
				case "KELANTAN" : 
				case "MELAKA" : 
				case "NEGERI SEMBILAN" : 
				case "PULAU PINANG" :
				case "PAHANG" :
				case "PERAK" :
				case "PERLIS" :
				case "SABAH" :
				case "SELANGOR" :
				case "SARAWAK" :
				case "TERENGGANU" :
				case "WP KUALA LUMPUR" :
				case "WP LABUAN" :
				case "WP PUTRAJAYA" : 
					// This expression upper-cases and trims the stored value again. It gives the
					// same text as regState, which is already known to be one of the listed names.
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$ddlP2_Negeri"].SetAttribute("value",this.rptForm.RptFormC[0].RegState.ToUpper().Trim());
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$txtP2_Negara"].SetAttribute("value", "MALAYSIA");
					break;
				// The long forms and aliases in the cases below are each rewritten to the exact
				// option text the state list uses. The country is still MALAYSIA.
				case "PAHANG DARUL MAKMUR":
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$ddlP2_Negeri"].SetAttribute("value","PAHANG");
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$txtP2_Negara"].SetAttribute("value", "MALAYSIA");
					break;
				case "SELANGOR DARUL EHSAN":
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$ddlP2_Negeri"].SetAttribute("value","SELANGOR");
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$txtP2_Negara"].SetAttribute("value", "MALAYSIA");
					break;
				case "KUALA LUMPUR":
				// Both labels go to the same option. A stored "WILAYAH PERSEKUTUAN" with no city
				// is therefore always taken as Kuala Lumpur.
				case "WILAYAH PERSEKUTUAN":
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$ddlP2_Negeri"].SetAttribute("value","WP KUALA LUMPUR");
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$txtP2_Negara"].SetAttribute("value", "MALAYSIA");
					break;
				case "PENANG":
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$ddlP2_Negeri"].SetAttribute("value","PULAU PINANG");
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$txtP2_Negara"].SetAttribute("value", "MALAYSIA");
					break;
				case "LABUAN":
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$ddlP2_Negeri"].SetAttribute("value","WP LABUAN");
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$txtP2_Negara"].SetAttribute("value", "MALAYSIA");
					break;
				case "PUTRAJAYA":
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$ddlP2_Negeri"].SetAttribute("value","WP PUTRAJAYA");
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$txtP2_Negara"].SetAttribute("value", "MALAYSIA");
					break;
				// An unmatched state, including an empty one, clears the state list and copies the
				// upper-cased text into the country box. An empty stored state leaves both fields
				// empty.
				default:
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$ddlP2_Negeri"].SetAttribute("value","");
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$txtP2_Negara"].SetAttribute("value",this.rptForm.RptFormC[0].RegState.ToUpper().Trim());
					break;
			}		
	

			// The telephone number uses the trim-or-clear rule: non-blank text is written trimmed,
			// and null or blank text clears the field.
			if(!this.rptForm.RptFormC[0].IsBusTelNumberNull() && this.rptForm.RptFormC[0].BusTelNumber.Trim().Length > 0)
			{
				this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$txtP3"].SetAttribute("value",this.rptForm.RptFormC[0].BusTelNumber.Trim());
			}
			else
			{
				this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$txtP3"].SetAttribute("value","");
			}			

			// The correspondence address block repeats the registered-address steps on the P4
			// fields. It clears three lines, splits on '\n', and uses at most the first three
			// pieces.
			this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$txtP4_alamat1"].SetAttribute("value","");
			this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$txtP4_alamat2"].SetAttribute("value","");
			this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$txtP4_alamat3"].SetAttribute("value","");

			
			if(!this.rptForm.RptFormC[0].IsCorAddressNull() && this.rptForm.RptFormC[0].CorAddress.Length > 0)
			{
				string [] adds = this.rptForm.RptFormC[0].CorAddress.Split('\n');

				if(adds.Length > 0)
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$txtP4_alamat1"].SetAttribute("value",adds[0]);
				
				if(adds.Length > 1)
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$txtP4_alamat2"].SetAttribute("value",adds[1]);
				
				if(adds.Length > 2)
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$txtP4_alamat3"].SetAttribute("value",adds[2]);
					
			}
		

			// The correspondence postcode and town use the same trim-or-clear rule as the
			// registered ones.
			if(!this.rptForm.RptFormC[0].IsCorPostCodeNull() && this.rptForm.RptFormC[0].CorPostCode.Trim().Length > 0)
			{
				this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$txtP4_poskod"].SetAttribute("value",this.rptForm.RptFormC[0].CorPostCode.Trim());
			}
			else
			{
				this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$txtP4_poskod"].SetAttribute("value","");
			}
			
			if(!this.rptForm.RptFormC[0].IsCorTownNull() && this.rptForm.RptFormC[0].CorTown.Trim().Length > 0)
			{
				this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$txtP4_bandar"].SetAttribute("value",this.rptForm.RptFormC[0].CorTown.Trim());
			}
			else
			{
				this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$txtP4_bandar"].SetAttribute("value","");
			}

			// The state matching follows the registered-address rules, with the same upper-case
			// match and the same foreign fallback.
			string corState = this.rptForm.RptFormC[0].IsCorStateNull() ? "" : this.rptForm.RptFormC[0].CorState.Trim().ToUpper();

			// Here the state is checked for null first, and a null state becomes "". That empty
			// value takes the default branch, which clears the state list and writes an empty
			// country.
			switch(corState)
			{
				case "JOHOR" : 
				case "KEDAH" :
				case "KELANTAN" : 
				case "MELAKA" : 
				case "NEGERI SEMBILAN" : 
				case "PULAU PINANG" :
				case "PAHANG" :
				case "PERAK" :
				case "PERLIS" :
				case "SABAH" :
				case "SELANGOR" :
				case "SARAWAK" :
				case "TERENGGANU" :
				case "WP KUALA LUMPUR" :
				case "WP LABUAN" :
				case "WP PUTRAJAYA" : 
					// CorState is read directly here without a null check. This branch is reached
					// only when corState matched a non-empty name, so the stored value is not null
					// at this point.
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$ddlP4_Negeri"].SetAttribute("value",this.rptForm.RptFormC[0].CorState.ToUpper().Trim());
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$txtP4_negara"].SetAttribute("value","MALAYSIA");
					break;
				case "PAHANG DARUL MAKMUR":
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$ddlP4_Negeri"].SetAttribute("value","PAHANG");
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$txtP4_Negara"].SetAttribute("value", "MALAYSIA");
					break;
				case "SELANGOR DARUL EHSAN":
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$ddlP4_Negeri"].SetAttribute("value","SELANGOR");
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$txtP4_Negara"].SetAttribute("value", "MALAYSIA");
					break;
				case "KUALA LUMPUR":
				case "WILAYAH PERSEKUTUAN":
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$ddlP4_Negeri"].SetAttribute("value","WP KUALA LUMPUR");
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$txtP4_Negara"].SetAttribute("value", "MALAYSIA");
					break;
				case "PENANG":
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$ddlP4_Negeri"].SetAttribute("value","PULAU PINANG");
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$txtP4_Negara"].SetAttribute("value", "MALAYSIA");
					break;
				case "LABUAN":
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$ddlP4_Negeri"].SetAttribute("value","WP LABUAN");
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$txtP4_Negara"].SetAttribute("value", "MALAYSIA");
					break;
				case "PUTRAJAYA":
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$ddlP4_Negeri"].SetAttribute("value","WP PUTRAJAYA");
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$txtP4_Negara"].SetAttribute("value", "MALAYSIA");
					break;
				default:
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$ddlP4_Negeri"].SetAttribute("value","");
					// The default branch writes corState, which is already trimmed and
					// upper-cased, so the country box gets the same text the switch compared.
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$txtP4_negara"].SetAttribute("value",corState);
					break;
			}		

			this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$txtP5_alamat1"].SetAttribute("value","");
			this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$txtP5_alamat2"].SetAttribute("value","");
			this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$txtP5_alamat3"].SetAttribute("value","");

			
			// The business address fills the P5 fields with the same clear-then-split steps,
			// keeping at most three '\n'-separated lines.
			if(!this.rptForm.RptFormC[0].IsBusAddressNull() && this.rptForm.RptFormC[0].BusAddress.Length > 0)
			{
				string [] adds = this.rptForm.RptFormC[0].BusAddress.Split('\n');

				if(adds.Length > 0)
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$txtP5_alamat1"].SetAttribute("value",adds[0]);
				
				if(adds.Length > 1)
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$txtP5_alamat2"].SetAttribute("value",adds[1]);
				
				if(adds.Length > 2)
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$txtP5_alamat3"].SetAttribute("value",adds[2]);
					
			}
		

			// The business postcode and town use the same trim-or-clear rule.
			if(!this.rptForm.RptFormC[0].IsBusPostcodeNull() && this.rptForm.RptFormC[0].BusPostcode.Trim().Length > 0)
			{
				this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$txtP5_poskod"].SetAttribute("value",this.rptForm.RptFormC[0].BusPostcode.Trim());
			}
			else
			{
				this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$txtP5_poskod"].SetAttribute("value","");
			}
			
			if(!this.rptForm.RptFormC[0].IsBusTownNull() && this.rptForm.RptFormC[0].BusTown.Trim().Length > 0)
			{
				this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$txtP5_bandar"].SetAttribute("value",this.rptForm.RptFormC[0].BusTown.Trim());
			}
			else
			{
				this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$txtP5_bandar"].SetAttribute("value","");
			}

			// The state matching follows the registered-address rules, with the same upper-case
			// match and the same foreign fallback.
			string busState = this.rptForm.RptFormC[0].BusState.Trim().ToUpper();

			// The business state uses the same matching and foreign fallback as the registered
			// state, writing into the P5 state list and country box.
			switch(busState)
			{
				case "JOHOR" : 
				case "KEDAH" :
				case "KELANTAN" : 
				case "MELAKA" : 
				case "NEGERI SEMBILAN" : 
				case "PULAU PINANG" :
				case "PAHANG" :
				case "PERAK" :
				case "PERLIS" :
				case "SABAH" :
				case "SELANGOR" :
				case "SARAWAK" :
				case "TERENGGANU" :
				case "WP KUALA LUMPUR" :
				case "WP LABUAN" :
				case "WP PUTRAJAYA" : 
					// The listed-name branch writes the re-trimmed, upper-cased BusState. That
					// text equals busState.
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$ddlP5_Negeri"].SetAttribute("value",this.rptForm.RptFormC[0].BusState.ToUpper().Trim());
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$txtP5_Negara"].SetAttribute("value","MALAYSIA");
					break;
				case "PAHANG DARUL MAKMUR":
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$ddlP5_Negeri"].SetAttribute("value","PAHANG");
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$txtP5_Negara"].SetAttribute("value", "MALAYSIA");
					break;
				case "SELANGOR DARUL EHSAN":
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$ddlP5_Negeri"].SetAttribute("value","SELANGOR");
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$txtP5_Negara"].SetAttribute("value", "MALAYSIA");
					break;
				case "KUALA LUMPUR":
				case "WILAYAH PERSEKUTUAN":
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$ddlP5_Negeri"].SetAttribute("value","WP KUALA LUMPUR");
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$txtP5_Negara"].SetAttribute("value", "MALAYSIA");
					break;
				case "PENANG":
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$ddlP5_Negeri"].SetAttribute("value","PULAU PINANG");
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$txtP5_Negara"].SetAttribute("value", "MALAYSIA");
					break;
				case "LABUAN":
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$ddlP5_Negeri"].SetAttribute("value","WP LABUAN");
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$txtP5_Negara"].SetAttribute("value", "MALAYSIA");
					break;
				case "PUTRAJAYA":
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$ddlP5_Negeri"].SetAttribute("value","WP PUTRAJAYA");
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$txtP5_Negara"].SetAttribute("value", "MALAYSIA");
					break;
				// An unmatched or empty business state clears the P5 state list and puts the
				// upper-cased text into the country box.
				default:
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$ddlP5_Negeri"].SetAttribute("value","");
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$txtP5_Negara"].SetAttribute("value",this.rptForm.RptFormC[0].BusState.ToUpper().Trim());
					break;
			}		

			// The bank name is trimmed but not upper-cased, so each case below needs an exact,
			// case-sensitive match of the full name. A name stored in mixed case, or with
			// different punctuation or spacing inside it, falls to the default and clears the bank
			// list.
			string bankName = this.rptForm.RptFormC[0].BankName.Trim();

			switch(bankName)
			{
				// Each full bank name maps to the four-letter option value the page's bank list
				// uses. A name absent from this list leaves the list empty rather than keeping an
				// earlier choice.
				case "ALLIANCE BANK MALAYSIA BERHAD" : 
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$ddlP6"].SetAttribute("value","ABMB");       
					break;
				case "ABN AMRO BANK BERHAD" :
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$ddlP6"].SetAttribute("value","ABNA");     
					break;
				case "AFFIN BANK BERHAD" :
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$ddlP6"].SetAttribute("value","AFBB");       
					break;
				case "AFFIN ISLAMIC BANK BERHAD" :
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$ddlP6"].SetAttribute("value","AIBB");       
					break;
				case "ALLIANCE ISLAMIC BANK BERHAD" :
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$ddlP6"].SetAttribute("value","ALIB");      
					break;
				case "AMBANK (M) BERHAD" :
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$ddlP6"].SetAttribute("value","AMBB");       
					break;
				case "AMISLAMIC BANK BERHAD" :
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$ddlP6"].SetAttribute("value","AMIB");      
					break;
				case "ASIAN FINANCE BANK BERHAD" :
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$ddlP6"].SetAttribute("value","ANBB");           
					break;
				case "AL RAJHI BANKING & INVESTMENT CORPORATION (MALAYSIA) BERHAD" :
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$ddlP6"].SetAttribute("value","ARBI");   
					break;
				case "BANK ISLAM MALAYSIA BERHAD" :
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$ddlP6"].SetAttribute("value","BIMB");           
					break;
				case "BANGKOK BANK BERHAD" :
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$ddlP6"].SetAttribute("value","BKKB");              
					break;
				case "BANK KERJASAMA RAKYAT" :
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$ddlP6"].SetAttribute("value","BKRB");           
					break;
				case "BANK MUAMALAT MALAYSIA BERHAD" :
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$ddlP6"].SetAttribute("value","BMMB");        
					break;
				case "THE BANK OF NOVA SCOTIA BERHAD" :
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$ddlP6"].SetAttribute("value","BNSB");           
					break;
				case "BANK OF AMERICA MALAYSIA BERHAD" :
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$ddlP6"].SetAttribute("value","BOAM"); 
					break;
				case "BANK OF CHINA (MALAYSIA) BERHAD" :
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$ddlP6"].SetAttribute("value","BOCM");      
					break;
				// Two stored names lead to the same option value, so either spelling selects the
				// same bank on the page.
				case "BANK PERTANIAN" :
				case "AGRO BANK" :
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$ddlP6"].SetAttribute("value","BPMP");     
					break;
				case "BANK SIMPANAN NASIONAL" :
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$ddlP6"].SetAttribute("value","BSNM");          
					break;
				case "BANK OF TOKYO MITSUBISHI UFJ (MALAYSIA) BERHAD" :
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$ddlP6"].SetAttribute("value","BTMB");                                       
					break;
				case "CIMB BANK BERHAD":
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$ddlP6"].SetAttribute("value","CIMB");           
					break;
				case "CIMB ISLAMIC BANK BERHAD" :
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$ddlP6"].SetAttribute("value","CIMI");          
					break;
				case "CITIBANK BERHAD" :
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$ddlP6"].SetAttribute("value","CITI");            
					break;
				case "DEUTSCHE BANK (MALAYSIA) BERHAD" :
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$ddlP6"].SetAttribute("value","DBMB");         
					break;
				case "EONCAP ISLAMIC BANK BERHAD" :
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$ddlP6"].SetAttribute("value","EIBB");             
					break;
				case "EON BANK BERHAD" :
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$ddlP6"].SetAttribute("value","EONB");            
					break;
				case "HONG LEONG BANK BERHAD" :
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$ddlP6"].SetAttribute("value","HLBB");             
					break;
				case "HONG LEONG ISLAMIC BERHAD" :
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$ddlP6"].SetAttribute("value","HLIB");          
					break;
				case "HSBC BANK MALAYSIA BERHAD" :
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$ddlP6"].SetAttribute("value","HSBC");            
					break;
				case "J.P.MORGAN CHASE BANK BERHAD" :
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$ddlP6"].SetAttribute("value","JPMC");                 
					break;
				case "KUWAIT FINANCE HOUSE (MALAYSIA) BERHAD" :
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$ddlP6"].SetAttribute("value","KWFH");        
					break;
				case "MALAYAN BANKING BERHAD" :
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$ddlP6"].SetAttribute("value","MBBB");               
					break;
				case "MAYBANK ISLAMIC BERHAD" :
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$ddlP6"].SetAttribute("value","MBIB");              
					break;
				case "OCBC BANK (MALAYSIA) BERHAD" :
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$ddlP6"].SetAttribute("value","OCBC");               
					break;
				case "PUBLIC BANK BERHAD" :
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$ddlP6"].SetAttribute("value","PUBB");              
					break;
				case "RHB BANK BERHAD" :
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$ddlP6"].SetAttribute("value","RHBB");                
					break;
				case "RHB ISLAMIC BANK BERHAD" :
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$ddlP6"].SetAttribute("value","RHBI");              
					break;
				case "STANDARD CHARTERED BANK MALAYSIA BERHAD" :
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$ddlP6"].SetAttribute("value","SCBM");  
					break;
				case "UNITED OVERSEAS BANK (M) BERHAD" :
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$ddlP6"].SetAttribute("value","UOBM");            
					break;
				case "THE ROYAL BANK OF SCOTLAND BERHAD" :
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$ddlP6"].SetAttribute("value","RBSB");   
					break;
				// The default writes an empty value, so an unknown or empty bank name deselects
				// any bank that was chosen before.
				default :
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$ddlP6"].SetAttribute("value","");              
					break;
			}
		

			// The account number uses the trim-or-clear rule. A number that is only spaces clears
			// the field.
			if(!this.rptForm.RptFormC[0].IsBankAccNoNull() && this.rptForm.RptFormC[0].BankAccNo.Trim().Length > 0)
			{
				this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$txtP7"].SetAttribute("value",this.rptForm.RptFormC[0].BankAccNo.Trim());
			}
			else
			{
				this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$txtP7"].SetAttribute("value","");
			}
			

			// Only null is tested here. An empty or all-space web address still takes the else
			// branch, and trimming it writes "" anyway.
			if(this.rptForm.RptFormC[0].IsWebPageNull())
			{
				this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$txtP9"].SetAttribute("value","");
			}	
			else
			{
				this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$txtP9"].SetAttribute("value",this.rptForm.RptFormC[0].WebPage.Trim());
			}
		
			// Page 1//
			switch(this.rptForm.RptFormC[0].AccAddressUse)
			{
				// Case 0 is the only branch that fills the P10 address from the stored account
				// address, and it is also the only one that fires OnChange. Firing the change
				// event right after setting ddlP8 to "4" lets any page script tied to that list
				// run before the P10 values are written, not after.
				case 0 :
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$ddlP8"].SetAttribute("value","4"); //Alamat Perniagaan 
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$ddlP8"].InvokeMember("OnChange");
			
					//INIT
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$txtP10_alamat1"].SetAttribute("value","");
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$txtP10_alamat2"].SetAttribute("value","");
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$txtP10_alamat3"].SetAttribute("value","");

					// The account address goes through the same clear-then-split steps as the
					// other addresses. The three lines are cleared, then filled from at most the
					// first three '\n'-separated pieces.
					if(!this.rptForm.RptFormC[0].IsAccAddressNull() && this.rptForm.RptFormC[0].AccAddress.Length > 0)
					{
						string [] adds = this.rptForm.RptFormC[0].AccAddress.Split('\n');
						if(adds.Length > 0)
							this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$txtP10_alamat1"].SetAttribute("value",adds[0]);
				
						if(adds.Length > 1)
							this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$txtP10_alamat2"].SetAttribute("value",adds[1]);
				
						if(adds.Length > 2)
							this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$txtP10_alamat3"].SetAttribute("value",adds[2]);
					}
		

					// The account postcode and town use the trim-or-clear rule.
					if(!this.rptForm.RptFormC[0].IsAccPostCodeNull() && this.rptForm.RptFormC[0].AccPostCode.Trim().Length > 0)
					{
						this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$txtP10_poskod"].SetAttribute("value",this.rptForm.RptFormC[0].AccPostCode.Trim());
					}
					else
					{
						this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$txtP10_poskod"].SetAttribute("value","");
					}
			
					if(!this.rptForm.RptFormC[0].IsAccTownNull() && this.rptForm.RptFormC[0].AccTown.Trim().Length > 0)
					{
						this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$txtP10_bandar"].SetAttribute("value",this.rptForm.RptFormC[0].AccTown.Trim());
					}
					else
					{
						this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$txtP10_bandar"].SetAttribute("value","");
					}

					// The account state is matched with the same three-way rules as the other
					// addresses, writing into the P10 state list and country box.
					switch(this.rptForm.RptFormC[0].AccState.Trim().ToUpper())
					{
						case "JOHOR" : 
						case "KEDAH" :
						case "KELANTAN" : 
						case "MELAKA" : 
						case "NEGERI SEMBILAN" : 
						case "PULAU PINANG" :
						case "PAHANG" :
						case "PERAK" :
						case "PERLIS" :
						case "SABAH" :
						case "SELANGOR" :
						case "SARAWAK" :
						case "TERENGGANU" :
						case "WP KUALA LUMPUR" :
						case "WP LABUAN" :
						case "WP PUTRAJAYA" : 
							this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$ddlP10_Negeri"].SetAttribute("value",this.rptForm.RptFormC[0].AccState.ToUpper().Trim());
							this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$txtP10_Negara"].SetAttribute("value","MALAYSIA");
							break;
						case "PAHANG DARUL MAKMUR":
							this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$ddlP10_Negeri"].SetAttribute("value","PAHANG");
							this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$txtP10_Negara"].SetAttribute("value", "MALAYSIA");
							break;
						case "SELANGOR DARUL EHSAN":
							this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$ddlP10_Negeri"].SetAttribute("value","SELANGOR");
							this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$txtP10_Negara"].SetAttribute("value", "MALAYSIA");
							break;
						case "KUALA LUMPUR":
						case "WILAYAH PERSEKUTUAN":
							this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$ddlP10_Negeri"].SetAttribute("value","WP KUALA LUMPUR");
							this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$txtP10_Negara"].SetAttribute("value", "MALAYSIA");
							break;
						case "PENANG":
							this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$ddlP10_Negeri"].SetAttribute("value","PULAU PINANG");
							this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$txtP10_Negara"].SetAttribute("value", "MALAYSIA");
							break;
						case "LABUAN":
							this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$ddlP10_Negeri"].SetAttribute("value","WP LABUAN");
							this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$txtP10_Negara"].SetAttribute("value", "MALAYSIA");
							break;
						case "PUTRAJAYA":
							this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$ddlP10_Negeri"].SetAttribute("value","WP PUTRAJAYA");
							this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$txtP10_Negara"].SetAttribute("value", "MALAYSIA");
							break;
						default:
							this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$ddlP10_Negeri"].SetAttribute("value","");
							this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$txtP10_Negara"].SetAttribute("value",this.rptForm.RptFormC[0].AccState.ToUpper().Trim());
							break;
					}		
			
					break;
				// Cases 1 to 3 choose an address already on the form, so all seven P10 fields are
				// cleared first and only ddlP8 is set afterwards. No change event is fired here.
				// If AccAddressUse holds any value other than 0 to 3, no case matches and neither
				// ddlP8 nor the P10 fields are touched.
				case 1 :
					//INIT 	
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$txtP10_alamat1"].SetAttribute("value","");
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$txtP10_alamat2"].SetAttribute("value","");
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$txtP10_alamat3"].SetAttribute("value","");
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$txtP10_poskod"].SetAttribute("value","");
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$txtP10_bandar"].SetAttribute("value","");
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$ddlP10_Negeri"].SetAttribute("value","");
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$txtP10_Negara"].SetAttribute("value","");
					
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$ddlP8"].SetAttribute("value","1"); // Daftar 
					break;
				// This case empties the same seven P10 fields as case 1 and only differs in the
				// ddlP8 value it writes.
				case 2 :
					//INIT 	
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$txtP10_alamat1"].SetAttribute("value","");
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$txtP10_alamat2"].SetAttribute("value","");
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$txtP10_alamat3"].SetAttribute("value","");
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$txtP10_poskod"].SetAttribute("value","");
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$txtP10_bandar"].SetAttribute("value","");
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$ddlP10_Negeri"].SetAttribute("value","");
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$txtP10_Negara"].SetAttribute("value","");
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$ddlP8"].SetAttribute("value","2");  //Perniagaan
					break;
				// This case also empties the same seven P10 fields and then writes its own ddlP8
				// value.
				case 3 :
					//INIT 	
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$txtP10_alamat1"].SetAttribute("value","");
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$txtP10_alamat2"].SetAttribute("value","");
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$txtP10_alamat3"].SetAttribute("value","");
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$txtP10_poskod"].SetAttribute("value","");
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$txtP10_bandar"].SetAttribute("value","");
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$ddlP10_Negeri"].SetAttribute("value","");
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$txtP10_Negara"].SetAttribute("value","");					
					this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$ddlP8"].SetAttribute("value","3"); // Tempat Lain
					break;			
			}
	
			// The dates are built by hand as day/month/year, with the day and month padded to two
			// digits. For example, 5 March 2011 becomes "05/03/2011". The year is written without
			// padding, so its digit count is whatever the stored year has. Both strings are stored
			// in form fields rather than locals, so they remain available after this call returns.
			financePeriodFromStr = string.Concat(this.rptForm.RptFormC[0].FinancePeriodFrom.Day.ToString("00"),"/",this.rptForm.RptFormC[0].FinancePeriodFrom.Month.ToString("00"),"/",this.rptForm.RptFormC[0].FinancePeriodFrom.Year.ToString());
			financePeriodToStr   = string.Concat(this.rptForm.RptFormC[0].FinancePeriodTo.Day.ToString("00"),"/",this.rptForm.RptFormC[0].FinancePeriodTo.Month.ToString("00"),"/",this.rptForm.RptFormC[0].FinancePeriodTo.Year.ToString());
			
			// The start and end boxes get the strings built just above, so their format is fixed
			// by that concatenation and does not depend on any date culture.
			this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$txtTarikh_Mula"].SetAttribute("value",financePeriodFromStr);
			this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$txtTarikh_Tutup"].SetAttribute("value",financePeriodToStr);
			

			// Clicking save is the last page action, so the form is submitted with every value
			// written above. Any write placed after this line could run against a page that is
			// already submitting or has been replaced.
			this.webBrowser1.Document.All["ctl00$ContentPlaceHolder1$btnSimpan"].InvokeMember("Click");
		
			// Math.Min caps the value at Maximum, because ProgressBar.Value throws
			// ArgumentOutOfRangeException above its Maximum. For example, with Maximum 5 and Value
			// 5, the bar stays at 5 instead of failing.
			this.progressBar1.Value = Math.Min(this.progressBar1.Maximum, this.progressBar1.Value + 1);
			// The label shows the value after capping, so repeated calls at the limit keep showing
			// the same page number, for example "upload page 5".
			this.lblProgress.Text = "upload page " + this.progressBar1.Value.ToString();
		}
	}
}

/*
 * Copies one tax-return record, held in rptForm, into the web form shown in webBrowser1. It writes
 * the value attribute of page elements found by name, then clicks the page's buttons. Upload_Page1
 * fills every header, address and contact field in one pass from the first RptFormP2005 row, then
 * clicks save and advances the progress bar. Upload_OtherBusiness_n_Partnership works one step at
 * a time: each call clicks at most one button and returns. The fields
 * needCleanUpOtherBusinessnPartnership, pressAddNextItem, otherRecordBusCount and
 * haveOtherBusiness carry its place from one call to the next.
 */
using System;
using System.Windows.Forms;

using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;

using DevExpress.XtraTreeList;
using DevExpress.XtraPrinting;


using CrystalDecisions.Shared;

using Tax.Common;
using Tax.BusinessFacade;

namespace Tax
{
	public partial class frmEFillingP2008 : System.Windows.Forms.Form
	{
		#region Methods
		/// <summary>
		/// Fills the first form page from the single row rptForm.RptFormP2005[0], then clicks the
		/// save button once every field is set, so the page sees all the values written above it.
		/// Each field gets a value on every path, an empty string when the source column is null or
		/// blank, so no text from an earlier load of the page is left behind. The record-keeping
		/// dropdown gets "1" when IsRecordKeeping is true and "2" otherwise.
		/// </summary>
		private void Upload_Page1()
		{
			#region Header
			//No pendaftaran Perkongsian
			if (rptForm.RptFormP2005[0].IsBusRegisterNoNull())
			{
				// A null registration number clears the box; a non-null one is trimmed below, so "
				// AB12 " is written as "AB12".
				webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00005"].SetAttribute("value", "");
			}
			else
			{
				webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00005"].SetAttribute("value", rptForm.RptFormP2005[0].BusRegisterNo.Trim());
			}
			//Bil. Perkongsi
			if (rptForm.RptFormP2005[0].IsNoOfPartnersNull())
			{
				webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00006"].SetAttribute("value", "");
			}
			else
			{
				// The partner count is written with ToString, so 3 is sent as "3"; a null count
				// leaves the box empty rather than "0".
				webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00006"].SetAttribute("value", rptForm.RptFormP2005[0].NoOfPartners.ToString());
			}
			//basis pengelompokkan apport
			if (rptForm.RptFormP2005[0].IsBasisApportNull())
			{
				webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00007"].SetAttribute("value", "");
			}
			else
			{
				webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00007"].SetAttribute("value", rptForm.RptFormP2005[0].BasisApport.ToString());
			}
			//JENIS BUKU KIRAAN DIGUNAKAN
			webBrowser1.Document.All["ctl00$ContentPlaceHolder2$ddlF00378"].SetAttribute("value", rptForm.RptFormP2005[0].IsRecordKeeping ? "1" : "2");
			//0089 	Alamat Pendaftaran - Alamat 1
			webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00089"].SetAttribute("value", "");
			//0090 	Alamat Pendaftaran - Alamat 2
			webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00090"].SetAttribute("value", "");
			//0091 	Alamat Pendaftaran - Alamat 3
			webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00091"].SetAttribute("value", "");

			// The three address boxes were cleared just above, so an address with fewer than three
			// lines leaves the unused boxes empty. The length test skips an empty string.
			if (!rptForm.RptFormP2005[0].IsRegAddressNull() && rptForm.RptFormP2005[0].RegAddress.Length > 0)
			{
				#region RegAddress
				string[] arrRegAdd;
				// Lines are split on '\n' only, and each piece is written as it stands, without
				// trimming.
				arrRegAdd = rptForm.RptFormP2005[0].RegAddress.Split('\n');

				// At most three lines are used. For example, "No 1\nJalan A\nTaman B\nBlok C"
				// splits into four pieces, and the default branch writes the first three and drops
				// "Blok C".
				switch (arrRegAdd.Length)
				{
					case 0:
						break;

					case 1:
						webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00089"].SetAttribute("value", arrRegAdd[0]);
						break;

					// Two lines fill Address 1 and Address 2; Address 3 keeps the empty value set
					// above.
					case 2:
						webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00089"].SetAttribute("value", arrRegAdd[0]);
						webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00090"].SetAttribute("value", arrRegAdd[1]);
						break;

					default:
						webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00089"].SetAttribute("value", arrRegAdd[0]);
						webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00090"].SetAttribute("value", arrRegAdd[1]);
						webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00091"].SetAttribute("value", arrRegAdd[2]);
						break;
				}
				#endregion // RegAddress
			}
			//0092 	Alamat Pendaftaran - Poskod
			if (!rptForm.RptFormP2005[0].IsRegPostCodeNull() && rptForm.RptFormP2005[0].RegPostCode.Trim().Length > 0)
			{
				// Postcode and town use the trimmed value. A value that trims to nothing is
				// written as an empty string, the same as null.
				webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00092"].SetAttribute("value", rptForm.RptFormP2005[0].RegPostCode.Trim());
			}
			else
			{
				webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00092"].SetAttribute("value", "");
			}
			//0093 	Alamat Pendaftaran - Bandar
			if (!rptForm.RptFormP2005[0].IsRegTownNull() && rptForm.RptFormP2005[0].RegTown.Trim().Length > 0)
			{
				webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00093"].SetAttribute("value", rptForm.RptFormP2005[0].RegTown.Trim());
			}
			else
			{
				webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00093"].SetAttribute("value", "");
			}
			//0094 	Alamat Pendaftaran - Negeri
			switch (rptForm.RptFormP2005[0].RegState.Trim().ToUpper())
			{
				// The match is on the trimmed text in upper case, so "Selangor" matches "SELANGOR".
				case "JOHOR":
				case "KEDAH":
				case "KELANTAN":
				case "MELAKA":
				case "NEGERI SEMBILAN":
				case "PULAU PINANG":
				case "PAHANG":
				case "PERAK":
				case "PERLIS":
				case "SABAH":
				case "SELANGOR":
				case "SARAWAK":
				case "TERENGGANU":
				case "WP KUALA LUMPUR":
				case "WP LABUAN":
				case "WP PUTRAJAYA":
					// For a name already in the dropdown's list, the trimmed, upper-cased text is
					// written back as the option value, so " perak " becomes "PERAK".
					webBrowser1.Document.All["ctl00$ContentPlaceHolder2$ddlF00094"].SetAttribute("value", rptForm.RptFormP2005[0].RegState.ToUpper().Trim());
					break;
				// Long or informal spellings are mapped onto the dropdown's names. "Pahang Darul
				// Makmur" becomes "PAHANG", "Penang" becomes "PULAU PINANG", and both "Kuala
				// Lumpur" and "Wilayah Persekutuan" become "WP KUALA LUMPUR".
				case "PAHANG DARUL MAKMUR":
					webBrowser1.Document.All["ctl00$ContentPlaceHolder2$ddlF00094"].SetAttribute("value", "PAHANG");
					break;
				case "SELANGOR DARUL EHSAN":
					webBrowser1.Document.All["ctl00$ContentPlaceHolder2$ddlF00094"].SetAttribute("value", "SELANGOR");
					break;
				case "KUALA LUMPUR":
				case "WILAYAH PERSEKUTUAN":
					webBrowser1.Document.All["ctl00$ContentPlaceHolder2$ddlF00094"].SetAttribute("value", "WP KUALA LUMPUR");
					break;
				case "PENANG":
					webBrowser1.Document.All["ctl00$ContentPlaceHolder2$ddlF00094"].SetAttribute("value", "PULAU PINANG");
					break;
				case "LABUAN":
					webBrowser1.Document.All["ctl00$ContentPlaceHolder2$ddlF00094"].SetAttribute("value", "WP LABUAN");
					break;
				case "PUTRAJAYA":
					webBrowser1.Document.All["ctl00$ContentPlaceHolder2$ddlF00094"].SetAttribute("value", "WP PUTRAJAYA");
					break;
				// Any other text, including a blank state, clears the selection instead of sending
				// a value the dropdown does not list.
				default:
					webBrowser1.Document.All["ctl00$ContentPlaceHolder2$ddlF00094"].SetAttribute("value", "");
					break;
			}
			#endregion // Header

			#region MAKLUMAT DAN ALAMAT PERNIAGAAN
			//MAKLUMAT DAN ALAMAT PERNIAGAAN			
			//0095 	Alamat Perniagaan - Alamat 1
			webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00095"].SetAttribute("value", "");
			//0096 	Alamat Perniagaan - Alamat 2
			webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00096"].SetAttribute("value", "");
			//0097 	Alamat Perniagaan - Alamat 3
			webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00097"].SetAttribute("value", "");

			// The business address follows the same rules as the registered address: clear all
			// three boxes, then fill up to three lines split on '\n'.
			if (!rptForm.RptFormP2005[0].IsBusAddressNull() && rptForm.RptFormP2005[0].BusAddress.Length > 0)
			{
				#region BusAddress
				string[] arrBusAdd;
				arrBusAdd = rptForm.RptFormP2005[0].BusAddress.Split('\n');

				switch (arrBusAdd.Length)
				{
					case 0:
						break;

					case 1:
						webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00095"].SetAttribute("value", arrBusAdd[0]);
						break;

					case 2:
						webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00095"].SetAttribute("value", arrBusAdd[0]);
						webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00096"].SetAttribute("value", arrBusAdd[1]);
						break;

					default:
						webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00095"].SetAttribute("value", arrBusAdd[0]);
						webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00096"].SetAttribute("value", arrBusAdd[1]);
						webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00097"].SetAttribute("value", arrBusAdd[2]);
						break;
				}
				#endregion // BusAddress
			}
			//0098 	Alamat Perniagaan - Poskod
			if (!rptForm.RptFormP2005[0].IsBusPostcodeNull() && rptForm.RptFormP2005[0].BusPostcode.Trim().Length > 0)
			{
				webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00098"].SetAttribute("value", rptForm.RptFormP2005[0].BusPostcode.Trim());
			}
			else
			{
				webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00098"].SetAttribute("value", "");
			}
			//0099 	Alamat Perniagaan - Bandar
			if (!rptForm.RptFormP2005[0].IsBusTownNull() && rptForm.RptFormP2005[0].BusTown.Trim().Length > 0)
			{
				webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00099"].SetAttribute("value", rptForm.RptFormP2005[0].BusTown.Trim());
			}
			else
			{
				webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00099"].SetAttribute("value", "");
			}
			//0100 	Alamat Perniagaan - Negeri
			switch (rptForm.RptFormP2005[0].BusState.Trim().ToUpper())
			{
				// Same state mapping as the registered address, written to the business-state
				// dropdown ddlF00100.
				case "JOHOR":
				case "KEDAH":
				case "KELANTAN":
				case "MELAKA":
				case "NEGERI SEMBILAN":
				case "PULAU PINANG":
				case "PAHANG":
				case "PERAK":
				case "PERLIS":
				case "SABAH":
				case "SELANGOR":
				case "SARAWAK":
				case "TERENGGANU":
				case "WP KUALA LUMPUR":
				case "WP LABUAN":
				case "WP PUTRAJAYA":
					webBrowser1.Document.All["ctl00$ContentPlaceHolder2$ddlF00100"].SetAttribute("value", rptForm.RptFormP2005[0].BusState.ToUpper().Trim());
					break;
				case "PAHANG DARUL MAKMUR":
					webBrowser1.Document.All["ctl00$ContentPlaceHolder2$ddlF00100"].SetAttribute("value", "PAHANG");
					break;
				case "SELANGOR DARUL EHSAN":
					webBrowser1.Document.All["ctl00$ContentPlaceHolder2$ddlF00100"].SetAttribute("value", "SELANGOR");
					break;
				case "KUALA LUMPUR":
				case "WILAYAH PERSEKUTUAN":
					webBrowser1.Document.All["ctl00$ContentPlaceHolder2$ddlF00100"].SetAttribute("value", "WP KUALA LUMPUR");
					break;
				case "PENANG":
					webBrowser1.Document.All["ctl00$ContentPlaceHolder2$ddlF00100"].SetAttribute("value", "PULAU PINANG");
					break;
				case "LABUAN":
					webBrowser1.Document.All["ctl00$ContentPlaceHolder2$ddlF00100"].SetAttribute("value", "WP LABUAN");
					break;
				case "PUTRAJAYA":
					webBrowser1.Document.All["ctl00$ContentPlaceHolder2$ddlF00100"].SetAttribute("value", "WP PUTRAJAYA");
					break;
				default:
					webBrowser1.Document.All["ctl00$ContentPlaceHolder2$ddlF00100"].SetAttribute("value", "");
					break;
			}
			#endregion // MAKLUMAT DAN ALAMAT PERNIAGAAN

			#region ALAMAT SURAT-MENYURAT
			//ALAMAT SURAT-MENYURAT			
			//0101 	Alamat Menyurat - Alamat 1
			webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00101"].SetAttribute("value", "");
			//0102 	Alamat Menyurat - Alamat 2
			webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00102"].SetAttribute("value", "");
			//0103 	Alamat Menyurat - Alamat 3
			webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00103"].SetAttribute("value", "");

			// The correspondence address uses the same split and three-line limit as the addresses
			// above.
			if (!rptForm.RptFormP2005[0].IsCorAddressNull() && rptForm.RptFormP2005[0].CorAddress.Length > 0)
			{
				#region CorAddress
				string[] arrCorAdd;
				arrCorAdd = rptForm.RptFormP2005[0].CorAddress.Split('\n');

				switch (arrCorAdd.Length)
				{
					case 0:
						break;

					case 1:
						webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00101"].SetAttribute("value", arrCorAdd[0]);
						break;

					case 2:
						webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00101"].SetAttribute("value", arrCorAdd[0]);
						webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00102"].SetAttribute("value", arrCorAdd[1]);
						break;

					default:
						webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00101"].SetAttribute("value", arrCorAdd[0]);
						webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00102"].SetAttribute("value", arrCorAdd[1]);
						webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00103"].SetAttribute("value", arrCorAdd[2]);
						break;
				}
				#endregion // CorAddress
			}
			//0104 	Alamat Menyurat - Poskod
			if (!rptForm.RptFormP2005[0].IsCorPostCodeNull() && rptForm.RptFormP2005[0].CorPostCode.Trim().Length > 0)
			{
				webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00104"].SetAttribute("value", rptForm.RptFormP2005[0].CorPostCode.Trim());
			}
			else
			{
				webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00104"].SetAttribute("value", "");
			}
			//0105 	Alamat Menyurat - Bandar
			if (!rptForm.RptFormP2005[0].IsCorTownNull() && rptForm.RptFormP2005[0].CorTown.Trim().Length > 0)
			{
				webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00105"].SetAttribute("value", rptForm.RptFormP2005[0].CorTown.Trim());
			}
			else
			{
				webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00105"].SetAttribute("value", "");
			}
			//0106 	Alamat Menyurat - Negeri
			switch (rptForm.RptFormP2005[0].CorState.Trim().ToUpper())
			{
				// Same state mapping again, for the correspondence-state dropdown ddlF00106.
				case "JOHOR":
				case "KEDAH":
				case "KELANTAN":
				case "MELAKA":
				case "NEGERI SEMBILAN":
				case "PULAU PINANG":
				case "PAHANG":
				case "PERAK":
				case "PERLIS":
				case "SABAH":
				case "SELANGOR":
				case "SARAWAK":
				case "TERENGGANU":
				case "WP KUALA LUMPUR":
				case "WP LABUAN":
				case "WP PUTRAJAYA":
					webBrowser1.Document.All["ctl00$ContentPlaceHolder2$ddlF00106"].SetAttribute("value", rptForm.RptFormP2005[0].CorState.ToUpper().Trim());
					break;
				case "PAHANG DARUL MAKMUR":
					webBrowser1.Document.All["ctl00$ContentPlaceHolder2$ddlF00106"].SetAttribute("value", "PAHANG");
					break;
				case "SELANGOR DARUL EHSAN":
					webBrowser1.Document.All["ctl00$ContentPlaceHolder2$ddlF00106"].SetAttribute("value", "SELANGOR");
					break;
				case "KUALA LUMPUR":
				case "WILAYAH PERSEKUTUAN":
					webBrowser1.Document.All["ctl00$ContentPlaceHolder2$ddlF00106"].SetAttribute("value", "WP KUALA LUMPUR");
					break;
				case "PENANG":
					webBrowser1.Document.All["ctl00$ContentPlaceHolder2$ddlF00106"].SetAttribute("value", "PULAU PINANG");
					break;
				case "LABUAN":
					webBrowser1.Document.All["ctl00$ContentPlaceHolder2$ddlF00106"].SetAttribute("value", "WP LABUAN");
					break;
				case "PUTRAJAYA":
					webBrowser1.Document.All["ctl00$ContentPlaceHolder2$ddlF00106"].SetAttribute("value", "WP PUTRAJAYA");
					break;
				default:
					webBrowser1.Document.All["ctl00$ContentPlaceHolder2$ddlF00106"].SetAttribute("value", "");
					break;
			}
			#endregion // ALAMAT SURAT-MENYURAT

			#region ALAMAT SURAT-MENYURAT (PEGAWAI BERKANUAN) / WAKIL CUKAI CUKAI
			//ALAMAT SURAT-MENYURAT (PEGAWAI BERKANUAN) / WAKIL CUKAI CUKAI			
			//0107 	Alamat Surat Menyurat Wakil Cukai/TaxAgent - Alamat 1
			webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00107"].SetAttribute("value", "");
			//0108 	Alamat Surat Menyurat Wakil Cukai/TaxAgent - Alamat 2
			webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00108"].SetAttribute("value", "");
			//0109 	Alamat Surat Menyurat Wakil Cukai/TaxAgent - Alamat 3
			webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00109"].SetAttribute("value", "");

			// The tax agent's address uses the same clear-then-fill rules as the other three
			// addresses.
			if (!rptForm.RptFormP2005[0].IsAccAddressNull() && rptForm.RptFormP2005[0].AccAddress.Length > 0)
			{
				#region AccAddress
				string[] arrAccAdd;
				arrAccAdd = rptForm.RptFormP2005[0].AccAddress.Split('\n');

				switch (arrAccAdd.Length)
				{
					case 0:
						break;

					case 1:
						webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00107"].SetAttribute("value", arrAccAdd[0]);
						break;

					case 2:
						webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00107"].SetAttribute("value", arrAccAdd[0]);
						webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00108"].SetAttribute("value", arrAccAdd[1]);
						break;

					default:
						webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00107"].SetAttribute("value", arrAccAdd[0]);
						webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00108"].SetAttribute("value", arrAccAdd[1]);
						webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00109"].SetAttribute("value", arrAccAdd[2]);
						break;
				}
				#endregion // AccAddress
			}
			//0110 	Alamat Surat Menyurat Wakil Cukai/TaxAgent - Poskod
			if (!rptForm.RptFormP2005[0].IsAccPostCodeNull() && rptForm.RptFormP2005[0].AccPostCode.Trim().Length > 0)
			{
				webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00110"].SetAttribute("value", rptForm.RptFormP2005[0].AccPostCode.Trim());
			}
			else
			{
				webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00110"].SetAttribute("value", "");
			}
			//0111 	Alamat Surat Menyurat Wakil Cukai/TaxAgent - Bandar
			if (!rptForm.RptFormP2005[0].IsAccTownNull() && rptForm.RptFormP2005[0].AccTown.Trim().Length > 0)
			{
				webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00111"].SetAttribute("value", rptForm.RptFormP2005[0].AccTown.Trim());
			}
			else
			{
				webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00111"].SetAttribute("value", "");
			}
			//0112 	Alamat Surat Menyurat Wakil Cukai/TaxAgent - Negeri
			switch (rptForm.RptFormP2005[0].AccState.Trim().ToUpper())
			{
				// Same state mapping, for the tax agent's state dropdown ddlF00112.
				case "JOHOR":
				case "KEDAH":
				case "KELANTAN":
				case "MELAKA":
				case "NEGERI SEMBILAN":
				case "PULAU PINANG":
				case "PAHANG":
				case "PERAK":
				case "PERLIS":
				case "SABAH":
				case "SELANGOR":
				case "SARAWAK":
				case "TERENGGANU":
				case "WP KUALA LUMPUR":
				case "WP LABUAN":
				case "WP PUTRAJAYA":
					webBrowser1.Document.All["ctl00$ContentPlaceHolder2$ddlF00112"].SetAttribute("value", rptForm.RptFormP2005[0].AccState.ToUpper().Trim());
					break;
				case "PAHANG DARUL MAKMUR":
					webBrowser1.Document.All["ctl00$ContentPlaceHolder2$ddlF00112"].SetAttribute("value", "PAHANG");
					break;
				case "SELANGOR DARUL EHSAN":
					webBrowser1.Document.All["ctl00$ContentPlaceHolder2$ddlF00112"].SetAttribute("value", "SELANGOR");
					break;
				case "KUALA LUMPUR":
				case "WILAYAH PERSEKUTUAN":
					webBrowser1.Document.All["ctl00$ContentPlaceHolder2$ddlF00112"].SetAttribute("value", "WP KUALA LUMPUR");
					break;
				case "PENANG":
					webBrowser1.Document.All["ctl00$ContentPlaceHolder2$ddlF00112"].SetAttribute("value", "PULAU PINANG");
					break;
				case "LABUAN":
					webBrowser1.Document.All["ctl00$ContentPlaceHolder2$ddlF00112"].SetAttribute("value", "WP LABUAN");
					break;
				case "PUTRAJAYA":
					webBrowser1.Document.All["ctl00$ContentPlaceHolder2$ddlF00112"].SetAttribute("value", "WP PUTRAJAYA");
					break;
				default:
					webBrowser1.Document.All["ctl00$ContentPlaceHolder2$ddlF00112"].SetAttribute("value", "");
					break;
			}
			//0113 	Emploher Number KWSP
			if (rptForm.RptFormP2005[0].IsEmployerNumberNull())
			{
				webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00113"].SetAttribute("value", "");
			}
			else
			{
				// The employer number is trimmed; a null value clears the box.
				webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00113"].SetAttribute("value", rptForm.RptFormP2005[0].EmployerNumber.Trim());
			}
			#endregion // ALAMAT SURAT-MENYURAT (PEGAWAI BERKANUAN) / WAKIL CUKAI CUKAI

			#region PEGAWAI BERKANUAN
			//0114 	PEGAWAI BERKANUAN
			if (precedentPartnerName.Length == 0)
			{
				// The partner name comes from the field precedentPartnerName, not from the report
				// row; an empty name clears the box.
				webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00114"].SetAttribute("value", "");
			}
			else
			{
				webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00114"].SetAttribute("value", precedentPartnerName);
			}
			//0116 	Nombor Telefon
			if (rptForm.RptFormP2005[0].IsTelNumberNull())
			{
				webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00116"].SetAttribute("value", "");
			}
			else
			{
				// Telephone, mobile and email each trim the stored text and clear the box when the
				// column is null.
				webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00116"].SetAttribute("value", rptForm.RptFormP2005[0].TelNumber.Trim());
			}
			//0117 	HP Number
			if (rptForm.RptFormP2005[0].IsHPNumberNull())
			{
				webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00117"].SetAttribute("value", "");
			}
			else
			{
				webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00117"].SetAttribute("value", rptForm.RptFormP2005[0].HPNumber.Trim());
			}
			//0118 	Email
			if (rptForm.RptFormP2005[0].IsEmailNull())
			{
				webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00118"].SetAttribute("value", "");
			}
			else
			{
				webBrowser1.Document.All["ctl00$ContentPlaceHolder2$txtF00118"].SetAttribute("value", rptForm.RptFormP2005[0].Email.Trim());
			}
			//Simpan
			webBrowser1.Document.All["ctl00$ContentPlaceHolder2$btnSimpan"].InvokeMember("Click");
			#endregion // PEGAWAI BERKANUAN

			// The bar moves on one step but is capped at Maximum. With Value 10 and Maximum 10 it
			// stays at 10, because ProgressBar throws when Value is set above Maximum.
			progressBar1.Value = Math.Min(progressBar1.Maximum, progressBar1.Value + 1);
			// The label is built from the bar's value, so it reads "upload page 4" when Value is
			// 4.
			lblProgress.Text = "upload page "+ progressBar1.Value.ToString();
		}

		/// <summary>
		/// Enters the other-business list on the next form page, one step per call. Existing items
		/// are deleted while clean-up is on. Then each business slot is filled and added, with the
		/// add-next button pressed in its own call between slots. Finally the submit button is
		/// clicked once nothing is left to do. One call alone does not finish the list; progress
		/// happens only as the method is called again.
		/// </summary>
		private void Upload_OtherBusiness_n_Partnership()
		{
			#region delete item
			// While clean-up is on, each call deletes one existing item by clicking the delete
			// button and then returns. The run of deletions ends when reading that button fails.
			if (needCleanUpOtherBusinessnPartnership)
			{
				try
				{
					// The button's value caption is read and trimmed, so the click happens only
					// when the element shows the expected delete caption.
					string stHapus = webBrowser1.Document.All["ctl00$ContentPlaceHolder2$FormView1$btnHapus"].GetAttribute("value").ToString().Trim();

					if (stHapus == "Hapus / Delete")
					{
						webBrowser1.Document.All["ctl00$ContentPlaceHolder2$FormView1$btnHapus"].InvokeMember("click");
						// Returning right after the click leaves clean-up on, so the next call
						// tries to delete again.
						return;
					}
				}
				catch
				{
					// Getting here means the element could not be found or read, which ends
					// clean-up so later calls go on to adding. If the caption just differs and
					// nothing throws, clean-up stays on and the code falls through to the adding
					// steps.
					needCleanUpOtherBusinessnPartnership = false;
				}
			}

			#endregion // delete item

			#region Business
			// haveOtherBusiness gates the whole add sequence. Once a branch below clears it, later
			// calls skip straight to the submit check.
			if(haveOtherBusiness)
			{
				// The foreach starts again at the first row on every call, and
				// otherRecordBusCount, kept between calls, picks which numbered slot is filled.
				// With one row, successive fill calls read that same row with the count at 1, 2,
				// then 3, using the _1, _2 and _3 columns.
				foreach(DsReport2007.OtherBusinessInfoRow	r in rptForm.OtherBusinessInfo)
				{
					// This flag is set by the previous fill step. Before the next slot is filled,
					// the add-next button is clicked in a call of its own, and the counter is not
					// advanced in that call.
					if (pressAddNextItem)
					{
						pressAddNextItem = false;
						webBrowser1.Document.All["ctl00$ContentPlaceHolder2$FormView1$btnTambah"].InvokeMember("click");
						return;
					}

					// The counter grows by one for every row visited in a call, so a row whose
					// slot does not qualify passes to the next row with a higher count. In a call
					// where no branch returns, the loop ends and the business list is closed
					// below.
					otherRecordBusCount++;

					#region FormatBusiness
					// The first business goes into the inputs ending in EmptyAdd and is added with
					// btnEmptyAdd, and only when its id is positive. Later slots use the AddGrid
					// inputs and btnAdd_Grid.
					if (otherRecordBusCount == 1 && r._1BusId > 0)
					{
						//0155 	NATURE OF BUSINESS (Business 1)
						if (!r.Is_1BusCodeNull() && r._1BusCode.Trim().Length > 0)
						{
							webBrowser1.Document.All["ctl00$ContentPlaceHolder2$FormView1$A1_NiagaAddEmpty"].SetAttribute("value", r._1BusCode.Trim());
						}
						else
						{
							webBrowser1.Document.All["ctl00$ContentPlaceHolder2$FormView1$A1_NiagaAddEmpty"].SetAttribute("value", "");
						}
						//0156 	No. Of Partner (Business 1)
						if (r._1TotalA2a == 0)
						{
							// The partner count sends "0" for zero and the number's own text
							// otherwise, so a negative count goes through unchanged, unlike the
							// amounts below.
							webBrowser1.Document.All["ctl00$ContentPlaceHolder2$FormView1$A2_NiagaAddEmpty"].SetAttribute("value", "0");
						}
						else
						{
							webBrowser1.Document.All["ctl00$ContentPlaceHolder2$FormView1$A2_NiagaAddEmpty"].SetAttribute("value", r._1TotalA2a.ToString());
						}
						//0157 	Annual Income (Business 1)
						if (r._1TotalA3a > 0)
						{
							// Income, expenses, zakat and adjusted income are sent only when
							// positive. Zero or a negative amount is written as "0", so -150
							// becomes "0".
							webBrowser1.Document.All["ctl00$ContentPlaceHolder2$FormView1$A3_NiagaAddEmpty"].SetAttribute("value", r._1TotalA3a.ToString());
						}
						else
						{
							webBrowser1.Document.All["ctl00$ContentPlaceHolder2$FormView1$A3_NiagaAddEmpty"].SetAttribute("value", "0");
						}
						//0158 	Total Expenses (Business 1)
						if (r._1TotalA4a > 0)
						{
							webBrowser1.Document.All["ctl00$ContentPlaceHolder2$FormView1$A4_NiagaAddEmpty"].SetAttribute("value", r._1TotalA4a.ToString());
						}
						else
						{
							webBrowser1.Document.All["ctl00$ContentPlaceHolder2$FormView1$A4_NiagaAddEmpty"].SetAttribute("value", "0");
						}
						//0159 	Total Zakat (Business 1)
						if (r._1TotalA5a > 0)
						{
							webBrowser1.Document.All["ctl00$ContentPlaceHolder2$FormView1$A5_NiagaAddEmpty"].SetAttribute("value", r._1TotalA5a.ToString());
						}
						else
						{
							webBrowser1.Document.All["ctl00$ContentPlaceHolder2$FormView1$A5_NiagaAddEmpty"].SetAttribute("value", "0");
						}
						//0161 	Adjusted Income (Business 1)
						if (r._1TotalA7 > 0)
						{
							webBrowser1.Document.All["ctl00$ContentPlaceHolder2$FormView1$A7_NiagaAddEmpty"].SetAttribute("value", r._1TotalA7.ToString());
						}
						else
						{
							webBrowser1.Document.All["ctl00$ContentPlaceHolder2$FormView1$A7_NiagaAddEmpty"].SetAttribute("value", "0");
						}

						// With no second business, the list ends after this item. The next call
						// skips the loop and goes to the submit check without pressing the
						// add-next button.
						if (r._2BusId == 0)
						{
							haveOtherBusiness = false;
						}

						// After this add click, the flag set next makes the following call press
						// the add-next button before the second slot is filled.
						webBrowser1.Document.All["ctl00$ContentPlaceHolder2$FormView1$btnEmptyAdd"].InvokeMember("click");
						//ready to next Item
						pressAddNextItem = true;
						return;
					}
					// If _2BusId is zero this test fails, and the loop goes on to the next row
					// with the counter still rising.
					if (otherRecordBusCount == 2 && r._2BusId > 0)
					{
						//0155 	NATURE OF BUSINESS (Business 2)
						if (!r.Is_2BusCodeNull() && r._2BusCode.Trim().Length > 0)
						{
							webBrowser1.Document.All["ctl00$ContentPlaceHolder2$FormView1$A1_NiagaAddGrid"].SetAttribute("value", r._2BusCode.Trim());
						}
						else
						{
							webBrowser1.Document.All["ctl00$ContentPlaceHolder2$FormView1$A1_NiagaAddGrid"].SetAttribute("value", "");
						}
						//0156 	No. Of Partner (Business 2)
						if (r._2TotalA2a == 0)
						{
							webBrowser1.Document.All["ctl00$ContentPlaceHolder2$FormView1$A2_NiagaAddGrid"].SetAttribute("value", "0");
						}
						else
						{
							webBrowser1.Document.All["ctl00$ContentPlaceHolder2$FormView1$A2_NiagaAddGrid"].SetAttribute("value", r._2TotalA2a.ToString());
						}
						//0157 	Annual Income (Business 2)
						if (r._2TotalA3a > 0)
						{
							webBrowser1.Document.All["ctl00$ContentPlaceHolder2$FormView1$A3_NiagaAddGrid"].SetAttribute("value", r._2TotalA3a.ToString());
						}
						else
						{
							webBrowser1.Document.All["ctl00$ContentPlaceHolder2$FormView1$A3_NiagaAddGrid"].SetAttribute("value", "0");
						}
						//0158 	Total Expenses (Business 2)
						if (r._2TotalA4a > 0)
						{
							webBrowser1.Document.All["ctl00$ContentPlaceHolder2$FormView1$A4_NiagaAddGrid"].SetAttribute("value", r._2TotalA4a.ToString());
						}
						else
						{
							webBrowser1.Document.All["ctl00$ContentPlaceHolder2$FormView1$A4_NiagaAddGrid"].SetAttribute("value", "0");
						}
						//0159 	Total Zakat (Business 2)
						if (r._2TotalA5a > 0)
						{
							webBrowser1.Document.All["ctl00$ContentPlaceHolder2$FormView1$A5_NiagaAddGrid"].SetAttribute("value", r._2TotalA5a.ToString());
						}
						else
						{
							webBrowser1.Document.All["ctl00$ContentPlaceHolder2$FormView1$A5_NiagaAddGrid"].SetAttribute("value", "0");
						}
						//0161 	Adjusted Income (Business 2)
						if (r._2TotalA7 > 0)
						{
							webBrowser1.Document.All["ctl00$ContentPlaceHolder2$FormView1$A7_NiagaAddGrid"].SetAttribute("value", r._2TotalA7.ToString());
						}
						else
						{
							webBrowser1.Document.All["ctl00$ContentPlaceHolder2$FormView1$A7_NiagaAddGrid"].SetAttribute("value", "0");
						}

						// With no third business, the list ends after this item, exactly as for
						// the first slot.
						if (r._3BusId == 0)
						{
							haveOtherBusiness = false;
						}
						//ready to next Item
						pressAddNextItem = true;
						webBrowser1.Document.All["ctl00$ContentPlaceHolder2$FormView1$btnAdd_Grid"].InvokeMember("click");
						return;
					}
					// The third business uses the same AddGrid inputs and btnAdd_Grid button as
					// the second.
					if (otherRecordBusCount == 3 && r._3BusId > 0)
					{
						//0155 	NATURE OF BUSINESS (Business 3)
						if (!r.Is_3BusCodeNull() && r._3BusCode.Trim().Length > 0)
						{
							webBrowser1.Document.All["ctl00$ContentPlaceHolder2$FormView1$A1_NiagaAddGrid"].SetAttribute("value", r._3BusCode.Trim());
						}
						else
						{
							webBrowser1.Document.All["ctl00$ContentPlaceHolder2$FormView1$A1_NiagaAddGrid"].SetAttribute("value", "");
						}
						//0156 	No. Of Partner (Business 3)
						if (r._3TotalA2a == 0)
						{
							webBrowser1.Document.All["ctl00$ContentPlaceHolder2$FormView1$A2_NiagaAddGrid"].SetAttribute("value", "0");
						}
						else
						{
							webBrowser1.Document.All["ctl00$ContentPlaceHolder2$FormView1$A2_NiagaAddGrid"].SetAttribute("value", r._3TotalA2a.ToString());
						}
						//0157 	Annual Income (Business 3)
						if (r._3TotalA3a > 0)
						{
							webBrowser1.Document.All["ctl00$ContentPlaceHolder2$FormView1$A3_NiagaAddGrid"].SetAttribute("value", r._3TotalA3a.ToString());
						}
						else
						{
							webBrowser1.Document.All["ctl00$ContentPlaceHolder2$FormView1$A3_NiagaAddGrid"].SetAttribute("value", "0");
						}
						//0158 	Total Expenses (Business 3)
						if (r._3TotalA4a > 0)
						{
							webBrowser1.Document.All["ctl00$ContentPlaceHolder2$FormView1$A4_NiagaAddGrid"].SetAttribute("value", r._3TotalA4a.ToString());
						}
						else
						{
							webBrowser1.Document.All["ctl00$ContentPlaceHolder2$FormView1$A4_NiagaAddGrid"].SetAttribute("value", "0");
						}
						//0159 	Total Zakat (Business 3)
						if (r._3TotalA5a > 0)
						{
							webBrowser1.Document.All["ctl00$ContentPlaceHolder2$FormView1$A5_NiagaAddGrid"].SetAttribute("value", r._3TotalA5a.ToString());
						}
						else
						{
							webBrowser1.Document.All["ctl00$ContentPlaceHolder2$FormView1$A5_NiagaAddGrid"].SetAttribute("value", "0");
						}
						//0161 	Adjusted Income (Business 3)
						if (r._3TotalA7 > 0)
						{
							webBrowser1.Document.All["ctl00$ContentPlaceHolder2$FormView1$A7_NiagaAddGrid"].SetAttribute("value", r._3TotalA7.ToString());
						}
						else
						{
							webBrowser1.Document.All["ctl00$ContentPlaceHolder2$FormView1$A7_NiagaAddGrid"].SetAttribute("value", "0");
						}

						// After the third slot, the list ends here only when OtherBusinessInfo
						// holds a single row. Otherwise the flag stays on, and the next call
						// presses the add-next button.
						if (rptForm.OtherBusinessInfo.Count == 1)
						{
							haveOtherBusiness = false;
						}
						//ready to next Item
						pressAddNextItem = true;
						webBrowser1.Document.All["ctl00$ContentPlaceHolder2$FormView1$btnAdd_Grid"].InvokeMember("click");
						return;
					}
					#endregion // FormatBusiness
				}
			}

			// This is reached when the loop runs out without returning, or when haveOtherBusiness
			// was already off; either way the business list is finished.
			haveOtherBusiness = false;

			#endregion // Business
			#region Partnership
			// No partnership entries are added. The partnership flag is simply cleared so it
			// cannot block the submit below.
			haveOtherPartnershipBusiness = false;
			#endregion // Partnership

			//Submit
			if (!needCleanUpOtherBusinessnPartnership && !haveOtherBusiness && !haveOtherPartnershipBusiness)
			{
				// Submit happens only with clean-up off and both lists finished. A call that
				// reaches here with clean-up still on, because the delete caption did not match,
				// makes no submit click.
				webBrowser1.Document.All["ctl00$ContentPlaceHolder2$btnSimpan0"].InvokeMember("click");
			}
		}
		#endregion // Methods
	}
}

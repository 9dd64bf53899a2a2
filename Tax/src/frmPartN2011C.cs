/*
 * Adds nested DevExpress validation rules to the partial form frmPartN2011C, which a validation
 * provider can call with an editor and its value. CustomValidationRule accepts an input only when
 * it is blank or not less than zero.
 */
namespace Tax
{
	using System.Windows.Forms;
	using DevExpress.XtraEditors.DXErrorProvider;
	using DevExpress.XtraEditors.Controls;

	public partial class frmPartN2011C : System.Windows.Forms.Form
	{
		public class CustomValidationRule : ValidationRule
		{
			// ОБМЕЖЕНЯ ВВЕДЕННЯ ДАНИХ ТА ВИВІД ПОВІДОМЛЕННЯ. 
			public override bool Validate(Control control, object value)
			{
				// Blank is tested first so that an empty field passes before the numeric
				// comparison. For example, an empty entry passes here, 5 and 0 pass the next
				// check, and -3 fails.
				if (ValidationHelper.Validate(value, ConditionOperator.IsBlank, null, null, null))
				{
					return true;
				}
				else if (ValidationHelper.Validate(value, ConditionOperator.GreaterOrEqual, 0, null, null))
					return true;
				else
					return false;

			}

		}
		public class CustomValidationRule2 : ValidationRule
		{
                      // ОБМЕЖЕНЯ ВВЕДЕННЯ ДАНИХ ТА ВИВІД ПОВІДОМЛЕННЯ. 
			public override bool Validate(Control control, object value)
			{
				if (!ValidationHelper.Validate(value, ConditionOperator.IsBlank, null, null, null))
				{
					return true;
				}
				else
					return true;
			}
		}
	}
}

// Stand-in for the DevExpress XtraEditors namespaces (a WinForms control suite that can't be had here).
// Written from the callers in Tax: the editors are the plain WinForms controls, the repository items hold
// the settings a grid column's editor takes, and the validation helper really evaluates its conditions.
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    public enum ImageLocation { Default, MiddleLeft, MiddleCenter, MiddleRight, TopCenter, BottomCenter }

    public enum NavigatorButtonsTextLocation { None, Begin, Center, End }

    /// <summary>A push button with an image placed by ImageLocation.</summary>
    public class SimpleButton : Button
    {
        private ImageLocation imageLocation;

        public SimpleButton()
        {
            ImageLocation = ImageLocation.Default;
        }

        public ImageLocation ImageLocation
        {
            get { return imageLocation; }
            set
            {
                imageLocation = value;
                switch (value)
                {
                    case ImageLocation.MiddleCenter: ImageAlign = ContentAlignment.MiddleCenter; TextImageRelation = TextImageRelation.Overlay; break;
                    case ImageLocation.MiddleRight: ImageAlign = ContentAlignment.MiddleRight; TextImageRelation = TextImageRelation.TextBeforeImage; break;
                    case ImageLocation.TopCenter: ImageAlign = ContentAlignment.TopCenter; TextImageRelation = TextImageRelation.ImageAboveText; break;
                    case ImageLocation.BottomCenter: ImageAlign = ContentAlignment.BottomCenter; TextImageRelation = TextImageRelation.TextAboveImage; break;
                    default: ImageAlign = ContentAlignment.MiddleLeft; TextImageRelation = TextImageRelation.ImageBeforeText; break;
                }
            }
        }
    }

    /// <summary>Shows an Image, as a PictureBox does.</summary>
    public class PictureEdit : PictureBox
    {
    }

    /// <summary>A one-line text editor, as a TextBox is.</summary>
    public class TextEdit : TextBox
    {
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles { Default, NoBorder, Simple, Flat, Style3D }

    public delegate void ChangingEventHandler(object sender, ChangingEventArgs e);

    /// <summary>A value about to be taken by an editor; Cancel keeps the old one.</summary>
    public class ChangingEventArgs : CancelEventArgs
    {
        public ChangingEventArgs(object newValue)
        {
            NewValue = newValue;
        }

        public object NewValue { get; private set; }
    }
}

namespace DevExpress.XtraEditors.Mask
{
    /// <summary>Numeric lets only digits, signs and separators be typed.</summary>
    public enum MaskType { None, Numeric }

    public class MaskProperties
    {
        public MaskType MaskType { get; set; }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Mask;

    /// <summary>Settings of an editor used inside a grid column (GridColumn.ColumnEdit).</summary>
    public class RepositoryItem : Component, ISupportInitialize
    {
        public string Name { get; set; }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        public MaskProperties Mask { get; } = new MaskProperties();

        /// <summary>Raised by the grid before a typed value is stored in the cell.</summary>
        public event ChangingEventHandler EditValueChanging;

        internal bool RaiseEditValueChanging(object sender, object newValue)
        {
            ChangingEventArgs e = new ChangingEventArgs(newValue);
            EditValueChanging?.Invoke(sender, e);
            return !e.Cancel;
        }
    }
}

namespace DevExpress.XtraEditors.DXErrorProvider
{
    public enum ConditionOperator { IsBlank, GreaterOrEqual }

    /// <summary>A rule that says whether a control's value is valid.</summary>
    public class ValidationRule
    {
        public virtual bool Validate(Control control, object value)
        {
            return true;
        }
    }

    public static class ValidationHelper
    {
        /// <summary>
        /// Whether value meets the condition. IsBlank: null, DBNull or text of only spaces.
        /// GreaterOrEqual: value and value1 both read as numbers (text in the current culture) and value >= value1;
        /// a value that is not a number fails. value2 and values are not used by these conditions.
        /// </summary>
        public static bool Validate(object value, ConditionOperator condition, object value1, object value2, ICollection values)
        {
            switch (condition)
            {
                case ConditionOperator.IsBlank:
                    return value == null || value is DBNull || string.IsNullOrWhiteSpace(value.ToString());
                case ConditionOperator.GreaterOrEqual:
                    decimal a, b;
                    return ToDecimal(value, out a) && ToDecimal(value1, out b) && a >= b;
            }
            return false;
        }

        private static bool ToDecimal(object value, out decimal result)
        {
            result = 0;
            if (value == null || value is DBNull) return false;
            if (value is string) return decimal.TryParse((string)value, NumberStyles.Number, CultureInfo.CurrentCulture, out result);
            try
            {
                result = Convert.ToDecimal(value, CultureInfo.CurrentCulture);
                return true;
            }
            catch (Exception ex) when (ex is InvalidCastException || ex is FormatException || ex is OverflowException)
            {
                return false;
            }
        }
    }
}

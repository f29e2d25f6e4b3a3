// Stand-in for ComponentOne's C1.Win.C1Input (the C1TextBox and C1Label input controls), which is not served.
// Plain WinForms controls with only the members this program's designers and code use. A C1TextBox is a TextBox
// whose Value is the bound value: its text converted to DataType, and back; empty text gives DBNull when
// EmptyAsNull is set or DataType is not string. The format, mask and error settings are kept but not applied.
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace C1.Win.C1Input
{
    public enum FormatTypeEnum { }

    [Flags]
    public enum FormatInfoInheritFlags { }

    [Flags]
    public enum MaskInfoInheritFlags { }

    public enum InitialSelectionEnum { }

    public class FormatInfo
    {
        public FormatTypeEnum FormatType { get; set; }
        public FormatInfoInheritFlags Inherit { get; set; }
        public bool TrimStart { get; set; }
    }

    public class ErrorInfo
    {
        public bool ShowErrorMessage { get; set; }
    }

    public class MaskInfo
    {
        public char PromptChar { get; set; }
        public char StoredEmptyChar { get; set; }
        public MaskInfoInheritFlags Inherit { get; set; }
    }

    public class C1TextBox : TextBox, ISupportInitialize
    {
        private Type dataType = typeof(string);
        private readonly FormatInfo displayFormat = new FormatInfo();
        private readonly FormatInfo editFormat = new FormatInfo();
        private readonly ErrorInfo errorInfo = new ErrorInfo();
        private readonly MaskInfo maskInfo = new MaskInfo();

        public event EventHandler ValueChanged;

        public Type DataType { get { return dataType; } set { dataType = value; } }
        public bool EmptyAsNull { get; set; }
        public string EditMask { get; set; }
        public bool TextDetached { get; set; }
        public InitialSelectionEnum InitialSelection { get; set; }
        public FormatInfo DisplayFormat { get { return displayFormat; } }
        public FormatInfo EditFormat { get { return editFormat; } }
        public ErrorInfo ErrorInfo { get { return errorInfo; } }
        public MaskInfo MaskInfo { get { return maskInfo; } }

        [Bindable(true)]
        public object Value
        {
            get
            {
                string text = Text;
                if (text.Trim().Length == 0)
                    return EmptyAsNull || dataType != typeof(string) ? (object)DBNull.Value : text;
                if (dataType == typeof(string))
                    return text;
                try { return Convert.ChangeType(text.Trim(), dataType); }
                catch (FormatException) { return text; }
                catch (OverflowException) { return text; }
            }
            set
            {
                if (value == null || value is DBNull)
                    Text = string.Empty;
                else if (value is DateTime)
                    Text = ((DateTime)value).ToString("yyyy-MM-dd");
                else
                    Text = Convert.ToString(value);
            }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            if (ValueChanged != null)
                ValueChanged(this, e);
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class C1Label : Label, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }
}

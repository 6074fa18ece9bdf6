/*
 * Stands in for DevExpress.XtraEditors.DXErrorProvider's validation rules: a rule checks an
 * editor's value and carries the text shown when it fails; the condition rule checks the value
 * against its operator (not blank, greater than or equal to Value1).
 */
using System;
using System.Windows.Forms;

namespace DevExpress.XtraEditors.DXErrorProvider
{
    public enum ErrorType { Default }

    public enum ConditionOperator { IsNotBlank, GreaterThanOrEqual }

    public abstract class ValidationRule
    {
        public string ErrorText { get; set; }

        public ErrorType ErrorType { get; set; }

        public abstract bool Validate(Control control, object value);
    }

    public class ConditionValidationRule : ValidationRule
    {
        public ConditionOperator ConditionOperator { get; set; }

        public object Value1 { get; set; }

        /// <summary>
        /// IsNotBlank: the value has text other than white space. GreaterThanOrEqual: the value is
        /// a number at least Value1; a value that is no number fails.
        /// </summary>
        public override bool Validate(Control control, object value)
        {
            string text = value == null || value == DBNull.Value ? "" : value.ToString();
            switch (ConditionOperator)
            {
                case ConditionOperator.IsNotBlank:
                    return text.Trim().Length > 0;
                case ConditionOperator.GreaterThanOrEqual:
                    decimal number;
                    return decimal.TryParse(text, out number) && number >= Convert.ToDecimal(Value1);
                default:
                    return false;
            }
        }
    }
}

/*
 * Builds DevExpress validation rules for editors: condition rules for non-blank text and lower
 * numeric bounds, and pattern rules for names, e-mail, numbers, phone numbers and company codes.
 * Every pattern rule goes through GetRuleRegex, which wraps the text in a RegexValidationRule
 * carrying the shared mismatch message. RegexValidationRule builds a Regex on each check and lets
 * editors the user has not modified pass.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using System.Text.RegularExpressions;

namespace SelviNix
{
    /// <summary>
    /// 用于设置验证规则的帮助类	    
    /// </summary>
    public class ValidationRulesHelper
    {
        #region 字符串验证规则
        /// <summary>
        /// A single instance shared by every caller. The getter rewrites its settings on each read,
        /// so any change a caller makes to the returned rule affects every editor using it until
        /// the next read.
        /// </summary>
        private static ConditionValidationRule ruleIsNotBlank = new ConditionValidationRule();
        /// <summary>
        /// 获取输入不能为空的规则
        /// </summary>
        public static ValidationRule RuleIsNotBlank
        {
            get
            {
                ruleIsNotBlank.ConditionOperator = ConditionOperator.IsNotBlank;
                ruleIsNotBlank.ErrorText = ConstStrings.RuleIsNotBlankWarning;
                ruleIsNotBlank.ErrorType = ErrorType.Default;
                return ruleIsNotBlank;
            }
        }
        #endregion

        #region 数值验证规则
        private static ConditionValidationRule ruleGreaterOrEqualZero = new ConditionValidationRule();
        /// <summary>
        /// 获取输入值必须大于等于0的规则
        /// </summary>
        public static ValidationRule RuleGreaterOrEqualZero
        {
            get
            {
                ruleGreaterOrEqualZero.ConditionOperator = ConditionOperator.GreaterThanOrEqual;
                ruleGreaterOrEqualZero.Value1 = 0;
                ruleGreaterOrEqualZero.ErrorText = ConstStrings.RuleGreaterOrEqualZeroWarning;
                return ruleGreaterOrEqualZero;
            }
        }

        /// <summary>
        /// Creates a new rule on each call and writes the bound into the message. For example, a
        /// value of 5 gives the text 值需要大于等于5.
        /// </summary>
        public static ValidationRule RuleGreaterOrEqual(int value)
        {
            ConditionValidationRule rule = new ConditionValidationRule();
            rule.ConditionOperator = ConditionOperator.GreaterThanOrEqual;
            rule.Value1 = value;
            rule.ErrorText = "值需要大于等于" + value;
            return rule;
        }

        /// <summary>
        /// Works like the int overload, but the message uses the decimal's own formatting, so 2.50m
        /// appears as 2.50.
        /// </summary>
        public static ValidationRule RuleGreaterOrEqual(decimal value)
        {
            ConditionValidationRule rule = new ConditionValidationRule();
            rule.ConditionOperator = ConditionOperator.GreaterThanOrEqual;
            rule.Value1 = value;
            rule.ErrorText = "值需要大于等于" + value;
            return rule;
        }
        #endregion

        #region 联系方式相关
        public static ValidationRule RuleEmployeeName
        {
            get
            {
                return GetRuleRegex(@"^([A-Za-z0-9]|[*_-~`!@#$%&']|[ \u4e00-\u9fa5]){1,18}$");
            }
        }

        public static ValidationRule RuleEmail
        {
            get
            {
                return GetRuleRegex(@"\w+([-+.]\w+)*@\w+([-.]\w+)*\.\w+([-.]\w+)*");
            }
        }
        /// <summary>
        /// Accepts digits with an optional leading minus sign. Because both parts use *, empty text
        /// and a lone '-' also match.
        /// </summary>
        public static ValidationRule RuleNum
        {
            get
            {
                return GetRuleRegex(@"^(\d*|[-]\d*)$");
            }
        }

        /// <summary>
        /// The last two alternatives take a 3–4 digit prefix, a hyphen and 3–8 digits, optionally
        /// followed by another hyphen and 3–4 digits, as in 0755-1234567-123.
        /// </summary>
        public static ValidationRule RuleOfficeTel
        {
            get
            {
                return GetRuleRegex(@"(^[1-9]\d{5}(19|2\d)?\d\d(0[1-9]|1[012])(0[1-9]|[12]\d|3[01])\d\d\d(\d|X|x)$)|(^[0-9]{3,4}\-[0-9]{3,8}$)|(^[0-9]{3,4}\-[0-9]{3,8}-[0-9]{3,4}$)");
            }
        }

        public static ValidationRule RuleMobile
        {
            get
            {
                return GetRuleRegex(@"(^[1-9]\d{5}(19|2\d)?\d\d(0[1-9]|1[012])(0[1-9]|[12]\d|3[01])\d\d\d(\d|X|x)$)|(^((\(\d{3}\))|(\d{3}\-))?(1[35]\d{9}|15[8-9]\d{8}|18[678]\d{8})$)");
            }
        }

        /// <summary>
        /// 企业代码验证
        /// </summary>
        public static ValidationRule RuleCpCode
        {
            get
            {
                // Accepts either nine digits followed by a digit or capital letter, such as
                // 123456789A, or exactly six digits. Anything else fails, including 12345.
                return GetRuleRegex(@"^(\d{9}[0-9A-Z])$|^(\d{6})$");
            }
        }
        #endregion

        #region 日期验证规则
        private static ValidationRule GetRuleRegex(object parttern)
        {
            RegexValidationRule rule = new RegexValidationRule(parttern.ToString());
            rule.ErrorText = ConstStrings.NotEquals;
            rule.ErrorType = ErrorType.Default;
            return rule;
        }
        #endregion
    }

    public class RegexValidationRule : ValidationRule
    {
        private string parttern;

        public string Parttern
        {
            get { return parttern; }
            set { parttern = value; }
        }


        public RegexValidationRule(String parttern)
        {
            this.parttern = parttern;
        }

        public override Boolean Validate(Control control, Object value)
        {
            Boolean retVal = true;
            // Editors whose value the user has not changed pass without a pattern check, so this
            // rule never rejects untouched initial data.
            if (!((BaseEdit)control).IsModified) return true;

            // Built from the current pattern on each call, so assigning Parttern takes effect on
            // the next validation.
            Regex regex = new Regex(this.parttern);

            Match match = regex.Match((String)value);
            if (!match.Success)
            {
                retVal = false;
            }

            return retVal;
        }
    }
}

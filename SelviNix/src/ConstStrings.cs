/*
 * Collects the fixed Chinese interface texts the tool uses: form and field captions, validation
 * error messages, message-box captions, Excel export dialog settings and result messages.
 */
namespace SelviNix
{
    /// <summary>
    /// Being const, these values are copied into every assembly that uses them, so a change only
    /// shows after those assemblies are rebuilt.
    /// </summary>
    public class ConstStrings
    {
        public const string UpdatePwdFormTitle = "修改密码";
        public const string OldPwd = "旧密码";
        public const string NewPwd = "新密码";
        public const string NewPwd2 = "确认密码";

        public const string ButtonPrintText = "打印";

        public const string PassWordWrong = "密码不正确";
        public const string SelectOneRecord = "请选择一条记录进行编辑。";
        public const string QuestionForDeleteRecord = "确定要删除当前选择的数据吗？";
        public const string RuleIsNotNumber = "输入必须为数字！";
        public const string RuleUniqueName = "输入的数值已经存在，请更换另外一个";
        /// <summary>
        /// The {0} must be filled through string.Format with the field's display name, and
        /// RuleLengthWrong below likewise takes the required length.
        /// </summary>
        public const string CheckRuleUniqueName = "输入的{0}已经存在，请更换另外一个";
        public const string RuleIsNotBlankWarning = "必须输入";
        public const string RuleIsNotDate = "必须为日期格式";
        public const string RuleDateAndNumber = "必须的格式为：4位数字的年加2位数字的月加2位数字的批次，如：正确格式为”20080101“表示2008年01月01批次";
        public const string RuleLengthWrong = "必须长度为{0}的内容";
        public const string RuleGreaterOrEqualZeroWarning = "不能输入负数";
        public const string NotEquals = "输入内容不符合规范";

        public const string Information = "信息";
        public const string Error = "错误";
        public const string Question = "询问";

        public const string ExportTitle = "导出Excel";
        /// <summary>
        /// Written in the file-dialog filter form: a description, a vertical bar, then the file
        /// pattern.
        /// </summary>
        public const string ExportFilter = "Excel文件(*.xls)|*.xls";

        public const string ImportFail = "本次导入失败商品有：";
        public const string ShowResultMsg = "操作成功！";
        public const string ShowFailMsg = "保存失败！";

        public const string RuleRuleWmZlbmWarning = "输入的资料编号格式不正确，正确的格式应该为（年度+月份+批次；如：20130219）";
        public const string CheckCpcodeMsg = "企业信息不存在或已注销！";
    }
}

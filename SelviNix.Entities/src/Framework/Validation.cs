/*
 * Validation of entities: a rule is a check over the entity (ValidationRuleHandler) with its
 * arguments (the property and what is wrong) and a Severity; ValidationRules holds an entity's
 * rules and puts each broken one in a BrokenRulesList. CommonRules has the ready-made checks;
 * Rule (in SelviNix.Entities, where the Bases name it) is a rule made from a column and a kind.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace SelviNix.Entities.Validation
{
    /// <summary>
    /// A check over target; false means broken (e.Description then says why).
    /// </summary>
    public delegate bool ValidationRuleHandler(object target, ValidationRuleArgs e);

    /// <summary>
    /// An object that checks its own rules and reports the broken ones.
    /// </summary>
    public interface IValidation
    {
        bool IsValid { get; }

        BrokenRulesList BrokenRulesList { get; }

        void Validate();
    }

    /// <summary>
    /// How bad a broken rule is; a record with an Error cannot be saved.
    /// </summary>
    [Serializable]
    public sealed class Severity
    {
        public static readonly Severity Information = new Severity(0, true);
        public static readonly Severity Warning = new Severity(1, true);
        public static readonly Severity Error = new Severity(2, false);

        private readonly int level;
        private readonly bool canSave;

        private Severity(int level, bool canSave)
        {
            this.level = level;
            this.canSave = canSave;
        }

        public bool CanSave
        {
            get { return canSave; }
        }

        public static bool operator <(Severity a, Severity b)
        {
            return a.level < b.level;
        }

        public static bool operator >(Severity a, Severity b)
        {
            return a.level > b.level;
        }
    }

    /// <summary>
    /// The property a rule checks and the text of what is wrong.
    /// </summary>
    [Serializable]
    public class ValidationRuleArgs
    {
        public ValidationRuleArgs(string propertyName)
        {
            PropertyName = propertyName;
        }

        public string PropertyName { get; private set; }

        public string Description { get; set; }

        public override string ToString()
        {
            return PropertyName;
        }
    }

    /// <summary>
    /// One rule of an entity: its check, its arguments and its severity.
    /// </summary>
    [Serializable]
    public class ValidationRuleInfo
    {
        private readonly ValidationRuleHandler handler;
        private readonly ValidationRuleArgs args;

        public ValidationRuleInfo(ValidationRuleHandler handler, ValidationRuleArgs args)
            : this(handler, args, Severity.Error)
        {
        }

        public ValidationRuleInfo(ValidationRuleHandler handler, ValidationRuleArgs args, Severity severity)
        {
            this.handler = handler;
            this.args = args;
            Severity = severity;
        }

        public string RuleName
        {
            get { return handler.Method.Name + "!" + args.PropertyName; }
        }

        /// <summary>
        /// The property the rule checks.
        /// </summary>
        public string Control
        {
            get { return args.PropertyName; }
        }

        public string Description
        {
            get { return args.Description; }
        }

        public Severity Severity { get; private set; }

        /// <summary>
        /// Runs the check on target; true when it holds.
        /// </summary>
        public bool Invoke(object target)
        {
            return handler(target, args);
        }
    }

    /// <summary>
    /// The rules of one entity and the ones found broken at the last check.
    /// </summary>
    public class ValidationRules
    {
        private readonly object target;
        private readonly List<ValidationRuleInfo> rules = new List<ValidationRuleInfo>();
        private readonly BrokenRulesList brokenRules = new BrokenRulesList();

        public ValidationRules(object target)
        {
            this.target = target;
        }

        public void AddRule(ValidationRuleHandler handler, ValidationRuleArgs args)
        {
            rules.Add(new ValidationRuleInfo(handler, args));
        }

        public void AddRule(ValidationRuleInfo rule)
        {
            rules.Add(rule);
        }

        public BrokenRulesList BrokenRules
        {
            get { return brokenRules; }
        }

        /// <summary>
        /// Checks every rule: a broken one enters BrokenRules, a holding one leaves it.
        /// </summary>
        public void ValidateRules()
        {
            foreach (ValidationRuleInfo rule in rules)
            {
                if (rule.Invoke(target))
                    brokenRules.Remove(rule);
                else
                    brokenRules.Add(rule);
            }
        }
    }

    public static class CommonRules
    {
        /// <summary>
        /// A text property may not be longer than e.MaxLength.
        /// </summary>
        public static bool MaxLength(object target, ValidationRuleArgs e)
        {
            MaxLengthRuleArgs args = (MaxLengthRuleArgs)e;
            string value = ReadProperty(target, e.PropertyName) as string;
            if (value != null && value.Length > args.MaxLength)
            {
                e.Description = string.Format("{0} can not exceed {1} characters", e.PropertyName, args.MaxLength);
                return false;
            }
            return true;
        }

        /// <summary>
        /// A property must have a value (text: not empty).
        /// </summary>
        public static bool NotNull(object target, ValidationRuleArgs e)
        {
            object value = ReadProperty(target, e.PropertyName);
            if (value == null || (value is string && ((string)value).Length == 0))
            {
                e.Description = e.PropertyName + " is required";
                return false;
            }
            return true;
        }

        private static object ReadProperty(object target, string propertyName)
        {
            PropertyInfo property = target.GetType().GetProperty(propertyName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.IgnoreCase);
            return property == null ? null : property.GetValue(target, null);
        }

        [Serializable]
        public class MaxLengthRuleArgs : ValidationRuleArgs
        {
            public MaxLengthRuleArgs(string propertyName, int maxLength)
                : base(propertyName)
            {
                MaxLength = maxLength;
            }

            public int MaxLength { get; private set; }
        }
    }
}

namespace SelviNix.Entities
{
    using SelviNix.Entities.Validation;

    /// <summary>
    /// A rule built from a column and a kind (Required: the column must have a value).
    /// </summary>
    [Serializable]
    public class Rule : ValidationRuleInfo
    {
        public enum RuleTypes
        {
            Required
        }

        public Rule(Enum column, string propertyName, RuleTypes ruleType)
            : base(CommonRules.NotNull, new ValidationRuleArgs(propertyName))
        {
            Column = column;
            RuleType = ruleType;
        }

        public Enum Column { get; private set; }

        public RuleTypes RuleType { get; private set; }
    }
}

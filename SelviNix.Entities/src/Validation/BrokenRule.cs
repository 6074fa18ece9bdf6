/*
 * Records one failed validation rule as a serializable, read-only object holding the rule's name,
 * description and target property. The fields have only getters, so outside code cannot change
 * them. Since the parameterless constructor is private, instances can be created only inside this
 * assembly, from a ValidationRuleInfo.
 */
using System;
using System.Linq.Expressions;
using System.ComponentModel;
using SelviNix.Entities.Properties;

namespace SelviNix.Entities.Validation
{
    [Serializable]
    public class BrokenRule
    {
        /// <summary>
        /// These backing fields have no setters, so only code inside this class can assign them.
        /// </summary>
        private string _ruleName;
        private string _description;
        private string _property;
        private ValidationRuleInfo _rule;

        /// <summary>
        /// Nullary constructor of BrokenRule
        /// </summary>
        private BrokenRule() { }

        internal BrokenRule(ValidationRuleInfo rule)
            : this(rule.Control, rule)
        {
        }

        internal BrokenRule(string property, ValidationRuleInfo rule)
        {
            _ruleName = rule.RuleName;
            _description = rule.Description;
            _property = property;
            _rule = rule;
        }

        #region Properties

        /// <summary>
        /// Get the Name of the Rule
        /// </summary>
        public string RuleName
        {
            get { return _ruleName; }
        }

        /// <summary>
        /// Get the description of the Rule
        /// </summary>
        public string Description
        {
            get { return _description; }
        }

        /// <summary>
        /// Get the rule that is broken
        /// </summary>
        public ValidationRuleInfo Rule
        {
            get { return _rule; }
        }

        /// <summary>
        /// Get the Target Property of the Rule
        /// </summary>
        public string Property
        {
            get { return _property; }
        }

        #endregion
    }
}

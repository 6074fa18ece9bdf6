/*
 * Per-table pieces of t_sysinf_info that its Base names: the ColumnChanging/ColumnChanged handler, its edit state, read-only flag and the Entity its hooks check.
 */
using System;
using System.Collections;

namespace SelviNix.Entities
{
    public delegate void t_sysinf_infoEventHandler(object sender, t_sysinf_infoEventArgs e);

    /// <summary>
    /// Whether a record was edited since it was loaded.
    /// </summary>
    public enum EditState
    {
        Clean = 0,
        Dirty = 1
    }

    public abstract partial class t_sysinf_infoBase
    {
        /// <summary>
        /// Set by every real change of a column.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public EditState EditState { get; set; }

        /// <summary>
        /// While true (and events are not suppressed) the record refuses column changes.
        /// </summary>
        private bool readOnly;

        /// <summary>
        /// Makes the record read-only or writable again.
        /// </summary>
        public bool ReadOnly
        {
            get { return readOnly; }
            set { readOnly = value; }
        }

        /// <summary>
        /// The record itself, whose flags the column hooks check.
        /// </summary>
        private t_sysinf_infoBase Entity
        {
            get { return this; }
        }
    }
}

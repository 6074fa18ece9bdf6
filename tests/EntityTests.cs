/*
 * Exercises the entity library through its public surface. Most tests first settle an entity with
 * AcceptChanges, so that later edits are measured against a known baseline. They then check state,
 * dirtiness, change events, undo through CancelChanges and IEditableObject, copies, key
 * dictionaries, TList searching and deletion, and validation rules. LoadedWuxx supplies the
 * already-accepted t_wuxx_info that several tests start from. Each test builds its own objects and
 * shares no state with the others.
 */
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using SelviNix.Entities;
using Xunit;

namespace SelviNix.Tests
{
    /// <summary>The entity library (SelviNix.Entities): change tracking, undo, copies, keys, lists and rules.</summary>
    public class EntityTests
    {
        /// <summary>
        /// Gives an entity that looks freshly loaded: AcceptChanges makes the initializer's values
        /// the baseline and leaves the state Unchanged, as the next test asserts before editing.
        /// </summary>
        static t_wuxx_info LoadedWuxx()
        {
            var w = new t_wuxx_info { wuxx_ID = "W1", sb_ym = "201901" };
            w.AcceptChanges();
            return w;
        }

        [Fact]
        public void NewValueMarksChangedAndRaisesEventsOnce()
        {
            var w = LoadedWuxx();
            Assert.Equal(EntityState.Unchanged, w.EntityState);
            Assert.False(w.IsDirty);
            var props = new List<string>();
            var columns = new List<t_wuxx_infoColumn>();
            w.PropertyChanged += (s, e) => props.Add(e.PropertyName);
            w.ColumnChanged += (s, e) => columns.Add(e.Column);

            // The same value is assigned twice. Only the first assignment is a change, so each
            // event list must end with exactly one entry; a second entry would mean the setter
            // does not compare with the current value.
            w.sb_ym = "201902";
            w.sb_ym = "201902";

            Assert.Equal(EntityState.Changed, w.EntityState);
            Assert.True(w.IsDirty);
            Assert.Equal(new[] { "sb_ym" }, props);
            // Assert.Single checks that the count is one and returns that element for the
            // comparison.
            Assert.Equal(t_wuxx_infoColumn.sb_ym, Assert.Single(columns));
        }

        [Fact]
        public void PropertyBagEntityTracksThroughItsOwnColumnEvents()
        {
            // An entity built by this constructor starts as new rather than loaded, so
            // AcceptChanges is needed before an edit can show as Changed.
            var u = new t_user_info("U1", "Ann", "ann", "pw", "R1", null, null, null, null);
            Assert.True(u.IsNew);
            u.AcceptChanges();
            var columns = new List<t_user_infoColumn>();
            int props = 0;
            u.ColumnChanged += (s, e) => columns.Add(e.Column);
            u.PropertyChanged += (s, e) => props++;

            // This entity keeps its values in a property bag rather than fields, but repeated
            // equal assignments must still raise ColumnChanged and PropertyChanged only once.
            u.User_Name = "Bob";
            u.User_Name = "Bob";

            Assert.Equal("Bob", u.User_Name);
            Assert.Equal(EntityState.Changed, u.EntityState);
            Assert.True(u.IsPropertyChanged(t_user_infoColumn.User_Name));
            // IsPropertyChanged is per column: User_Name differs from its accepted value, User_Pwd
            // does not.
            Assert.False(u.IsPropertyChanged(t_user_infoColumn.User_Pwd));
            Assert.Equal(t_user_infoColumn.User_Name, Assert.Single(columns));
            Assert.Equal(1, props);
            // Changing a non-key column leaves EntityId's key value as it was.
            Assert.Equal("U1", u.EntityId.User_ID);
        }

        [Fact]
        public void AcceptThenCancelChangesRestoresAcceptedValues()
        {
            var u = new t_user_info("U1", "Ann", "ann", "pw", "R1", null, null, null, null);
            u.AcceptChanges();
            u.User_Name = "Bob";
            u.Role_ID = "R2";

            // Both edits are reverted to the values at the last AcceptChanges, and the state and
            // HasDataChanged go back with them.
            u.CancelChanges();

            Assert.Equal("Ann", u.User_Name);
            Assert.Equal("R1", u.Role_ID);
            Assert.Equal(EntityState.Unchanged, u.EntityState);
            Assert.False(u.HasDataChanged());

            // The field-backed wuxx entity must undo the same way as the property-bag user entity
            // above.
            var w = LoadedWuxx();
            w.sb_ym = "209912";
            w.CancelChanges();
            Assert.Equal("201901", w.sb_ym);
            Assert.Equal(EntityState.Unchanged, w.EntityState);
        }

        [Fact]
        public void AcceptedValuesAreTheOriginalThatEditsCompareAgainst()
        {
            // Originalwuxx_ID is the key the record is stored under; here it is set to match
            // wuxx_ID before the baseline is taken.
            var w = new t_wuxx_info { wuxx_ID = "W1", Originalwuxx_ID = "W1", sb_ym = "201901" };
            w.AcceptChanges();
            Assert.False(w.HasDataChanged());
            w.sb_ym = "201902";
            Assert.True(w.HasDataChanged());
            Assert.True(w.IsPropertyChanged(t_wuxx_infoColumn.sb_ym));
            // GetOriginalEntity returns the values as of the last AcceptChanges, not the edited
            // ones.
            Assert.Equal("201901", w.GetOriginalEntity().sb_ym);
            // A second AcceptChanges moves the baseline to 201902, so the same value no longer
            // counts as changed.
            w.AcceptChanges();
            Assert.False(w.HasDataChanged());
            Assert.Equal(EntityState.Unchanged, w.EntityState);

            var z = new t_zbzm_info { zbzm_ID = "Z1", ss_ym = "201901" };
            z.AcceptChanges();
            Assert.False(z.HasDataChanged());
            z.ss_ym = "201902";
            Assert.True(z.HasDataChanged());

            var m = new t_memo_info { memo_ID = "M1", yw_no = "Y1" };
            m.AcceptChanges();
            // AcceptChanges copies memo_ID into Originalmemo_ID. The later ID edit leaves it at
            // M1, so the stored row's key is still known after the ID changes.
            Assert.Equal("M1", m.Originalmemo_ID);
            m.memo_ID = "M2";
            Assert.Equal("M1", m.Originalmemo_ID);

            // ckznx records the values at its first change, and CancelChanges puts them back.
            var c = new t_ckznx_info { ckznx_ID = "C1", ss_ym = "201901" };
            c.AcceptChanges();
            Assert.False(c.HasDataChanged());
            c.ss_ym = "201902";
            Assert.True(c.HasDataChanged());
            Assert.Equal("201901", c.GetOriginalEntity().ss_ym);
            c.CancelChanges();
            Assert.Equal("201901", c.ss_ym);
            Assert.Equal(EntityState.Unchanged, c.EntityState);

            // Before any AcceptChanges the key comes from the live ID.
            var l = new t_lljghx_info { lljghx_ID = "L1" };
            Assert.Equal("L1", l.EntityId.lljghx_ID);
            // The tracking key already exists on an entity that was never accepted.
            Assert.NotNull(l.EntityTrackingKey);

            // hwcksb's setters store nothing, so none of its columns ever changes.
            var h = new t_hwcksb_info();
            Assert.False(h.IsPropertyChanged(t_hwcksb_infoColumn.sb_ym));
            Assert.False(h.IsPropertyChanged("sb_ym"));
            Assert.False(h.HasDataChanged());
        }

        [Fact]
        public void GenericTypeConverterFallsBackInsteadOfThrowing()
        {
            var converter = new GenericTypeConverter();
            // The context hands the converter a real PropertyDescriptor, taken from string.Length.
            var context = new PropertyContext { PropertyDescriptor = TypeDescriptor.GetProperties(typeof(string))["Length"] };
            var invariant = System.Globalization.CultureInfo.InvariantCulture;
            // A null value gives null even without a context.
            Assert.Null(converter.ConvertTo(null, invariant, null, typeof(string)));
            Assert.Equal("5", converter.ConvertTo(context, invariant, 5, typeof(string)));
            // With the invariant culture the decimal is written with a dot: 1.5m gives "1.5".
            Assert.Equal("1.5", converter.ConvertTo(context, invariant, 1.5m, typeof(string)));
            // An int asked for as long comes back boxed as a long (7L), not as an int.
            Assert.Equal(7L, converter.ConvertTo(context, invariant, 7, typeof(long)));
            // ChangeType cannot make a char of a decimal; decimal's explicit operator can.
            Assert.Equal('A', converter.ConvertTo(context, invariant, 65m, typeof(char)));
            // No conversion exists from int to Guid, so the converter returns null instead of
            // throwing.
            Assert.Null(converter.ConvertTo(context, invariant, 5, typeof(System.Guid)));
        }

        /// <summary>
        /// Minimal ITypeDescriptorContext. Only PropertyDescriptor carries data; the other members
        /// return null or do nothing, and OnComponentChanging returns true so a change is allowed.
        /// </summary>
        class PropertyContext : ITypeDescriptorContext
        {
            public PropertyDescriptor PropertyDescriptor { get; set; }
            public IContainer Container { get { return null; } }
            public object Instance { get { return null; } }
            public void OnComponentChanged() { }
            public bool OnComponentChanging() { return true; }
            public object GetService(System.Type serviceType) { return null; }
        }

        [Fact]
        public void CancelEditRestoresValuesBeforeBeginEdit()
        {
            var j = new t_jljg_info { jljg_ID = "J1", ss_ym = "201901" };
            j.AcceptChanges();
            // The edit calls go through IEditableObject, as data binding makes them.
            IEditableObject edit = j;

            edit.BeginEdit();
            j.ss_ym = "201905";
            Assert.Equal(EntityState.Changed, j.EntityState);
            // CancelEdit restores the snapshot taken at BeginEdit, state included, so the entity
            // is Unchanged again rather than Changed.
            edit.CancelEdit();

            Assert.Equal("201901", j.ss_ym);
            Assert.Equal(EntityState.Unchanged, j.EntityState);

            edit.BeginEdit();
            j.ss_ym = "201906";
            // EndEdit commits the edit, so the CancelEdit after it has nothing to undo and 201906
            // stays.
            edit.EndEdit();
            edit.CancelEdit();
            Assert.Equal("201906", j.ss_ym);
        }

        [Fact]
        public void CopyIsEqualAndIndependent()
        {
            var w = LoadedWuxx();
            // Copy returns the typed entity, so no cast is needed, unlike Clone below.
            t_wuxx_info copy = w.Copy();

            Assert.NotSame(w, copy);
            Assert.Equal("W1", copy.wuxx_ID);
            // ValueEquals compares column values, so two distinct objects count as equal.
            Assert.True(t_wuxx_infoBase.ValueEquals(w, copy));
            // Editing the copy must not reach the source, which shows the values were copied and
            // not shared.
            copy.sb_ym = "203001";
            Assert.Equal("201901", w.sb_ym);

            var u = new t_user_info("U1", "Ann", "ann", "pw", "R1", null, null, null, null);
            // Clone returns object, hence the cast; Equals on the clone is true until either side
            // is edited.
            var clone = (t_user_info)u.Clone();
            Assert.True(u.Equals(clone));
            clone.User_Name = "Bob";
            Assert.Equal("Ann", u.User_Name);

            // A copy keeps the state and the original ID, so it is saved where the entity would be.
            var t = new t_tssbewm_info { tssbewm_ID = "T2", Originaltssbewm_ID = "T1" };
            t_tssbewm_info tcopy = t.Copy();
            // The entity was never accepted, and the copy reports the same Changed state.
            Assert.Equal(EntityState.Changed, tcopy.EntityState);
            Assert.Equal("T1", tcopy.Originaltssbewm_ID);
        }

        [Fact]
        public void KeyLoadsFromAndExportsToDictionary()
        {
            var key = new t_wuxx_infoKey();
            // Load reads the key column by its name from any IDictionary, here a Hashtable.
            key.Load(new Hashtable { { "wuxx_ID", "W7" } });
            Assert.Equal("W7", key.wuxx_ID);
            Assert.Equal("W7", key.ToDictionary()["wuxx_ID"]);

            // A DBNull value, as database reads return for NULL, loads as a null key rather than
            // being kept as DBNull.
            key.Load(new Hashtable { { "wuxx_ID", System.DBNull.Value } });
            Assert.Null(key.wuxx_ID);

            // a generated key, over its entity's key column
            var ckba = new t_ckba_info { ckba_ID = "C1", sb_ym = "201901" };
            IDictionary exported = ckba.EntityId.ToDictionary();
            Assert.Equal("C1", exported["ckba_ID"]);
            var loaded = new t_ckba_infoKey();
            loaded.Load(exported);
            Assert.Equal("C1", loaded.ckba_ID);
            Assert.Equal(ckba.EntityId, loaded);
        }

        [Fact]
        public void TListFindsByPredicate()
        {
            var list = new TList<t_user_info>();
            list.Add(new t_user_info("U1", "Ann", "ann", "pw", "R1", null, null, null, null));
            list.Add(new t_user_info("U2", "Bob", "bob", "pw", "R2", null, null, null, null));
            list.Add(new t_user_info("U3", "Cy", "cy", "pw", "R2", null, null, null, null));

            Assert.Equal("U2", list.Find(u => u.User_Name == "Bob").User_ID);
            // Find returns null when no item matches rather than throwing.
            Assert.Null(list.Find(u => u.User_Name == "Dee"));
            // FindAll returns every match: U2 and U3 both have R2.
            Assert.Equal(2, list.FindAll(u => u.Role_ID == "R2").Count);
            // Adding an entity to a TList sets the entity's ParentCollection to that list.
            Assert.Same(list, list[0].ParentCollection);
        }

        [Fact]
        public void RemovingAStoredRecordKeepsItAsDeleted()
        {
            var list = new TList<t_user_info>();
            var stored = new t_user_info("U1", "Ann", "ann", "pw", "R1", null, null, null, null);
            stored.AcceptChanges();
            list.Add(stored);
            list.Add(new t_user_info("U2", "Bob", "bob", "pw", "R2", null, null, null, null));

            // U2 was never accepted, so removing it simply drops it; nothing is kept for deletion.
            list.RemoveAt(1);
            Assert.Empty(list.DeletedItems);
            // U1 was accepted, so it counts as stored. Removing it marks it Deleted and keeps it
            // in DeletedItems, where a later save can find it.
            list.RemoveAt(0);

            Assert.Equal(EntityState.Deleted, stored.EntityState);
            Assert.Same(stored, list.DeletedItems[0]);
            // AcceptChanges on the list forgets the deleted items.
            list.AcceptChanges();
            Assert.Empty(list.DeletedItems);
        }

        [Fact]
        public void ValidationReportsBrokenRuleForBadValue()
        {
            var y = new t_tssb_ysb { tssb_ID = "T1", sb_ym = "201901" };
            Assert.True(y.IsValid);

            // Seven characters where six are expected breaks the rule on sb_ym.
            y.sb_ym = "2019012";

            Assert.False(y.IsValid);
            Assert.Single(y.BrokenRulesList);
            Assert.Equal("sb_ym", y.BrokenRulesList[0].Property);

            // The broken rules are re-evaluated on each change, so a valid value empties the list
            // again.
            y.sb_ym = "201912";
            Assert.True(y.IsValid);
            Assert.Empty(y.BrokenRulesList);

            // A blank entity is invalid at once; its first broken rule is on the missing qksm_ID.
            var q = new t_qksm_info();
            Assert.False(q.IsValid);
            Assert.Equal("qksm_ID", q.BrokenRulesList[0].Property);
        }
    }
}

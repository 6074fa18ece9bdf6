/*
 * A generic list form over a ServiceBase-derived service. Its filing type, Dztype, decides which
 * table description it uses, and that description is built once on first use and then cached. The
 * form also keeps a second selector, periodSelector, which decides which grid's focused row counts as the
 * current period or batch: gvsb_ym or gvYd. The constructor sets periodSelector to Zssb before it builds the
 * controls.
 */
namespace SelviNix
{
    using System.Data;
    using System.Linq;
    using System.ComponentModel;
    using System.Windows.Forms;
    using SelviNix.Common;
    using SelviNix.Entities;
    using SelviNix.Services;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views;
    using DevExpress.XtraGrid.Views.Grid;


    public partial class frmt_dz_infoList<T, EntityId, EntityKey> : frmWinBase where T : ServiceBase<EntityId, EntityKey>, new() where EntityId : IEntityId<EntityKey>, new() where EntityKey : IEntityKey, new()
    {
        /// <summary>
        /// Its type comes from the generic parameter T, which must be a ServiceBase over EntityId
        /// and EntityKey and have a parameterless constructor.
        /// </summary>
        private T Service;
        /// <summary>
        /// Only CurrentSSYm reads this. Zssb means it uses gvsb_ym, and any other value means it
        /// uses gvYd.
        /// </summary>
        private DzType periodSelector;
        /// <summary>
        /// Stays null until TableInfo is first read, and holds the result from then on.
        /// </summary>
        private DZTableInfo _TableInfo;
        private IContainer components;
        private PanelControl panelControl1;
        private SimpleButton sbDelete;
        private SimpleButton sbPrint;
        private SimpleButton sbInsert;
        private SimpleButton sbMake;
        private TPGridControl gcList;
        private TPGridView gvList;
        private RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private ImageList imageList1;
        private SimpleButton sbExport;
        private SimpleButton sbOrder;
        private SplitContainerControl splitContainerControl1;
        private TPGridControl gcsb_ym;
        private TPGridView gvsb_ym;
        private GridColumn gridColumn1;
        private RepositoryItemCheckEdit repositoryItemCheckEdit2;
        private PanelControl panelControl2;
        private SimpleButton sbdelDetail;
        private GridColumn gridColumnIsChecked;
        private RepositoryItemCheckEdit repositoryItemCheckEdit3;
        private SimpleButton sbCancelSb;
        private SimpleButton sbPrintOther;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtabpageyd;
        private TPGridControl gcYd;
        private TPGridView gvYd;
        private RepositoryItemCheckEdit repositoryItemCheckEdit4;
        private RepositoryItemCheckEdit repositoryItemCheckEdit5;
        private DevExpress.XtraTab.XtraTabPage xtabpagedata;
        private SimpleButton sbImportFk;
        private GridColumn gcno;
        private GridColumn gcitem_no;
        private GridColumn gcydcode;
        private GridColumn gcerr_lev;
        private GridColumn gcerr_msg;
        private GridColumn gcnote;
        private GridColumn gcflag;
        private SimpleButton btnDataCombine;
        private SimpleButton btnUpdateHth;
        private SimpleButton btnToZssb;
        private SimpleButton btnPlUpdate;
        private SimpleButton sbSelAll;
        private SimpleButton btnUpdateShStatus;
        private SimpleButton sbUpdateSbPc;

        /// <summary>
        /// Set this before reading DzAtt or TableInfo, because both are derived from it.
        /// </summary>
        public DzType Dztype { get; set; }

        private DzTypeEnumAttribute DzAtt
        {
            get
            {
                return this.Dztype.GetCustomAttribute<DzTypeEnumAttribute>();
            }
        }

        public DZTableInfo TableInfo
        {
            get
            {
                // The attribute lookup runs only once. If Dztype changes after the first read, the
                // old cached description is still returned.
                return this._TableInfo = this._TableInfo ?? this.DzAtt.GetInfo();
            }
        }

        private DataRowView CurrentSSYm
        {
            get
            {
                // The explicit cast returns null when no row is focused. It throws if the focused
                // row is not a DataRowView.
                return this.periodSelector == DzType.Zssb ? (DataRowView)this.gvsb_ym.GetFocusedRow() : (DataRowView)this.gvYd.GetFocusedRow();
            }
        }

        public frmt_dz_infoList()
        {
            // With this default, CurrentSSYm reads gvsb_ym until periodSelector is changed.
            this.periodSelector = DzType.Zssb;
            this.InitializeComponent();
        }

        public frmt_dz_infoList(DzType dztype) : this()
        {
            this.Dztype = dztype;
        }

        /// <summary>
        /// Lists the records of the kind's table through the service, one column for each listed
        /// column of the table, under the kind's caption.
        /// </summary>
        private void frmt_dz_infoList_Load(object sender, System.EventArgs e)
        {
            this.Service = new T();
            this.Text = this.TableInfo.Caption;
            foreach (DZColumnInfo column in this.TableInfo.Columns.Where(c => c.ListIsVisible).OrderBy(c => c.ListOrderBy))
                this.gvList.Columns.Add(new GridColumn { FieldName = column.CValue, Caption = column.CName, Visible = true, VisibleIndex = this.gvList.Columns.Count });
            this.gcList.DataSource = this.Service.GetAll();
        }
    }
}

/*
 * A modal dialog over an open database connection that browses databases, tables and views in a
 * two-level tree, runs SQL typed or generated in an editor, shows select results in a grid, and
 * saves grid edits back. The constructor builds one adapter, command builder and command, and for
 * MsSql fills the tree's root with databases. Double-clicking a database node lists its tables and
 * views. Double-clicking a table or view writes a limited select into the editor and runs it
 * through the execute handler. That handler keeps Table and FetchedSql, which the update handler
 * later saves through the adapter and command builder.
 */
namespace Framework.Data.Windows.DatabaseManager.Library;

using Framework.Data.Sql;
using Framework.Utils;
using Framework.Exception.Windows;
using Framework.Windows.SyntaxEditor;
using Framework.Windows.DevExpressHelper;
using System.ComponentModel;
using DevExpress.XtraBars;
using DevExpress.XtraTreeList.Nodes;
using System;
using System.Data;
using System.Data.Common;
using System.Drawing;
using System.Windows.Forms;

public class CDatabaseManagerForm : CBaseLayoutHandlerForm {
    private IContainer components = null;
    public System.Windows.Forms.ImageList ilImageList;
    public DevExpress.XtraBars.BarDockControl barDockControlLeft;
    public DevExpress.XtraBars.BarDockControl barDockControlRight;
    public DevExpress.XtraBars.BarDockControl barDockControlBottom;
    public DevExpress.XtraBars.BarDockControl barDockControlTop;
    public DevExpress.XtraBars.BarManager BarManager;
    public DevExpress.XtraBars.Bar barMain;
    public DevExpress.XtraBars.Bar barStatus;
    public DevExpress.XtraBars.BarButtonItem bbiExecute;
    public DevExpress.XtraBars.BarButtonItem bbiUpdate;
    public DevExpress.XtraBars.BarStaticItem bsiStatus;
    public DevExpress.XtraEditors.SplitterControl scHorizontalSplitter;
    public CSqlEditor SqlEditor;
    public Framework.Windows.GridControl.CGridControl gcGrid;
    public DevExpress.XtraGrid.Views.Grid.GridView gvGrid;
    public DevExpress.XtraBars.BarButtonItem bbiClose;
    public DevExpress.XtraEditors.SplitterControl scVerticalSplitter;
    public DevExpress.XtraTreeList.TreeList tlObjects;
    public DevExpress.XtraTreeList.Columns.TreeListColumn colObject;
    public DevExpress.XtraBars.BarButtonItem bbiRetrieveDatabases;
    public DevExpress.XtraBars.BarButtonItem bbiRetrieveData;
    public DevExpress.XtraBars.BarButtonItem bbiRetrieveTables;
    public DbConnection Connection;
    /// <summary>
    /// The tree queries and the grid selects share this adapter, and both overwrite its select
    /// command text, so its text at any moment is whichever query ran last.
    /// </summary>
    public DbDataAdapter DataAdapter;
    public DbCommandBuilder CommandBuilder;
    /// <summary>
    /// Rows of the last grid select. The update handler saves only while this same instance is
    /// still the grid's data source.
    /// </summary>
    public DataTable Table;
    /// <summary>
    /// The select text that filled Table. The update handler restores it into the adapter when tree
    /// browsing has changed the select text since then.
    /// </summary>
    private string FetchedSql;
    /// <summary>
    /// Runs only statements that do not start with the select operator, through ExecuteNonQuery.
    /// </summary>
    public DbCommand Command;
    public CDatabaseType DatabaseType;
    /// <summary>
    /// Written by OpenConnection and read by CloseConnection, so each close decision depends on the
    /// state seen by the most recent open.
    /// </summary>
    public ConnectionState PreviousConnectionState;

    public CDatabaseManagerForm(DbConnection Connection, CDatabaseType DatabaseType) {
        this.Connection = Connection;
        this.DatabaseType = DatabaseType;
        // The connection is opened before the tree is filled, because AddNodes fills through the
        // adapter without opening the connection itself.
        if (Connection.State == ConnectionState.Closed) {
            Connection.Open();
        }
        this.InitializeComponent();
        // The command builder is attached to this adapter, so DataAdapter.Update can use insert,
        // update and delete commands it builds from the adapter's current select.
        CDbHelper.SetRowUpdatedEvent(this.DataAdapter = CDbHelper.CreateDataAdapter(DatabaseType, Connection, null), DatabaseType);
        this.CommandBuilder = CDbHelper.CreateCommandBuilder(DatabaseType, this.DataAdapter);
        this.Command = CDbHelper.CreateCommand(Connection, null, null);
        // Database browsing is offered only for MsSql. The table and data buttons are enabled only
        // through this button, so for other types the tree stays empty.
        this.bbiRetrieveDatabases.Enabled = DatabaseType == CDatabaseType.MSSqlServer;
        if (this.bbiRetrieveDatabases.Enabled) {
            this.RetrieveDatabases();
        }
    }

    /// <summary>
    /// Shows the dialog modally over the main form and disposes it when it closes. The connection
    /// passed in is not disposed by the dialog.
    /// </summary>
    public static void Show(DbConnection Connection, CDatabaseType DatabaseType) {
        using (var Form = new CDatabaseManagerForm(Connection, DatabaseType)) {
            Form.ShowDialog(CBaseXtraForm.MainForm);
        }
    }

    /// <summary>
    /// Base handlers run first, so the confirmation is skipped when they have already cancelled the
    /// close.
    /// </summary>
    protected override void OnClosing(CancelEventArgs e) {
        base.OnClosing(e);
        if (!e.Cancel) {
            // A confirmation is asked for only when there is SQL text or rows that would be lost.
            // Answering No cancels the close.
            if (!String.IsNullOrEmpty(this.SqlEditor.Text) || this.gvGrid.RowCount > 0) {
                e.Cancel = System.Windows.Forms.MessageBox.Show(this, Properties.Resources.strSureToCloseWindow, Application.ProductName,
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No;
            }
        }
    }

    public void OpenConnection() {
        // The state before opening is saved so that CloseConnection closes only a connection that
        // this call opened. The constructor already leaves it open, so normally it stays open for
        // the dialog's lifetime.
        this.PreviousConnectionState = this.Connection.State;
        CDataHelper.OpenConnection(this.Connection);
    }

    public void CloseConnection() {
        if (this.PreviousConnectionState == ConnectionState.Closed) {
            CDataHelper.CloseConnection(this.Connection);
        }
    }

    /// <summary>
    /// Each result row becomes one child of ParentNode, or a root node when ParentNode is null. If
    /// the result has a schema_name column, the node text is "schema.name", for example
    /// "dbo.Orders". Otherwise it is just the name.
    /// </summary>
    public void AddNodes(string CommandText, int ImageIndex, TreeListNode ParentNode = null) {
        // A local table is filled so the grid's Table field is left alone. The adapter's select
        // text stays set to CommandText afterwards, which the update handler detects by comparing
        // it with FetchedSql.
        var Table = new DataTable();
        this.DataAdapter.SelectCommand.CommandText = CommandText;
        this.DataAdapter.Fill(Table);
        foreach (DataRowView DataView in Table.DefaultView) {
            // The schema_name column is looked up on the result's columns. A row with schema_name
            // "sales" and name "Customers" becomes "sales.Customers", while a database row with
            // only name "master" stays "master".
            var Node = this.tlObjects.AppendNode(new object[] { (DataView.DataView.Table.Columns["schema_name"] != null ? $"{DataView["schema_name"]}." : null) + DataView["name"] }, ParentNode);
            Node.ImageIndex = ImageIndex;
            Node.SelectImageIndex = ImageIndex;
        }
    }

    /// <summary>
    /// Clears and refills the root level, and image 2 marks database nodes. The finally block ends
    /// the tree update and hides the marquee even if the query throws. The error itself is not
    /// caught here and reaches the caller, including the constructor.
    /// </summary>
    public void RetrieveDatabases() {
        CMarqueForm.Show(this, Framework.Utils.Properties.Resources.strProcessing, false, false);
        this.tlObjects.BeginUpdate();
        try {
            this.tlObjects.ClearNodes();
            this.AddNodes(CSqlHelper.GetDatabasesSelectSql(this.DatabaseType), 2);
        } finally {
            this.tlObjects.EndUpdate();
            CProgressFormBase.Hide();
        }
    }

    /// <summary>
    /// Works from either level of the tree. Any existing tables and views under the database node
    /// are dropped and queried again, so repeated calls do not duplicate nodes.
    /// </summary>
    public void RetrieveTables(bool Expand = false) {
        if (this.tlObjects.FocusedNode == null) {
            return;
        }
        // The tree has two levels, so a focused table or view node leads back to its database
        // node.
        TreeListNode ParentNode = this.tlObjects.FocusedNode;
        if (this.tlObjects.FocusedNode.ParentNode != null) {
            ParentNode = this.tlObjects.FocusedNode.ParentNode;
        }
        CMarqueForm.Show(this, Framework.Utils.Properties.Resources.strProcessing, false, false);
        this.tlObjects.BeginUpdate();
        try {
            // The first child is deleted each time because removing a node shifts the rest down.
            while (ParentNode.Nodes.Count > 0) {
                this.tlObjects.DeleteNode(ParentNode.Nodes[0]);
            }
            // Tables and views share the alias T1. That lets the same fields, join and order stay
            // valid when only the data source is swapped below.
            var TableDataObject = new CSqlDataObject(ParentNode[this.colObject].ToString(), "sys", "tables", "T1");
            var ViewDataObject = new CSqlDataObject(ParentNode[this.colObject].ToString(), "sys", "views", "T1");
            var SchemaDataObject = new CSqlDataObject(ParentNode[this.colObject].ToString(), "sys", "schemas", "T2");
            // All columns of the object come back, plus the schema's name under the alias
            // schema_name, which AddNodes uses to prefix the node text.
            var Fields = new CSqlField[]{
                new CSqlAllField(TableDataObject.Alias),
                new CSqlDataField(SchemaDataObject.Alias, "name", "schema_name")
            };
            // The left outer join keeps an object row even when no schema row matches its
            // schema_id. In that case schema_name is null and the text starts with just a dot.
            var Joins = new[]{
                new CSqlJoin(SchemaDataObject, CSqlJoinType.LeftOuter, new[]{
                    new CSqlJoinCondition(new CSqlDataField(SchemaDataObject.Alias, "schema_id"), new CSqlDataField(TableDataObject.Alias, "schema_id"))
                })
            };
            // Rows sort by schema and then by name, so nodes read for example "dbo.A", "dbo.B",
            // "sales.A".
            var Orders = new[]{
                new CSqlOrder(new CSqlDataField(SchemaDataObject.Alias, "name")),
                new CSqlOrder(new CSqlDataField(TableDataObject.Alias, "name"))
            };
            var Command = new CSqlSelectCommand(TableDataObject, Fields, Joins, null, Orders);
            var Sql = Command.ToSql(this.DatabaseType);
            // Image 8 marks table nodes.
            this.AddNodes(Sql, 8, ParentNode);
            // The same command is reused for views, and their nodes are appended after the tables
            // with a different image.
            Command.DataSource = ViewDataObject;
            Sql = Command.ToSql(this.DatabaseType);
            // Image 9 marks view nodes.
            this.AddNodes(Sql, 9, ParentNode);
            if (Expand) {
                ParentNode.Expanded = true;
            }
        } finally {
            this.tlObjects.EndUpdate();
            CProgressFormBase.Hide();
        }
    }
    
    public void RetrieveData() {
        // Only second-level nodes, which are tables or views, hold data. Database nodes are
        // ignored.
        if (this.tlObjects.FocusedNode == null || this.tlObjects.FocusedNode.ParentNode == null) {
            return;
        }
        string Owner = "";
        string Name = this.tlObjects.FocusedNode[this.colObject].ToString();
        // The node text is split at its first dot, so "dbo.Orders" gives owner "dbo" and name
        // "Orders". Text without a dot leaves the owner empty.
        int i = Name.IndexOf(".");
        if (i != -1) {
            Owner = Name.Substring(0, i);
            Name = Name.Substring(i + 1);
        }
        // The parent node's text supplies the database, and the object is queried without an
        // alias.
        var Command = new CSqlSelectCommand(new CSqlDataObject(this.tlObjects.FocusedNode.ParentNode[this.colObject].ToString(), Owner, Name, null), new CSqlField[] { new CSqlAllField() });
        Command.TopSelectionType = CSqlRecordTopSelectionType.Unit;
        // The generated select is limited to 1000 rows.
        Command.SelectionAmount = 1000;
        this.SqlEditor.Text = Command.ToSql(this.DatabaseType);
        // The generated SQL is written into the editor and run through the normal execute path, so
        // Update later works against that same text.
        this.bbiExecute_ItemClick(null, null);
    }

    private void bbiRetrieveDatabases_ItemClick(object sender, ItemClickEventArgs e) {
        this.RetrieveDatabases();
    }

    /// <summary>
    /// The button expands the database node after filling it. A double-click fills it without
    /// expanding.
    /// </summary>
    private void bbiRetrieveTables_ItemClick(object sender, ItemClickEventArgs e) {
        this.RetrieveTables(true);
    }

    private void bbiRetrieveData_ItemClick(object sender, ItemClickEventArgs e) {
        this.RetrieveData();
    }

    private void bbiExecute_ItemClick(object sender, ItemClickEventArgs e) {
        // Only the empty check and the prefix check use the trimmed text. The editor's untrimmed
        // text is what gets executed.
        var Sql = this.SqlEditor.Text.Trim();
        if (String.IsNullOrEmpty(Sql)) {
            this.bsiStatus.Caption = Properties.Resources.strPleaseWriteCorrectSqlCommand;
            return;
        }
        this.bsiStatus.Caption = "";
        // The prefix check runs on the trimmed text. Text that starts with the select operator is
        // loaded into the grid, and anything else runs as a non-query that reports affected rows.
        if (Sql.Length >= CSqlCommand.SelectOperator.Length && CUtils.InvariantCompare(Sql.Substring(0, CSqlCommand.SelectOperator.Length), CSqlCommand.SelectOperator)) {
            CMarqueForm.Show(this, Framework.Utils.Properties.Resources.strProcessing, false, false);
            // The old binding and columns are cleared first so the new result builds its own
            // columns.
            this.gcGrid.DataSource = null;
            this.gvGrid.Columns.Clear();
            try {
                // OpenConnection runs inside the try, so the finally block's CloseConnection pairs
                // with it.
                this.OpenConnection();
                this.DataAdapter.SelectCommand.CommandText = this.SqlEditor.Text;
                // FetchedSql is recorded before Fill. If Fill throws, the grid's data source stays
                // null, so the update handler refuses to save the partly filled Table.
                this.FetchedSql = this.SqlEditor.Text;
                this.Table = new DataTable();
                // The wall-clock time around Fill alone is shown in the status bar in TimeSpan's
                // default format.
                var Time = DateTime.Now;
                this.DataAdapter.Fill(this.Table);
                var Elapsed = DateTime.Now - Time;
                // The command builder has to re-read the schema for the new select, or Update
                // would use commands built for an earlier query.
                this.CommandBuilder.RefreshSchema();
                this.gcGrid.DataSource = this.Table;
                this.bsiStatus.Caption = $"{this.Table.DefaultView.Count} {Properties.Resources.strRecordsSelected} - {Elapsed}";
            } catch (Exception e2) {
                CExceptionWindowsHelper.Show(e2);
            } finally {
                this.CloseConnection();
                CProgressFormBase.Hide();
            }
        } else {
            // The grid is not touched in this branch, so a previous select stays bound and can
            // still be saved with Update.
            CMarqueForm.Show(this, Framework.Utils.Properties.Resources.strProcessing, false, false);
            try {
                this.OpenConnection();
                this.Command.CommandText = this.SqlEditor.Text;
                var Time = DateTime.Now;
                // The count comes from ExecuteNonQuery as reported by the provider, and is shown
                // unchanged.
                var RecordsAffected = this.Command.ExecuteNonQuery();
                var Elapsed = DateTime.Now - Time;
                this.bsiStatus.Caption = $"{RecordsAffected} {Properties.Resources.strRecordsProcessed} - {Elapsed}";
            } catch (Exception e2) {
                CExceptionWindowsHelper.Show(e2);
            } finally {
                this.CloseConnection();
                CProgressFormBase.Hide();
            }
        }
    }

    /// <summary>
    /// Requires a successful select first. Otherwise only a status message is set, and the
    /// connection is never touched.
    /// </summary>
    private void bbiUpdate_ItemClick(object sender, ItemClickEventArgs e) {
        // Saving needs the table from the last select to still be bound to the grid.
        if (this.Table != null && this.gcGrid.DataSource == this.Table) {
            this.bsiStatus.Caption = "";
            this.OpenConnection();
            try {
                // If the adapter's select changed since the fetch, the builder is rebuilt from the
                // select that filled the table before updating.
                if (this.FetchedSql != this.DataAdapter.SelectCommand.CommandText) {
                    this.DataAdapter.SelectCommand.CommandText = this.FetchedSql;
                    this.CommandBuilder.RefreshSchema();
                }
                // Changes are captured before Update because Update accepts them. GetChanges
                // returns null when nothing changed, which is reported as 0.
                var Changes = this.Table.GetChanges();
                // DataAdapter.Update sends the table's pending inserts, updates and deletes
                // through the builder's commands, and accepts them on success.
                this.DataAdapter.Update(this.Table);
                // The count is taken from the changes' default view, which shows current rows, so
                // deleted rows are not included in it.
                this.bsiStatus.Caption = $"{(Changes != null ? Changes.DefaultView.Count : 0)} {Properties.Resources.strRecordsProcessed}";
            } catch (Exception e2) {
                CExceptionWindowsHelper.Show(e2);
            } finally {
                this.CloseConnection();
            }
        } else {
            this.bsiStatus.Caption = Properties.Resources.strFirstSelectRecords;
        }
    }

    private void bbiClose_ItemClick(object sender, ItemClickEventArgs e) {
        this.Close();
    }

    /// <summary>
    /// Root nodes are databases and get their tables and views listed without expanding. Child
    /// nodes are tables or views and get their data loaded into the grid.
    /// </summary>
    private void tlObjects_DoubleClick(object sender, EventArgs e) {
        if (this.tlObjects.FocusedNode != null) {
            if (this.tlObjects.FocusedNode.ParentNode == null) {
                this.RetrieveTables(false);
            } else {
                this.RetrieveData();
            }
        }
    }

    /// <summary>
    /// When e.Node is null, the first assignment yields false, and the &amp;&amp; in the second
    /// stops before e.Node.ParentNode is read.
    /// </summary>
    private void tlObjects_FocusedNodeChanged(object sender, DevExpress.XtraTreeList.FocusedNodeChangedEventArgs e) {
        // Tree navigation buttons follow the database button, so they stay disabled for database
        // types other than MsSql.
        this.bbiRetrieveTables.Enabled = this.bbiRetrieveDatabases.Enabled && e.Node != null;
        this.bbiRetrieveData.Enabled = this.bbiRetrieveTables.Enabled && e.Node.ParentNode != null;
    }

    /// <summary>
    /// Only the designer container, which holds the image list and bar manager, is disposed here.
    /// </summary>
    protected override void Dispose(bool disposing) {
        if (disposing && this.components != null) {
            this.components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// The image keys are added in a fixed order that sets the indices used elsewhere: 2 for
    /// database nodes, 8 for tables and 9 for views. The three browse buttons start disabled until
    /// the constructor and the focus handler enable them. The shortcuts are F5 for databases,
    /// Ctrl+E to execute, Ctrl+U to update and Escape to close.
    /// </summary>
    private void InitializeComponent() {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CDatabaseManagerForm));
        this.ilImageList = new System.Windows.Forms.ImageList(this.components);
        this.BarManager = new DevExpress.XtraBars.BarManager(this.components);
        this.barMain = new DevExpress.XtraBars.Bar();
        this.bbiRetrieveDatabases = new DevExpress.XtraBars.BarButtonItem();
        this.bbiRetrieveTables = new DevExpress.XtraBars.BarButtonItem();
        this.bbiRetrieveData = new DevExpress.XtraBars.BarButtonItem();
        this.bbiExecute = new DevExpress.XtraBars.BarButtonItem();
        this.bbiUpdate = new DevExpress.XtraBars.BarButtonItem();
        this.bbiClose = new DevExpress.XtraBars.BarButtonItem();
        this.barStatus = new DevExpress.XtraBars.Bar();
        this.bsiStatus = new DevExpress.XtraBars.BarStaticItem();
        this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
        this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
        this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
        this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
        this.SqlEditor = new Framework.Windows.SyntaxEditor.CSqlEditor();
        this.scHorizontalSplitter = new DevExpress.XtraEditors.SplitterControl();
        this.gcGrid = new Framework.Windows.GridControl.CGridControl();
        this.gvGrid = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.tlObjects = new DevExpress.XtraTreeList.TreeList();
        this.colObject = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        this.scVerticalSplitter = new DevExpress.XtraEditors.SplitterControl();
        ((System.ComponentModel.ISupportInitialize)(this.BarManager)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.SqlEditor.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gcGrid)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gvGrid)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.tlObjects)).BeginInit();
        this.SuspendLayout();
        this.ilImageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilImageList.ImageStream")));
        this.ilImageList.Images.SetKeyName(0, "table_lightning.png");
        this.ilImageList.Images.SetKeyName(1, "table_edit.png");
        this.ilImageList.Images.SetKeyName(2, "database (2).png");
        this.ilImageList.Images.SetKeyName(3, "database_table.png");
        this.ilImageList.Images.SetKeyName(4, "table_go.png");
        this.ilImageList.Images.SetKeyName(5, "del_32.png");
        this.ilImageList.Images.SetKeyName(6, "database_refresh.png");
        this.ilImageList.Images.SetKeyName(7, "database_go.png");
        this.ilImageList.Images.SetKeyName(8, "table.png");
        this.ilImageList.Images.SetKeyName(9, "table_link.png");
        // 
        // BarManager
        // 
        this.BarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
        this.barMain,
        this.barStatus});
        this.BarManager.DockControls.Add(this.barDockControlTop);
        this.BarManager.DockControls.Add(this.barDockControlBottom);
        this.BarManager.DockControls.Add(this.barDockControlLeft);
        this.BarManager.DockControls.Add(this.barDockControlRight);
        this.BarManager.Form = this;
        this.BarManager.Images = this.ilImageList;
        this.BarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
        this.bbiExecute,
        this.bbiUpdate,
        this.bsiStatus,
        this.bbiClose,
        this.bbiRetrieveDatabases,
        this.bbiRetrieveData,
        this.bbiRetrieveTables});
        this.BarManager.MainMenu = this.barMain;
        this.BarManager.MaxItemId = 7;
        this.BarManager.StatusBar = this.barStatus;
        // 
        // barMain
        // 
        this.barMain.BarName = "MainMenu";
        this.barMain.DockCol = 0;
        this.barMain.DockRow = 0;
        this.barMain.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
        this.barMain.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
        new DevExpress.XtraBars.LinkPersistInfo(this.bbiRetrieveDatabases),
        new DevExpress.XtraBars.LinkPersistInfo(this.bbiRetrieveTables),
        new DevExpress.XtraBars.LinkPersistInfo(this.bbiRetrieveData),
        new DevExpress.XtraBars.LinkPersistInfo(this.bbiExecute, true),
        new DevExpress.XtraBars.LinkPersistInfo(this.bbiUpdate),
        new DevExpress.XtraBars.LinkPersistInfo(this.bbiClose, true)});
        this.barMain.OptionsBar.AllowQuickCustomization = false;
        this.barMain.OptionsBar.DisableClose = true;
        this.barMain.OptionsBar.DisableCustomization = true;
        this.barMain.OptionsBar.DrawDragBorder = false;
        this.barMain.OptionsBar.UseWholeRow = true;
        resources.ApplyResources(this.barMain, "barMain");
        // 
        // bbiRetrieveDatabases
        // 
        resources.ApplyResources(this.bbiRetrieveDatabases, "bbiRetrieveDatabases");
        this.bbiRetrieveDatabases.Enabled = false;
        this.bbiRetrieveDatabases.Id = 4;
        this.bbiRetrieveDatabases.ImageIndex = 6;
        this.bbiRetrieveDatabases.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.F5));
        this.bbiRetrieveDatabases.Name = "bbiRetrieveDatabases";
        this.bbiRetrieveDatabases.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
        this.bbiRetrieveDatabases.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiRetrieveDatabases_ItemClick);
        // 
        // bbiRetrieveTables
        // 
        resources.ApplyResources(this.bbiRetrieveTables, "bbiRetrieveTables");
        this.bbiRetrieveTables.Enabled = false;
        this.bbiRetrieveTables.Id = 6;
        this.bbiRetrieveTables.ImageIndex = 7;
        this.bbiRetrieveTables.Name = "bbiRetrieveTables";
        this.bbiRetrieveTables.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
        this.bbiRetrieveTables.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiRetrieveTables_ItemClick);
        // 
        // bbiRetrieveData
        // 
        resources.ApplyResources(this.bbiRetrieveData, "bbiRetrieveData");
        this.bbiRetrieveData.Enabled = false;
        this.bbiRetrieveData.Id = 5;
        this.bbiRetrieveData.ImageIndex = 4;
        this.bbiRetrieveData.Name = "bbiRetrieveData";
        this.bbiRetrieveData.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
        this.bbiRetrieveData.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiRetrieveData_ItemClick);
        // 
        // bbiExecute
        // 
        resources.ApplyResources(this.bbiExecute, "bbiExecute");
        this.bbiExecute.Id = 0;
        this.bbiExecute.ImageIndex = 0;
        this.bbiExecute.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.E | System.Windows.Forms.Keys.Control));
        this.bbiExecute.Name = "bbiExecute";
        this.bbiExecute.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
        this.bbiExecute.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiExecute_ItemClick);
        // 
        // bbiUpdate
        // 
        resources.ApplyResources(this.bbiUpdate, "bbiUpdate");
        this.bbiUpdate.Id = 1;
        this.bbiUpdate.ImageIndex = 1;
        this.bbiUpdate.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.U | System.Windows.Forms.Keys.Control));
        this.bbiUpdate.Name = "bbiUpdate";
        this.bbiUpdate.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
        this.bbiUpdate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiUpdate_ItemClick);
        // 
        // bbiClose
        // 
        resources.ApplyResources(this.bbiClose, "bbiClose");
        this.bbiClose.Id = 3;
        this.bbiClose.ImageIndex = 5;
        this.bbiClose.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Escape);
        this.bbiClose.Name = "bbiClose";
        this.bbiClose.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
        this.bbiClose.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiClose_ItemClick);
        // 
        // barStatus
        // 
        this.barStatus.BarName = "Status";
        this.barStatus.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
        this.barStatus.DockCol = 0;
        this.barStatus.DockRow = 0;
        this.barStatus.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
        this.barStatus.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
        new DevExpress.XtraBars.LinkPersistInfo(this.bsiStatus)});
        this.barStatus.OptionsBar.AllowQuickCustomization = false;
        this.barStatus.OptionsBar.DrawDragBorder = false;
        this.barStatus.OptionsBar.DrawSizeGrip = true;
        this.barStatus.OptionsBar.UseWholeRow = true;
        resources.ApplyResources(this.barStatus, "barStatus");
        // 
        // bsiStatus
        // 
        this.bsiStatus.Id = 2;
        this.bsiStatus.Name = "bsiStatus";
        this.bsiStatus.TextAlignment = System.Drawing.StringAlignment.Near;
        // 
        // barDockControlTop
        // 
        this.barDockControlTop.CausesValidation = false;
        resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
        // 
        // barDockControlBottom
        // 
        this.barDockControlBottom.CausesValidation = false;
        resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
        // 
        // barDockControlLeft
        // 
        this.barDockControlLeft.CausesValidation = false;
        resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
        // 
        // barDockControlRight
        // 
        this.barDockControlRight.CausesValidation = false;
        resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
        // 
        // SqlEditor
        // 
        resources.ApplyResources(this.SqlEditor, "SqlEditor");
        this.SqlEditor.Language = Framework.Windows.SyntaxEditor.CSyntaxLanguage.Sql;
        this.SqlEditor.MenuManager = this.BarManager;
        this.SqlEditor.Name = "SqlEditor";
        this.SqlEditor.Properties.AcceptsTab = true;
        this.SqlEditor.Properties.AutoHeight = ((bool)(resources.GetObject("SqlEditor.Properties.AutoHeight")));
        this.SqlEditor.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
        this.SqlEditor.Properties.Data = null;
        this.SqlEditor.Properties.Language = Framework.Windows.SyntaxEditor.CSyntaxLanguage.Sql;
        this.SqlEditor.Properties.ReadOnly = false;
        this.SqlEditor.Properties.ShowTypeMemberList = false;
        this.SqlEditor.ShowTypeMemberList = false;
        // 
        // scHorizontalSplitter
        // 
        resources.ApplyResources(this.scHorizontalSplitter, "scHorizontalSplitter");
        this.scHorizontalSplitter.Name = "scHorizontalSplitter";
        this.scHorizontalSplitter.TabStop = false;
        // 
        // gcGrid
        // 
        resources.ApplyResources(this.gcGrid, "gcGrid");
        this.gcGrid.Handler.GridBlending.AlphaStyles.AddReplace("Empty", 150);
        this.gcGrid.Handler.GridBlending.GridControl = this.gcGrid;
        this.gcGrid.Handler.GridControl = this.gcGrid;
        this.gcGrid.MainView = this.gvGrid;
        this.gcGrid.MenuManager = this.BarManager;
        this.gcGrid.Name = "gcGrid";
        this.gcGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
        this.gvGrid});
        // 
        // gvGrid
        // 
        this.gvGrid.GridControl = this.gcGrid;
        this.gvGrid.Name = "gvGrid";
        this.gvGrid.OptionsBehavior.AllowIncrementalSearch = true;
        this.gvGrid.OptionsView.ColumnAutoWidth = false;
        this.gvGrid.OptionsView.ShowAutoFilterRow = true;
        // 
        // tlObjects
        // 
        this.tlObjects.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
        this.colObject});
        resources.ApplyResources(this.tlObjects, "tlObjects");
        this.tlObjects.Name = "tlObjects";
        this.tlObjects.OptionsBehavior.Editable = false;
        this.tlObjects.OptionsView.ShowColumns = false;
        this.tlObjects.SelectImageList = this.ilImageList;
        this.tlObjects.FocusedNodeChanged += new DevExpress.XtraTreeList.FocusedNodeChangedEventHandler(this.tlObjects_FocusedNodeChanged);
        this.tlObjects.DoubleClick += new System.EventHandler(this.tlObjects_DoubleClick);
        // 
        // colObject
        // 
        resources.ApplyResources(this.colObject, "colObject");
        this.colObject.Name = "colObject";
        // 
        // scVerticalSplitter
        // 
        resources.ApplyResources(this.scVerticalSplitter, "scVerticalSplitter");
        this.scVerticalSplitter.Name = "scVerticalSplitter";
        this.scVerticalSplitter.TabStop = false;
        // 
        // CDatabaseManagerForm
        // 
        resources.ApplyResources(this, "$this");
        this.Controls.Add(this.gcGrid);
        this.Controls.Add(this.scHorizontalSplitter);
        this.Controls.Add(this.SqlEditor);
        this.Controls.Add(this.scVerticalSplitter);
        this.Controls.Add(this.tlObjects);
        this.Controls.Add(this.barDockControlLeft);
        this.Controls.Add(this.barDockControlRight);
        this.Controls.Add(this.barDockControlBottom);
        this.Controls.Add(this.barDockControlTop);
        this.Name = "CDatabaseManagerForm";
        ((System.ComponentModel.ISupportInitialize)(this.BarManager)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.SqlEditor.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gcGrid)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gvGrid)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.tlObjects)).EndInit();
        this.ResumeLayout(false);

    }
}

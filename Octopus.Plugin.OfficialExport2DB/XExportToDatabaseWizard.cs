/*
 * Runs a DevExpress wizard that copies rows from a data source into a SQL Server, MySQL or Oracle
 * table. The constructor starts a BackgroundWorker that reads the source schema into a mapping
 * DataTable. When it completes, the saved configurations are loaded and Next is enabled. The user
 * then enters connection details or picks a saved configuration, chooses a table and maps source
 * fields to target columns. The export runs on a separate thread that pulls pages from the runtime
 * and appends them through an IDatabaseExporter. BuildExport rebuilds that exporter from the form
 * fields, and shared state (_mappingSource, _columns, table, mappings) fills in page order:
 * schema, then table columns, then the mapping list read by ExportProcess.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using Octopus.Plugin.Contract;
using Size = System.Drawing.Size;

namespace Octopus.Plugin.OfficialExport2DB {
/// <summary>
/// Hosts the whole wizard in one user control; the class also declares its own public Dispose so a
/// running export thread can be stopped before the controls go away.
/// </summary>
public class XExportToDatabaseWizard: DevExpress.XtraEditors.XtraUserControl, IDisposable {
        #region 变量
        /// <summary>
        /// Recreated by BuildExport from the current form fields; it is null whenever those fields
        /// are incomplete, so every user of it checks for null first or runs only after a
        /// successful server page.
        /// </summary>
        IDatabaseExporter _exporter;
        /// <summary>
        /// Supplies the source schema, the paged source data and the store for saved export
        /// settings.
        /// </summary>
        IManualDataExporterRuntime _runtime;

        /// <summary>
        /// Follows comboBoxEdit_DbType; the SqlServer default matches that combo's initial
        /// "SqlServer" value so the two agree before the user changes anything.
        /// </summary>
        private DatabaseType _dataBaseType = DatabaseType.SqlServer;

        /// <summary>
        /// Captured from the database combo when the server page is left, and passed to
        /// ChangeDatabase before the table list is read.
        /// </summary>
        string _databaseName;
        /// <summary>
        /// Target table chosen on the mapping page; ExportProcess passes it to every Append call.
        /// </summary>
        string table;
        /// <summary>
        /// Rebuilt from the grid rows when the mapping page is left and again in GetCurrentConfig;
        /// it holds only rows that have a target field, so it can be shorter than the source
        /// schema.
        /// </summary>
        List<DataMapping> mappings;
        /// <summary>
        /// Columns of the currently selected target table, read by the grid handlers and
        /// SettingMapping to look up a target column's type.
        /// </summary>
        List<DatabaseColumn> _columns;

        /// <summary>
        /// Source columns as returned by the runtime in DoWork; each one becomes a row of
        /// _mappingSource.
        /// </summary>
        List<DataColumn> _sourceSchema;
        /// <summary>
        /// Data source of the mapping grid, with the string columns SourceField, SourceFieldType,
        /// TargetField, TargetFieldType and a bool IsKey column.
        /// </summary>
        DataTable _mappingSource;

        /// <summary>
        /// May be null; most call sites check it before logging.
        /// </summary>
        ILogger Logger;

        /// <summary>
        /// Runs the schema load started by the public constructor; cancelling the wizard asks it to
        /// stop.
        /// </summary>
        private BackgroundWorker _BackgroundWorker;

        #endregion 变量
        /// <summary>
        /// Disposes the designer container, if there is one, before the base control cleans up its
        /// child controls.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose( );
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: five wizard pages (welcome, server, table and mapping, export,
        /// completion) with one tab page of connection fields per database type, and the wizard's
        /// Next, Cancel and Finish events wired to the handlers below.
        /// </summary>
        private void InitializeComponent()
        {
            this.wizardControl_Main = new DevExpress.XtraWizard.WizardControl();
            this.welcomeWizardPage = new DevExpress.XtraWizard.WelcomeWizardPage();
            this.wizardPage_SelectServer = new DevExpress.XtraWizard.WizardPage();
            this.layoutControl_StepOne = new DevExpress.XtraLayout.LayoutControl();
            this.comboBoxEdit_SelectDatabase = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl_TestConnResult = new DevExpress.XtraEditors.MemoEdit();
            this.simpleButton_TestConnection = new DevExpress.XtraEditors.SimpleButton();
            this.comboBoxEdit_DbType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.xtraTabControl_DBConfig = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage_SqlServerConfig = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.textEdit_SqlServerName = new DevExpress.XtraEditors.TextEdit();
            this.comboBoxEdit_AuthType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.textEdit_SqlServerPwd = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_SqlServerUserName = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem_SqlserUserName = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem_AuthType = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem_SqlServerUserName = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem_SqlServerPwd = new DevExpress.XtraLayout.LayoutControlItem();
            this.xtraTabPage_MysqlConfig = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl3 = new DevExpress.XtraLayout.LayoutControl();
            this.textEdit_MysqlServer = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_MySqlPort = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_MysqlUserName = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_MysqlPwd = new DevExpress.XtraEditors.TextEdit();
            this.comboBoxEdit_MysqlCharSet = new DevExpress.XtraEditors.ComboBoxEdit();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem_MysqlServer = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem_MySqlPort = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem_MysqlUserName = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem_MysqlPwd = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem_MysqlCharSet = new DevExpress.XtraLayout.LayoutControlItem();
            this.xtraTabPage_OracleConfig = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl4 = new DevExpress.XtraLayout.LayoutControl();
            this.textEdit_OracleOwner = new DevExpress.XtraEditors.TextEdit();
            this.hyperLinkEdit_OraHelp = new DevExpress.XtraEditors.HyperLinkEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_OraclePort = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_OracleServer = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_OraclePassword = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_OracleUserName = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleButton_DeleteConfig = new DevExpress.XtraEditors.SimpleButton();
            this.lookUpEdit_Config = new DevExpress.XtraEditors.LookUpEdit();
            this.layoutControlGroup_SelectDatabase = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem_DBType = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem_DatabaseName = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem_TestConn = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem_DeleteConfig = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem_SettingsList = new DevExpress.XtraLayout.LayoutControlItem();
            this.wizardPage_SelectTable = new DevExpress.XtraWizard.WizardPage();
            this.layoutControl_Mapping = new DevExpress.XtraLayout.LayoutControl();
            this.checkEdit_SaveConfig = new DevExpress.XtraEditors.CheckEdit();
            this.gridControl_Mapping = new DevExpress.XtraGrid.GridControl();
            this.gridView_Mapping = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.SourceField = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SourceFieldType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TargetField = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemComboBox_TargetField = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.TargetFieldType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn_IsKey = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit_IsKey = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.comboBoxEdit_Table = new DevExpress.XtraEditors.ComboBoxEdit();
            this.textEdit_ConfigName = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup_SelectTable = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem_SelectTable = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup_Mapping = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem_Mapping = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.wizardPage_Export = new DevExpress.XtraWizard.WizardPage();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.memoEdit_ExportConsol = new DevExpress.XtraEditors.MemoEdit();
            this.checkEdit_IgnoreError = new DevExpress.XtraEditors.CheckEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.completionWizardPage = new DevExpress.XtraWizard.CompletionWizardPage();
            ((System.ComponentModel.ISupportInitialize)(this.wizardControl_Main)).BeginInit();
            this.wizardControl_Main.SuspendLayout();
            this.wizardPage_SelectServer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl_StepOne)).BeginInit();
            this.layoutControl_StepOne.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_SelectDatabase.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelControl_TestConnResult.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_DbType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl_DBConfig)).BeginInit();
            this.xtraTabControl_DBConfig.SuspendLayout();
            this.xtraTabPage_SqlServerConfig.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_SqlServerName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_AuthType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_SqlServerPwd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_SqlServerUserName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_SqlserUserName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_AuthType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_SqlServerUserName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_SqlServerPwd)).BeginInit();
            this.xtraTabPage_MysqlConfig.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).BeginInit();
            this.layoutControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_MysqlServer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_MySqlPort.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_MysqlUserName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_MysqlPwd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_MysqlCharSet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_MysqlServer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_MySqlPort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_MysqlUserName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_MysqlPwd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_MysqlCharSet)).BeginInit();
            this.xtraTabPage_OracleConfig.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl4)).BeginInit();
            this.layoutControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_OracleOwner.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hyperLinkEdit_OraHelp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_OraclePort.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_OracleServer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_OraclePassword.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_OracleUserName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_Config.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup_SelectDatabase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_DBType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_DatabaseName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_TestConn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_DeleteConfig)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_SettingsList)).BeginInit();
            this.wizardPage_SelectTable.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl_Mapping)).BeginInit();
            this.layoutControl_Mapping.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_SaveConfig.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Mapping)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Mapping)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox_TargetField)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit_IsKey)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_Table.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_ConfigName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup_SelectTable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_SelectTable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup_Mapping)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_Mapping)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            this.wizardPage_Export.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit_ExportConsol.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_IgnoreError.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            this.SuspendLayout();
            // 
            // wizardControl_Main
            // 
            this.wizardControl_Main.CancelText = Octopus.Resources.Properties.Resources.CancelTxt;
            this.wizardControl_Main.Controls.Add(this.welcomeWizardPage);
            this.wizardControl_Main.Controls.Add(this.wizardPage_SelectServer);
            this.wizardControl_Main.Controls.Add(this.wizardPage_SelectTable);
            this.wizardControl_Main.Controls.Add(this.wizardPage_Export);
            this.wizardControl_Main.Controls.Add(this.completionWizardPage);
            this.wizardControl_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wizardControl_Main.FinishText = Octopus.Resources.Properties.Resources.Finish;
            this.wizardControl_Main.HelpText = Octopus.Resources.Properties.Resources.Help;
            this.wizardControl_Main.Location = new System.Drawing.Point(0, 0);
            this.wizardControl_Main.Name = "wizardControl_Main";
            this.wizardControl_Main.NextText = "&下一步 >";
            this.wizardControl_Main.Pages.AddRange(new DevExpress.XtraWizard.BaseWizardPage[] {
            this.welcomeWizardPage,
            this.wizardPage_SelectServer,
            this.wizardPage_SelectTable,
            this.wizardPage_Export,
            this.completionWizardPage});
            this.wizardControl_Main.PreviousText = "< &上一步";
            this.wizardControl_Main.Size = new System.Drawing.Size(729, 652);
            this.wizardControl_Main.Text = Octopus.Resources.Properties.Resources.SelectDatabase;
            this.wizardControl_Main.FinishClick += new System.ComponentModel.CancelEventHandler(this.wizardControl_Main_FinishClick);
            this.wizardControl_Main.NextClick += new DevExpress.XtraWizard.WizardCommandButtonClickEventHandler(this.wizardControl_Step1_NextClick);
            this.wizardControl_Main.CancelClick += new System.ComponentModel.CancelEventHandler(this.wizardControl_Step1_CancelClick);
            // 
            // welcomeWizardPage
            // 
            this.welcomeWizardPage.IntroductionText = Octopus.Resources.Properties.Resources.ExportDbWizardDesc;
            this.welcomeWizardPage.Name = "welcomeWizardPage";
            this.welcomeWizardPage.ProceedText = "点击下一步继续";
            this.welcomeWizardPage.Size = new System.Drawing.Size(512, 519);
            this.welcomeWizardPage.Text = Octopus.Resources.Properties.Resources.DataExportWizard;
            // 
            // wizardPage_SelectServer
            // 
            this.wizardPage_SelectServer.Controls.Add(this.layoutControl_StepOne);
            this.wizardPage_SelectServer.DescriptionText = Octopus.Resources.Properties.Resources.DbConnInfoRequireRemind;
            this.wizardPage_SelectServer.Name = "wizardPage_SelectServer";
            this.wizardPage_SelectServer.Size = new System.Drawing.Size(697, 507);
            this.wizardPage_SelectServer.Text = Octopus.Resources.Properties.Resources.SelectDatabase;
            // 
            // layoutControl_StepOne
            // 
            this.layoutControl_StepOne.Controls.Add(this.comboBoxEdit_SelectDatabase);
            this.layoutControl_StepOne.Controls.Add(this.labelControl_TestConnResult);
            this.layoutControl_StepOne.Controls.Add(this.simpleButton_TestConnection);
            this.layoutControl_StepOne.Controls.Add(this.comboBoxEdit_DbType);
            this.layoutControl_StepOne.Controls.Add(this.xtraTabControl_DBConfig);
            this.layoutControl_StepOne.Controls.Add(this.simpleButton_DeleteConfig);
            this.layoutControl_StepOne.Controls.Add(this.lookUpEdit_Config);
            this.layoutControl_StepOne.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl_StepOne.Location = new System.Drawing.Point(0, 0);
            this.layoutControl_StepOne.Name = "layoutControl_StepOne";
            this.layoutControl_StepOne.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2994, 234, 250, 350);
            this.layoutControl_StepOne.Root = this.layoutControlGroup_SelectDatabase;
            this.layoutControl_StepOne.Size = new System.Drawing.Size(697, 507);
            this.layoutControl_StepOne.TabIndex = 0;
            this.layoutControl_StepOne.Text = Octopus.Resources.Properties.Resources.SelectDBFirst;
            // 
            // comboBoxEdit_SelectDatabase
            // 
            this.comboBoxEdit_SelectDatabase.Location = new System.Drawing.Point(103, 315);
            this.comboBoxEdit_SelectDatabase.Name = "comboBoxEdit_SelectDatabase";
            this.comboBoxEdit_SelectDatabase.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_SelectDatabase.Size = new System.Drawing.Size(579, 20);
            this.comboBoxEdit_SelectDatabase.StyleController = this.layoutControl_StepOne;
            this.comboBoxEdit_SelectDatabase.TabIndex = 7;
            this.comboBoxEdit_SelectDatabase.QueryPopUp += new System.ComponentModel.CancelEventHandler(this.comboBoxEdit_SelectDatabase_QueryPopUp);
            // 
            // labelControl_TestConnResult
            // 
            this.labelControl_TestConnResult.Enabled = false;
            this.labelControl_TestConnResult.Location = new System.Drawing.Point(14, 366);
            this.labelControl_TestConnResult.Name = "labelControl_TestConnResult";
            this.labelControl_TestConnResult.Size = new System.Drawing.Size(669, 127);
            this.labelControl_TestConnResult.StyleController = this.layoutControl_StepOne;
            this.labelControl_TestConnResult.TabIndex = 12;
            // 
            // simpleButton_TestConnection
            // 
            this.simpleButton_TestConnection.Location = new System.Drawing.Point(563, 340);
            this.simpleButton_TestConnection.Name = "simpleButton_TestConnection";
            this.simpleButton_TestConnection.Size = new System.Drawing.Size(120, 22);
            this.simpleButton_TestConnection.StyleController = this.layoutControl_StepOne;
            this.simpleButton_TestConnection.TabIndex = 7;
            this.simpleButton_TestConnection.Text = Octopus.Resources.Properties.Resources.TestConnection;
            this.simpleButton_TestConnection.Click += new System.EventHandler(this.simpleButton_TestConnection_Click);
            // 
            // comboBoxEdit_DbType
            // 
            this.comboBoxEdit_DbType.EditValue = "SqlServer";
            this.comboBoxEdit_DbType.Location = new System.Drawing.Point(103, 65);
            this.comboBoxEdit_DbType.Name = "comboBoxEdit_DbType";
            this.comboBoxEdit_DbType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_DbType.Properties.Items.AddRange(new object[] {
            "SqlServer",
            "MySql",
            "Oracle"});
            this.comboBoxEdit_DbType.Properties.NullValuePrompt = Octopus.Resources.Properties.Resources.SelectDataTypes;
            this.comboBoxEdit_DbType.Properties.NullValuePromptShowForEmptyValue = true;
            this.comboBoxEdit_DbType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEdit_DbType.Size = new System.Drawing.Size(579, 20);
            this.comboBoxEdit_DbType.StyleController = this.layoutControl_StepOne;
            this.comboBoxEdit_DbType.TabIndex = 1;
            this.comboBoxEdit_DbType.SelectedIndexChanged += new System.EventHandler(this.comboBoxEdit_DbType_SelectedIndexChanged);
            // 
            // xtraTabControl_DBConfig
            // 
            this.xtraTabControl_DBConfig.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.xtraTabControl_DBConfig.Appearance.Options.UseBackColor = true;
            this.xtraTabControl_DBConfig.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.xtraTabControl_DBConfig.BorderStylePage = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.xtraTabControl_DBConfig.Location = new System.Drawing.Point(14, 90);
            this.xtraTabControl_DBConfig.Name = "xtraTabControl_DBConfig";
            this.xtraTabControl_DBConfig.PaintStyleName = "PropertyView";
            this.xtraTabControl_DBConfig.SelectedTabPage = this.xtraTabPage_SqlServerConfig;
            this.xtraTabControl_DBConfig.Size = new System.Drawing.Size(669, 220);
            this.xtraTabControl_DBConfig.TabIndex = 2;
            this.xtraTabControl_DBConfig.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage_SqlServerConfig,
            this.xtraTabPage_MysqlConfig,
            this.xtraTabPage_OracleConfig});
            // 
            // xtraTabPage_SqlServerConfig
            // 
            this.xtraTabPage_SqlServerConfig.Appearance.PageClient.BackColor = System.Drawing.Color.White;
            this.xtraTabPage_SqlServerConfig.Appearance.PageClient.Options.UseBackColor = true;
            this.xtraTabPage_SqlServerConfig.Controls.Add(this.layoutControl2);
            this.xtraTabPage_SqlServerConfig.Name = "xtraTabPage_SqlServerConfig";
            this.xtraTabPage_SqlServerConfig.Size = new System.Drawing.Size(669, 199);
            this.xtraTabPage_SqlServerConfig.Text = "SqlServer";
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.textEdit_SqlServerName);
            this.layoutControl2.Controls.Add(this.comboBoxEdit_AuthType);
            this.layoutControl2.Controls.Add(this.textEdit_SqlServerPwd);
            this.layoutControl2.Controls.Add(this.textEdit_SqlServerUserName);
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl2.Location = new System.Drawing.Point(0, 0);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.Root = this.layoutControlGroup2;
            this.layoutControl2.Size = new System.Drawing.Size(669, 199);
            this.layoutControl2.TabIndex = 0;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // textEdit_SqlServerName
            // 
            this.textEdit_SqlServerName.Location = new System.Drawing.Point(87, 2);
            this.textEdit_SqlServerName.Name = "textEdit_SqlServerName";
            this.textEdit_SqlServerName.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.textEdit_SqlServerName.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit_SqlServerName.Size = new System.Drawing.Size(580, 20);
            this.textEdit_SqlServerName.StyleController = this.layoutControl2;
            this.textEdit_SqlServerName.TabIndex = 2;
            // 
            // comboBoxEdit_AuthType
            // 
            this.comboBoxEdit_AuthType.EditValue = Octopus.Resources.Properties.Resources.WindowsAuthentication;
            this.comboBoxEdit_AuthType.Location = new System.Drawing.Point(87, 26);
            this.comboBoxEdit_AuthType.Name = "comboBoxEdit_AuthType";
            this.comboBoxEdit_AuthType.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.comboBoxEdit_AuthType.Properties.Appearance.Options.UseBackColor = true;
            this.comboBoxEdit_AuthType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_AuthType.Properties.Items.AddRange(new object[] {
            Octopus.Resources.Properties.Resources.WindowsAuthentication,
            Octopus.Resources.Properties.Resources.SqlServerAuthentication});
            this.comboBoxEdit_AuthType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEdit_AuthType.Size = new System.Drawing.Size(580, 20);
            this.comboBoxEdit_AuthType.StyleController = this.layoutControl2;
            this.comboBoxEdit_AuthType.TabIndex = 3;
            this.comboBoxEdit_AuthType.SelectedIndexChanged += new System.EventHandler(this.comboBoxEdit_AuthType_SelectedIndexChanged);
            // 
            // textEdit_SqlServerPwd
            // 
            this.textEdit_SqlServerPwd.EditValue = "";
            this.textEdit_SqlServerPwd.Enabled = false;
            this.textEdit_SqlServerPwd.Location = new System.Drawing.Point(87, 74);
            this.textEdit_SqlServerPwd.Name = "textEdit_SqlServerPwd";
            this.textEdit_SqlServerPwd.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.textEdit_SqlServerPwd.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit_SqlServerPwd.Properties.PasswordChar = '*';
            this.textEdit_SqlServerPwd.Properties.UseSystemPasswordChar = true;
            this.textEdit_SqlServerPwd.Size = new System.Drawing.Size(580, 20);
            this.textEdit_SqlServerPwd.StyleController = this.layoutControl2;
            this.textEdit_SqlServerPwd.TabIndex = 5;
            // 
            // textEdit_SqlServerUserName
            // 
            this.textEdit_SqlServerUserName.Enabled = false;
            this.textEdit_SqlServerUserName.Location = new System.Drawing.Point(87, 50);
            this.textEdit_SqlServerUserName.Name = "textEdit_SqlServerUserName";
            this.textEdit_SqlServerUserName.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.textEdit_SqlServerUserName.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit_SqlServerUserName.Size = new System.Drawing.Size(580, 20);
            this.textEdit_SqlServerUserName.StyleController = this.layoutControl2;
            this.textEdit_SqlServerUserName.TabIndex = 4;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "layoutControlGroup2";
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem_SqlserUserName,
            this.layoutControlItem_AuthType,
            this.layoutControlItem_SqlServerUserName,
            this.layoutControlItem_SqlServerPwd});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup2.Size = new System.Drawing.Size(669, 199);
            this.layoutControlGroup2.Text = "layoutControlGroup2";
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem_SqlserUserName
            // 
            this.layoutControlItem_SqlserUserName.Control = this.textEdit_SqlServerName;
            this.layoutControlItem_SqlserUserName.CustomizationFormText = Octopus.Resources.Properties.Resources.ServerName;
            this.layoutControlItem_SqlserUserName.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem_SqlserUserName.Name = "layoutControlItem_SqlserUserName";
            this.layoutControlItem_SqlserUserName.Size = new System.Drawing.Size(669, 24);
            this.layoutControlItem_SqlserUserName.Text = Octopus.Resources.Properties.Resources.ServerName;
            this.layoutControlItem_SqlserUserName.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem_SqlserUserName.TextSize = new System.Drawing.Size(80, 14);
            this.layoutControlItem_SqlserUserName.TextToControlDistance = 5;
            // 
            // layoutControlItem_AuthType
            // 
            this.layoutControlItem_AuthType.Control = this.comboBoxEdit_AuthType;
            this.layoutControlItem_AuthType.CustomizationFormText = Octopus.Resources.Properties.Resources.Authentication;
            this.layoutControlItem_AuthType.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem_AuthType.Name = "layoutControlItem_AuthType";
            this.layoutControlItem_AuthType.Size = new System.Drawing.Size(669, 24);
            this.layoutControlItem_AuthType.Text = Octopus.Resources.Properties.Resources.Authentication;
            this.layoutControlItem_AuthType.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem_AuthType.TextSize = new System.Drawing.Size(80, 14);
            this.layoutControlItem_AuthType.TextToControlDistance = 5;
            // 
            // layoutControlItem_SqlServerUserName
            // 
            this.layoutControlItem_SqlServerUserName.Control = this.textEdit_SqlServerUserName;
            this.layoutControlItem_SqlServerUserName.CustomizationFormText = "用户名";
            this.layoutControlItem_SqlServerUserName.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem_SqlServerUserName.Name = "layoutControlItem_SqlServerUserName";
            this.layoutControlItem_SqlServerUserName.Size = new System.Drawing.Size(669, 24);
            this.layoutControlItem_SqlServerUserName.Text = "用户名";
            this.layoutControlItem_SqlServerUserName.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem_SqlServerUserName.TextSize = new System.Drawing.Size(80, 14);
            this.layoutControlItem_SqlServerUserName.TextToControlDistance = 5;
            // 
            // layoutControlItem_SqlServerPwd
            // 
            this.layoutControlItem_SqlServerPwd.Control = this.textEdit_SqlServerPwd;
            this.layoutControlItem_SqlServerPwd.CustomizationFormText = Octopus.Resources.Properties.Resources.Password;
            this.layoutControlItem_SqlServerPwd.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem_SqlServerPwd.Name = "layoutControlItem_SqlServerPwd";
            this.layoutControlItem_SqlServerPwd.Size = new System.Drawing.Size(669, 127);
            this.layoutControlItem_SqlServerPwd.Text = Octopus.Resources.Properties.Resources.Password;
            this.layoutControlItem_SqlServerPwd.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem_SqlServerPwd.TextSize = new System.Drawing.Size(80, 14);
            this.layoutControlItem_SqlServerPwd.TextToControlDistance = 5;
            // 
            // xtraTabPage_MysqlConfig
            // 
            this.xtraTabPage_MysqlConfig.Controls.Add(this.layoutControl3);
            this.xtraTabPage_MysqlConfig.Name = "xtraTabPage_MysqlConfig";
            this.xtraTabPage_MysqlConfig.Size = new System.Drawing.Size(669, 199);
            this.xtraTabPage_MysqlConfig.Text = "Mysql";
            // 
            // layoutControl3
            // 
            this.layoutControl3.Controls.Add(this.textEdit_MysqlServer);
            this.layoutControl3.Controls.Add(this.textEdit_MySqlPort);
            this.layoutControl3.Controls.Add(this.textEdit_MysqlUserName);
            this.layoutControl3.Controls.Add(this.textEdit_MysqlPwd);
            this.layoutControl3.Controls.Add(this.comboBoxEdit_MysqlCharSet);
            this.layoutControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl3.Location = new System.Drawing.Point(0, 0);
            this.layoutControl3.Name = "layoutControl3";
            this.layoutControl3.Root = this.layoutControlGroup3;
            this.layoutControl3.Size = new System.Drawing.Size(669, 199);
            this.layoutControl3.TabIndex = 0;
            this.layoutControl3.Text = "layoutControl3";
            // 
            // textEdit_MysqlServer
            // 
            this.textEdit_MysqlServer.Location = new System.Drawing.Point(87, 2);
            this.textEdit_MysqlServer.Name = "textEdit_MysqlServer";
            this.textEdit_MysqlServer.Size = new System.Drawing.Size(580, 20);
            this.textEdit_MysqlServer.StyleController = this.layoutControl3;
            this.textEdit_MysqlServer.TabIndex = 2;
            // 
            // textEdit_MySqlPort
            // 
            this.textEdit_MySqlPort.EditValue = "3306";
            this.textEdit_MySqlPort.Location = new System.Drawing.Point(87, 26);
            this.textEdit_MySqlPort.Name = "textEdit_MySqlPort";
            this.textEdit_MySqlPort.Size = new System.Drawing.Size(580, 20);
            this.textEdit_MySqlPort.StyleController = this.layoutControl3;
            this.textEdit_MySqlPort.TabIndex = 3;
            // 
            // textEdit_MysqlUserName
            // 
            this.textEdit_MysqlUserName.Location = new System.Drawing.Point(87, 50);
            this.textEdit_MysqlUserName.Name = "textEdit_MysqlUserName";
            this.textEdit_MysqlUserName.Size = new System.Drawing.Size(580, 20);
            this.textEdit_MysqlUserName.StyleController = this.layoutControl3;
            this.textEdit_MysqlUserName.TabIndex = 4;
            // 
            // textEdit_MysqlPwd
            // 
            this.textEdit_MysqlPwd.Location = new System.Drawing.Point(87, 74);
            this.textEdit_MysqlPwd.Name = "textEdit_MysqlPwd";
            this.textEdit_MysqlPwd.Properties.UseSystemPasswordChar = true;
            this.textEdit_MysqlPwd.Size = new System.Drawing.Size(580, 20);
            this.textEdit_MysqlPwd.StyleController = this.layoutControl3;
            this.textEdit_MysqlPwd.TabIndex = 5;
            // 
            // comboBoxEdit_MysqlCharSet
            // 
            this.comboBoxEdit_MysqlCharSet.EditValue = "utf8";
            this.comboBoxEdit_MysqlCharSet.Location = new System.Drawing.Point(87, 98);
            this.comboBoxEdit_MysqlCharSet.Name = "comboBoxEdit_MysqlCharSet";
            this.comboBoxEdit_MysqlCharSet.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_MysqlCharSet.Properties.Items.AddRange(new object[] {
            "utf8",
            "gbk",
            "gb2312",
            "big5",
            "latin1",
            "ascii"});
            this.comboBoxEdit_MysqlCharSet.Size = new System.Drawing.Size(580, 20);
            this.comboBoxEdit_MysqlCharSet.StyleController = this.layoutControl3;
            this.comboBoxEdit_MysqlCharSet.TabIndex = 6;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "layoutControlGroup3";
            this.layoutControlGroup3.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup3.GroupBordersVisible = false;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem_MysqlServer,
            this.layoutControlItem_MySqlPort,
            this.layoutControlItem_MysqlUserName,
            this.layoutControlItem_MysqlPwd,
            this.layoutControlItem_MysqlCharSet});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup3.Size = new System.Drawing.Size(669, 199);
            this.layoutControlGroup3.Text = "layoutControlGroup3";
            this.layoutControlGroup3.TextVisible = false;
            // 
            // layoutControlItem_MysqlServer
            // 
            this.layoutControlItem_MysqlServer.Control = this.textEdit_MysqlServer;
            this.layoutControlItem_MysqlServer.CustomizationFormText = Octopus.Resources.Properties.Resources.Server;
            this.layoutControlItem_MysqlServer.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem_MysqlServer.Name = "layoutControlItem_MysqlServer";
            this.layoutControlItem_MysqlServer.Size = new System.Drawing.Size(669, 24);
            this.layoutControlItem_MysqlServer.Text = Octopus.Resources.Properties.Resources.Server;
            this.layoutControlItem_MysqlServer.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem_MysqlServer.TextSize = new System.Drawing.Size(80, 14);
            this.layoutControlItem_MysqlServer.TextToControlDistance = 5;
            // 
            // layoutControlItem_MySqlPort
            // 
            this.layoutControlItem_MySqlPort.Control = this.textEdit_MySqlPort;
            this.layoutControlItem_MySqlPort.CustomizationFormText = Octopus.Resources.Properties.Resources.Port;
            this.layoutControlItem_MySqlPort.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem_MySqlPort.Name = "layoutControlItem_MySqlPort";
            this.layoutControlItem_MySqlPort.Size = new System.Drawing.Size(669, 24);
            this.layoutControlItem_MySqlPort.Text = Octopus.Resources.Properties.Resources.Port;
            this.layoutControlItem_MySqlPort.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem_MySqlPort.TextSize = new System.Drawing.Size(80, 14);
            this.layoutControlItem_MySqlPort.TextToControlDistance = 5;
            // 
            // layoutControlItem_MysqlUserName
            // 
            this.layoutControlItem_MysqlUserName.Control = this.textEdit_MysqlUserName;
            this.layoutControlItem_MysqlUserName.CustomizationFormText = "用户名";
            this.layoutControlItem_MysqlUserName.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem_MysqlUserName.Name = "layoutControlItem_MysqlUserName";
            this.layoutControlItem_MysqlUserName.Size = new System.Drawing.Size(669, 24);
            this.layoutControlItem_MysqlUserName.Text = "用户名";
            this.layoutControlItem_MysqlUserName.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem_MysqlUserName.TextSize = new System.Drawing.Size(80, 14);
            this.layoutControlItem_MysqlUserName.TextToControlDistance = 5;
            // 
            // layoutControlItem_MysqlPwd
            // 
            this.layoutControlItem_MysqlPwd.Control = this.textEdit_MysqlPwd;
            this.layoutControlItem_MysqlPwd.CustomizationFormText = Octopus.Resources.Properties.Resources.Password;
            this.layoutControlItem_MysqlPwd.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem_MysqlPwd.Name = "layoutControlItem_MysqlPwd";
            this.layoutControlItem_MysqlPwd.Size = new System.Drawing.Size(669, 24);
            this.layoutControlItem_MysqlPwd.Text = Octopus.Resources.Properties.Resources.Password;
            this.layoutControlItem_MysqlPwd.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem_MysqlPwd.TextSize = new System.Drawing.Size(80, 14);
            this.layoutControlItem_MysqlPwd.TextToControlDistance = 5;
            // 
            // layoutControlItem_MysqlCharSet
            // 
            this.layoutControlItem_MysqlCharSet.Control = this.comboBoxEdit_MysqlCharSet;
            this.layoutControlItem_MysqlCharSet.CustomizationFormText = Octopus.Resources.Properties.Resources.DbEncoding;
            this.layoutControlItem_MysqlCharSet.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem_MysqlCharSet.Name = "layoutControlItem_MysqlCharSet";
            this.layoutControlItem_MysqlCharSet.Size = new System.Drawing.Size(669, 103);
            this.layoutControlItem_MysqlCharSet.Text = Octopus.Resources.Properties.Resources.DbEncoding;
            this.layoutControlItem_MysqlCharSet.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem_MysqlCharSet.TextSize = new System.Drawing.Size(80, 14);
            this.layoutControlItem_MysqlCharSet.TextToControlDistance = 5;
            // 
            // xtraTabPage_OracleConfig
            // 
            this.xtraTabPage_OracleConfig.Controls.Add(this.layoutControl4);
            this.xtraTabPage_OracleConfig.Name = "xtraTabPage_OracleConfig";
            this.xtraTabPage_OracleConfig.Size = new System.Drawing.Size(669, 199);
            this.xtraTabPage_OracleConfig.Text = "Oracle";
            // 
            // layoutControl4
            // 
            this.layoutControl4.Controls.Add(this.textEdit_OracleOwner);
            this.layoutControl4.Controls.Add(this.hyperLinkEdit_OraHelp);
            this.layoutControl4.Controls.Add(this.labelControl1);
            this.layoutControl4.Controls.Add(this.textEdit_OraclePort);
            this.layoutControl4.Controls.Add(this.textEdit_OracleServer);
            this.layoutControl4.Controls.Add(this.textEdit_OraclePassword);
            this.layoutControl4.Controls.Add(this.textEdit_OracleUserName);
            this.layoutControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl4.Location = new System.Drawing.Point(0, 0);
            this.layoutControl4.Name = "layoutControl4";
            this.layoutControl4.Root = this.layoutControlGroup4;
            this.layoutControl4.Size = new System.Drawing.Size(669, 199);
            this.layoutControl4.TabIndex = 0;
            this.layoutControl4.Text = "layoutControl4";
            // 
            // textEdit_OracleOwner
            // 
            this.textEdit_OracleOwner.Location = new System.Drawing.Point(76, 108);
            this.textEdit_OracleOwner.Name = "textEdit_OracleOwner";
            this.textEdit_OracleOwner.Size = new System.Drawing.Size(581, 20);
            this.textEdit_OracleOwner.StyleController = this.layoutControl4;
            this.textEdit_OracleOwner.TabIndex = 17;
            // 
            // hyperLinkEdit_OraHelp
            // 
            this.hyperLinkEdit_OraHelp.EditValue = "http://cn.dataharvest.example/tutorial/oraexp.aspx";
            this.hyperLinkEdit_OraHelp.Location = new System.Drawing.Point(308, 132);
            this.hyperLinkEdit_OraHelp.Name = "hyperLinkEdit_OraHelp";
            this.hyperLinkEdit_OraHelp.Properties.AllowFocused = false;
            this.hyperLinkEdit_OraHelp.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.hyperLinkEdit_OraHelp.Properties.Appearance.Options.UseBackColor = true;
            this.hyperLinkEdit_OraHelp.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.hyperLinkEdit_OraHelp.Properties.Caption = Octopus.Resources.Properties.Resources.DetailedInstructions;
            this.hyperLinkEdit_OraHelp.Size = new System.Drawing.Size(349, 18);
            this.hyperLinkEdit_OraHelp.StyleController = this.layoutControl4;
            this.hyperLinkEdit_OraHelp.TabIndex = 16;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 132);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(292, 14);
            this.labelControl1.StyleController = this.layoutControl4;
            this.labelControl1.TabIndex = 8;
            this.labelControl1.Text = Octopus.Resources.Properties.Resources.OracleTip;
            // 
            // textEdit_OraclePort
            // 
            this.textEdit_OraclePort.EditValue = "1521";
            this.textEdit_OraclePort.Location = new System.Drawing.Point(76, 36);
            this.textEdit_OraclePort.Name = "textEdit_OraclePort";
            this.textEdit_OraclePort.Size = new System.Drawing.Size(581, 20);
            this.textEdit_OraclePort.StyleController = this.layoutControl4;
            this.textEdit_OraclePort.TabIndex = 7;
            // 
            // textEdit_OracleServer
            // 
            this.textEdit_OracleServer.Location = new System.Drawing.Point(76, 12);
            this.textEdit_OracleServer.Name = "textEdit_OracleServer";
            this.textEdit_OracleServer.Size = new System.Drawing.Size(581, 20);
            this.textEdit_OracleServer.StyleController = this.layoutControl4;
            this.textEdit_OracleServer.TabIndex = 6;
            // 
            // textEdit_OraclePassword
            // 
            this.textEdit_OraclePassword.Location = new System.Drawing.Point(76, 84);
            this.textEdit_OraclePassword.Name = "textEdit_OraclePassword";
            this.textEdit_OraclePassword.Properties.PasswordChar = '*';
            this.textEdit_OraclePassword.Size = new System.Drawing.Size(581, 20);
            this.textEdit_OraclePassword.StyleController = this.layoutControl4;
            this.textEdit_OraclePassword.TabIndex = 5;
            // 
            // textEdit_OracleUserName
            // 
            this.textEdit_OracleUserName.Location = new System.Drawing.Point(76, 60);
            this.textEdit_OracleUserName.Name = "textEdit_OracleUserName";
            this.textEdit_OracleUserName.Size = new System.Drawing.Size(581, 20);
            this.textEdit_OracleUserName.StyleController = this.layoutControl4;
            this.textEdit_OracleUserName.TabIndex = 4;
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CustomizationFormText = "layoutControlGroup4";
            this.layoutControlGroup4.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup4.GroupBordersVisible = false;
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem8,
            this.layoutControlItem11,
            this.layoutControlItem12,
            this.layoutControlItem13,
            this.layoutControlItem14});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(669, 199);
            this.layoutControlGroup4.Text = "layoutControlGroup4";
            this.layoutControlGroup4.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.textEdit_OracleUserName;
            this.layoutControlItem5.CustomizationFormText = "用户名";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(649, 24);
            this.layoutControlItem5.Text = "用户名";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.textEdit_OraclePassword;
            this.layoutControlItem6.CustomizationFormText = Octopus.Resources.Properties.Resources.Password;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(649, 24);
            this.layoutControlItem6.Text = Octopus.Resources.Properties.Resources.Password;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.textEdit_OracleServer;
            this.layoutControlItem8.CustomizationFormText = Octopus.Resources.Properties.Resources.ServerName;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(649, 24);
            this.layoutControlItem8.Text = Octopus.Resources.Properties.Resources.ServerName;
            this.layoutControlItem8.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.textEdit_OraclePort;
            this.layoutControlItem11.CustomizationFormText = Octopus.Resources.Properties.Resources.Port;
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(649, 24);
            this.layoutControlItem11.Text = Octopus.Resources.Properties.Resources.Port;
            this.layoutControlItem11.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.labelControl1;
            this.layoutControlItem12.CustomizationFormText = "layoutControlItem12";
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(296, 59);
            this.layoutControlItem12.Text = "layoutControlItem12";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem12.TextToControlDistance = 0;
            this.layoutControlItem12.TextVisible = false;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.hyperLinkEdit_OraHelp;
            this.layoutControlItem13.CustomizationFormText = "layoutControlItem13";
            this.layoutControlItem13.Location = new System.Drawing.Point(296, 120);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(353, 59);
            this.layoutControlItem13.Text = "layoutControlItem13";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem13.TextToControlDistance = 0;
            this.layoutControlItem13.TextVisible = false;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.textEdit_OracleOwner;
            this.layoutControlItem14.CustomizationFormText = Octopus.Resources.Properties.Resources.TablOwner;
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(649, 24);
            this.layoutControlItem14.Text = Octopus.Resources.Properties.Resources.TablOwner;
            this.layoutControlItem14.TextSize = new System.Drawing.Size(60, 14);
            // 
            // simpleButton_DeleteConfig
            // 
            this.simpleButton_DeleteConfig.Location = new System.Drawing.Point(492, 14);
            this.simpleButton_DeleteConfig.Name = "simpleButton_DeleteConfig";
            this.simpleButton_DeleteConfig.Size = new System.Drawing.Size(102, 22);
            this.simpleButton_DeleteConfig.StyleController = this.layoutControl_StepOne;
            this.simpleButton_DeleteConfig.TabIndex = 13;
            this.simpleButton_DeleteConfig.Text = Octopus.Resources.Properties.Resources.DeleteConfig;
            this.simpleButton_DeleteConfig.Click += new System.EventHandler(this.simpleButton_DeleteConfig_Click);
            // 
            // lookUpEdit_Config
            // 
            this.lookUpEdit_Config.Location = new System.Drawing.Point(14, 14);
            this.lookUpEdit_Config.Name = "lookUpEdit_Config";
            this.lookUpEdit_Config.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit_Config.Properties.NullText = Octopus.Resources.Properties.Resources.PleaseSelectConfig;
            this.lookUpEdit_Config.Properties.NullValuePrompt = Octopus.Resources.Properties.Resources.PleaseSelectConfig;
            this.lookUpEdit_Config.Properties.PopupSizeable = false;
            this.lookUpEdit_Config.Size = new System.Drawing.Size(474, 20);
            this.lookUpEdit_Config.StyleController = this.layoutControl_StepOne;
            this.lookUpEdit_Config.TabIndex = 14;
            this.lookUpEdit_Config.EditValueChanged += new System.EventHandler(this.lookUpEdit_Config_EditValueChanged);
            // 
            // layoutControlGroup_SelectDatabase
            // 
            this.layoutControlGroup_SelectDatabase.CustomizationFormText = Octopus.Resources.Properties.Resources.SelectDBFirst;
            this.layoutControlGroup_SelectDatabase.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup_SelectDatabase.GroupBordersVisible = false;
            this.layoutControlGroup_SelectDatabase.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup6,
            this.layoutControlGroup5});
            this.layoutControlGroup_SelectDatabase.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup_SelectDatabase.Name = "layoutControlGroup_SelectDatabase";
            this.layoutControlGroup_SelectDatabase.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup_SelectDatabase.Size = new System.Drawing.Size(697, 507);
            this.layoutControlGroup_SelectDatabase.Text = Octopus.Resources.Properties.Resources.SelectDBFirst;
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.CustomizationFormText = "layoutControlGroup6";
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem_DBType,
            this.layoutControlItem1,
            this.layoutControlItem_DatabaseName,
            this.emptySpaceItem1,
            this.layoutControlItem_TestConn,
            this.layoutControlItem4});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 50);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Size = new System.Drawing.Size(697, 457);
            this.layoutControlGroup6.Text = "layoutControlGroup6";
            this.layoutControlGroup6.TextVisible = false;
            // 
            // layoutControlItem_DBType
            // 
            this.layoutControlItem_DBType.Control = this.comboBoxEdit_DbType;
            this.layoutControlItem_DBType.CustomizationFormText = Octopus.Resources.Properties.Resources.DatabaseType;
            this.layoutControlItem_DBType.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem_DBType.Name = "layoutControlItem_DBType";
            this.layoutControlItem_DBType.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlItem_DBType.Size = new System.Drawing.Size(673, 26);
            this.layoutControlItem_DBType.Text = Octopus.Resources.Properties.Resources.SelectDatabaseType;
            this.layoutControlItem_DBType.TextSize = new System.Drawing.Size(84, 14);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.xtraTabControl_DBConfig;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(673, 224);
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem_DatabaseName
            // 
            this.layoutControlItem_DatabaseName.Control = this.comboBoxEdit_SelectDatabase;
            this.layoutControlItem_DatabaseName.CustomizationFormText = Octopus.Resources.Properties.Resources.DatabaseName;
            this.layoutControlItem_DatabaseName.Location = new System.Drawing.Point(0, 250);
            this.layoutControlItem_DatabaseName.Name = "layoutControlItem_DatabaseName";
            this.layoutControlItem_DatabaseName.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlItem_DatabaseName.Size = new System.Drawing.Size(673, 26);
            this.layoutControlItem_DatabaseName.Text = Octopus.Resources.Properties.Resources.DatabaseName;
            this.layoutControlItem_DatabaseName.TextSize = new System.Drawing.Size(84, 14);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 276);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.emptySpaceItem1.Size = new System.Drawing.Size(549, 26);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem_TestConn
            // 
            this.layoutControlItem_TestConn.Control = this.simpleButton_TestConnection;
            this.layoutControlItem_TestConn.CustomizationFormText = "layoutControlItem_TestConn";
            this.layoutControlItem_TestConn.Location = new System.Drawing.Point(549, 276);
            this.layoutControlItem_TestConn.MaxSize = new System.Drawing.Size(124, 26);
            this.layoutControlItem_TestConn.MinSize = new System.Drawing.Size(124, 26);
            this.layoutControlItem_TestConn.Name = "layoutControlItem_TestConn";
            this.layoutControlItem_TestConn.Size = new System.Drawing.Size(124, 26);
            this.layoutControlItem_TestConn.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem_TestConn.Text = "layoutControlItem_TestConn";
            this.layoutControlItem_TestConn.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem_TestConn.TextToControlDistance = 0;
            this.layoutControlItem_TestConn.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.labelControl_TestConnResult;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 302);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(673, 131);
            this.layoutControlItem4.Text = "layoutControlItem4";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextToControlDistance = 0;
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.CustomizationFormText = "layoutControlGroup5";
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem2,
            this.layoutControlItem_DeleteConfig,
            this.layoutControlItem_SettingsList});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(697, 50);
            this.layoutControlGroup5.Text = "layoutControlGroup5";
            this.layoutControlGroup5.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(584, 0);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(89, 26);
            this.emptySpaceItem2.Text = "emptySpaceItem2";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem_DeleteConfig
            // 
            this.layoutControlItem_DeleteConfig.Control = this.simpleButton_DeleteConfig;
            this.layoutControlItem_DeleteConfig.CustomizationFormText = "layoutControlItem8";
            this.layoutControlItem_DeleteConfig.Location = new System.Drawing.Point(478, 0);
            this.layoutControlItem_DeleteConfig.Name = "layoutControlItem_DeleteConfig";
            this.layoutControlItem_DeleteConfig.Size = new System.Drawing.Size(106, 26);
            this.layoutControlItem_DeleteConfig.Text = "layoutControlItem_DeleteConfig";
            this.layoutControlItem_DeleteConfig.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem_DeleteConfig.TextToControlDistance = 0;
            this.layoutControlItem_DeleteConfig.TextVisible = false;
            this.layoutControlItem_DeleteConfig.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutControlItem_SettingsList
            // 
            this.layoutControlItem_SettingsList.Control = this.lookUpEdit_Config;
            this.layoutControlItem_SettingsList.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem_SettingsList.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem_SettingsList.Name = "layoutControlItem_SettingsList";
            this.layoutControlItem_SettingsList.Size = new System.Drawing.Size(478, 26);
            this.layoutControlItem_SettingsList.Text = "layoutControlItem_SettingsList";
            this.layoutControlItem_SettingsList.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem_SettingsList.TextToControlDistance = 0;
            this.layoutControlItem_SettingsList.TextVisible = false;
            // 
            // wizardPage_SelectTable
            // 
            this.wizardPage_SelectTable.Controls.Add(this.layoutControl_Mapping);
            this.wizardPage_SelectTable.DescriptionText = Octopus.Resources.Properties.Resources.SelectDataTable;
            this.wizardPage_SelectTable.Name = "wizardPage_SelectTable";
            this.wizardPage_SelectTable.Size = new System.Drawing.Size(697, 507);
            this.wizardPage_SelectTable.Text = Octopus.Resources.Properties.Resources.SelectDataMapping;
            // 
            // layoutControl_Mapping
            // 
            this.layoutControl_Mapping.Controls.Add(this.checkEdit_SaveConfig);
            this.layoutControl_Mapping.Controls.Add(this.gridControl_Mapping);
            this.layoutControl_Mapping.Controls.Add(this.comboBoxEdit_Table);
            this.layoutControl_Mapping.Controls.Add(this.textEdit_ConfigName);
            this.layoutControl_Mapping.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl_Mapping.Location = new System.Drawing.Point(0, 0);
            this.layoutControl_Mapping.Name = "layoutControl_Mapping";
            this.layoutControl_Mapping.Root = this.layoutControlGroup_SelectTable;
            this.layoutControl_Mapping.Size = new System.Drawing.Size(697, 507);
            this.layoutControl_Mapping.TabIndex = 0;
            this.layoutControl_Mapping.Text = "layoutControl1";
            // 
            // checkEdit_SaveConfig
            // 
            this.checkEdit_SaveConfig.Location = new System.Drawing.Point(24, 463);
            this.checkEdit_SaveConfig.Name = "checkEdit_SaveConfig";
            this.checkEdit_SaveConfig.Properties.Caption = Octopus.Resources.Properties.Resources.SaveConfig;
            this.checkEdit_SaveConfig.Size = new System.Drawing.Size(89, 19);
            this.checkEdit_SaveConfig.StyleController = this.layoutControl_Mapping;
            this.checkEdit_SaveConfig.TabIndex = 9;
            // 
            // gridControl_Mapping
            // 
            this.gridControl_Mapping.Location = new System.Drawing.Point(15, 59);
            this.gridControl_Mapping.MainView = this.gridView_Mapping;
            this.gridControl_Mapping.Name = "gridControl_Mapping";
            this.gridControl_Mapping.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemComboBox_TargetField,
            this.repositoryItemCheckEdit_IsKey});
            this.gridControl_Mapping.Size = new System.Drawing.Size(667, 385);
            this.gridControl_Mapping.TabIndex = 5;
            this.gridControl_Mapping.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_Mapping});
            // 
            // gridView_Mapping
            // 
            this.gridView_Mapping.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.SourceField,
            this.SourceFieldType,
            this.TargetField,
            this.TargetFieldType,
            this.gridColumn_IsKey});
            this.gridView_Mapping.GridControl = this.gridControl_Mapping;
            this.gridView_Mapping.Name = "gridView_Mapping";
            this.gridView_Mapping.OptionsView.ShowGroupPanel = false;
            this.gridView_Mapping.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.gridView_Mapping_CustomDrawRowIndicator);
            this.gridView_Mapping.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView_Mapping_CellValueChanged);
            // 
            // SourceField
            // 
            this.SourceField.Caption = Octopus.Resources.Properties.Resources.SourceDataField;
            this.SourceField.FieldName = "SourceField";
            this.SourceField.Name = "SourceField";
            this.SourceField.OptionsColumn.AllowEdit = false;
            this.SourceField.Visible = true;
            this.SourceField.VisibleIndex = 0;
            // 
            // SourceFieldType
            // 
            this.SourceFieldType.Caption = Octopus.Resources.Properties.Resources.SourceDataType;
            this.SourceFieldType.FieldName = "SourceFieldType";
            this.SourceFieldType.Name = "SourceFieldType";
            this.SourceFieldType.OptionsColumn.AllowEdit = false;
            this.SourceFieldType.Visible = true;
            this.SourceFieldType.VisibleIndex = 1;
            // 
            // TargetField
            // 
            this.TargetField.Caption = Octopus.Resources.Properties.Resources.DestinationDataField;
            this.TargetField.ColumnEdit = this.repositoryItemComboBox_TargetField;
            this.TargetField.FieldName = "TargetField";
            this.TargetField.Name = "TargetField";
            this.TargetField.Visible = true;
            this.TargetField.VisibleIndex = 2;
            // 
            // repositoryItemComboBox_TargetField
            // 
            this.repositoryItemComboBox_TargetField.AutoHeight = false;
            this.repositoryItemComboBox_TargetField.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.repositoryItemComboBox_TargetField.Name = "repositoryItemComboBox_TargetField";
            // 
            // TargetFieldType
            // 
            this.TargetFieldType.Caption = Octopus.Resources.Properties.Resources.DestinationDataType;
            this.TargetFieldType.FieldName = "TargetFieldType";
            this.TargetFieldType.Name = "TargetFieldType";
            this.TargetFieldType.OptionsColumn.AllowEdit = false;
            this.TargetFieldType.Visible = true;
            this.TargetFieldType.VisibleIndex = 3;
            // 
            // gridColumn_IsKey
            // 
            this.gridColumn_IsKey.Caption = Octopus.Resources.Properties.Resources.SetAsId;
            this.gridColumn_IsKey.ColumnEdit = this.repositoryItemCheckEdit_IsKey;
            this.gridColumn_IsKey.FieldName = "IsKey";
            this.gridColumn_IsKey.Name = "gridColumn_IsKey";
            this.gridColumn_IsKey.Visible = true;
            this.gridColumn_IsKey.VisibleIndex = 4;
            // 
            // repositoryItemCheckEdit_IsKey
            // 
            this.repositoryItemCheckEdit_IsKey.AutoHeight = false;
            this.repositoryItemCheckEdit_IsKey.Name = "repositoryItemCheckEdit_IsKey";
            this.repositoryItemCheckEdit_IsKey.CheckedChanged += new System.EventHandler(this.repositoryItemCheckEdit_IsKey_CheckedChanged);
            // 
            // comboBoxEdit_Table
            // 
            this.comboBoxEdit_Table.Location = new System.Drawing.Point(76, 12);
            this.comboBoxEdit_Table.Name = "comboBoxEdit_Table";
            this.comboBoxEdit_Table.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_Table.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEdit_Table.Size = new System.Drawing.Size(609, 20);
            this.comboBoxEdit_Table.StyleController = this.layoutControl_Mapping;
            this.comboBoxEdit_Table.TabIndex = 1;
            this.comboBoxEdit_Table.SelectedIndexChanged += new System.EventHandler(this.comboBoxEdit_Table_SelectedIndexChanged);
            // 
            // textEdit_ConfigName
            // 
            this.textEdit_ConfigName.Location = new System.Drawing.Point(117, 463);
            this.textEdit_ConfigName.Name = "textEdit_ConfigName";
            this.textEdit_ConfigName.ShowToolTips = false;
            this.textEdit_ConfigName.Size = new System.Drawing.Size(556, 20);
            this.textEdit_ConfigName.StyleController = this.layoutControl_Mapping;
            this.textEdit_ConfigName.TabIndex = 8;
            this.textEdit_ConfigName.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            // 
            // layoutControlGroup_SelectTable
            // 
            this.layoutControlGroup_SelectTable.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup_SelectTable.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup_SelectTable.GroupBordersVisible = false;
            this.layoutControlGroup_SelectTable.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem_SelectTable,
            this.layoutControlGroup_Mapping,
            this.layoutControlGroup7});
            this.layoutControlGroup_SelectTable.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup_SelectTable.Name = "layoutControlGroup_SelectTable";
            this.layoutControlGroup_SelectTable.Size = new System.Drawing.Size(697, 507);
            this.layoutControlGroup_SelectTable.Text = "layoutControlGroup_SelectTable";
            this.layoutControlGroup_SelectTable.TextVisible = false;
            // 
            // layoutControlItem_SelectTable
            // 
            this.layoutControlItem_SelectTable.Control = this.comboBoxEdit_Table;
            this.layoutControlItem_SelectTable.CustomizationFormText = "layoutControlItem_SelectTable";
            this.layoutControlItem_SelectTable.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem_SelectTable.Name = "layoutControlItem_SelectTable";
            this.layoutControlItem_SelectTable.Size = new System.Drawing.Size(677, 24);
            this.layoutControlItem_SelectTable.Text = Octopus.Resources.Properties.Resources.SelectDataTableSimple;
            this.layoutControlItem_SelectTable.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlGroup_Mapping
            // 
            this.layoutControlGroup_Mapping.CustomizationFormText = Octopus.Resources.Properties.Resources.FieldMapping;
            this.layoutControlGroup_Mapping.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem_Mapping});
            this.layoutControlGroup_Mapping.Location = new System.Drawing.Point(0, 24);
            this.layoutControlGroup_Mapping.Name = "layoutControlGroup_Mapping";
            this.layoutControlGroup_Mapping.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup_Mapping.Size = new System.Drawing.Size(677, 415);
            this.layoutControlGroup_Mapping.Text = Octopus.Resources.Properties.Resources.FieldMapping;
            // 
            // layoutControlItem_Mapping
            // 
            this.layoutControlItem_Mapping.Control = this.gridControl_Mapping;
            this.layoutControlItem_Mapping.CustomizationFormText = Octopus.Resources.Properties.Resources.FieldMapping;
            this.layoutControlItem_Mapping.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem_Mapping.Name = "layoutControlItem_Mapping";
            this.layoutControlItem_Mapping.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlItem_Mapping.Size = new System.Drawing.Size(667, 385);
            this.layoutControlItem_Mapping.Text = Octopus.Resources.Properties.Resources.FieldMapping;
            this.layoutControlItem_Mapping.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem_Mapping.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem_Mapping.TextToControlDistance = 0;
            this.layoutControlItem_Mapping.TextVisible = false;
            // 
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.CustomizationFormText = "layoutControlGroup7";
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem10,
            this.layoutControlItem9});
            this.layoutControlGroup7.Location = new System.Drawing.Point(0, 439);
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.Size = new System.Drawing.Size(677, 48);
            this.layoutControlGroup7.Text = "layoutControlGroup7";
            this.layoutControlGroup7.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.checkEdit_SaveConfig;
            this.layoutControlItem10.CustomizationFormText = "layoutControlItem10";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(93, 24);
            this.layoutControlItem10.Text = "layoutControlItem10";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextToControlDistance = 0;
            this.layoutControlItem10.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.textEdit_ConfigName;
            this.layoutControlItem9.CustomizationFormText = "layoutControlItem9";
            this.layoutControlItem9.Location = new System.Drawing.Point(93, 0);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(560, 24);
            this.layoutControlItem9.Text = "layoutControlItem9";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextToControlDistance = 0;
            this.layoutControlItem9.TextVisible = false;
            // 
            // wizardPage_Export
            // 
            this.wizardPage_Export.Controls.Add(this.layoutControl1);
            this.wizardPage_Export.DescriptionText = Octopus.Resources.Properties.Resources.ClickFinishToCompleteExporting;
            this.wizardPage_Export.Name = "wizardPage_Export";
            this.wizardPage_Export.Size = new System.Drawing.Size(697, 507);
            this.wizardPage_Export.Text = Octopus.Resources.Properties.Resources.ExportData;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.memoEdit_ExportConsol);
            this.layoutControl1.Controls.Add(this.checkEdit_IgnoreError);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(697, 507);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // memoEdit_ExportConsol
            // 
            this.memoEdit_ExportConsol.Location = new System.Drawing.Point(12, 35);
            this.memoEdit_ExportConsol.Name = "memoEdit_ExportConsol";
            this.memoEdit_ExportConsol.Size = new System.Drawing.Size(673, 460);
            this.memoEdit_ExportConsol.StyleController = this.layoutControl1;
            this.memoEdit_ExportConsol.TabIndex = 5;
            // 
            // checkEdit_IgnoreError
            // 
            this.checkEdit_IgnoreError.Location = new System.Drawing.Point(12, 12);
            this.checkEdit_IgnoreError.Name = "checkEdit_IgnoreError";
            this.checkEdit_IgnoreError.Properties.Caption = Octopus.Resources.Properties.Resources.IgoreErrorDuringExportingDesc;
            this.checkEdit_IgnoreError.Size = new System.Drawing.Size(673, 19);
            this.checkEdit_IgnoreError.StyleController = this.layoutControl1;
            this.checkEdit_IgnoreError.TabIndex = 1;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem3});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(697, 507);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.checkEdit_IgnoreError;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(677, 23);
            this.layoutControlItem2.Text = "layoutControlItem2";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.memoEdit_ExportConsol;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 23);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(677, 464);
            this.layoutControlItem3.Text = "layoutControlItem3";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextToControlDistance = 0;
            this.layoutControlItem3.TextVisible = false;
            // 
            // completionWizardPage
            // 
            this.completionWizardPage.AllowCancel = false;
            this.completionWizardPage.FinishText = Octopus.Resources.Properties.Resources.ExportToDBCompleteRemind;
            this.completionWizardPage.Name = "completionWizardPage";
            this.completionWizardPage.ProceedText = "";
            this.completionWizardPage.Size = new System.Drawing.Size(512, 519);
            this.completionWizardPage.Text = Octopus.Resources.Properties.Resources.ExportComplete;
            // 
            // XExportToDatabaseWizard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.wizardControl_Main);
            this.Name = "XExportToDatabaseWizard";
            this.Size = new System.Drawing.Size(729, 652);
            ((System.ComponentModel.ISupportInitialize)(this.wizardControl_Main)).EndInit();
            this.wizardControl_Main.ResumeLayout(false);
            this.wizardPage_SelectServer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl_StepOne)).EndInit();
            this.layoutControl_StepOne.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_SelectDatabase.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelControl_TestConnResult.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_DbType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl_DBConfig)).EndInit();
            this.xtraTabControl_DBConfig.ResumeLayout(false);
            this.xtraTabPage_SqlServerConfig.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_SqlServerName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_AuthType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_SqlServerPwd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_SqlServerUserName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_SqlserUserName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_AuthType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_SqlServerUserName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_SqlServerPwd)).EndInit();
            this.xtraTabPage_MysqlConfig.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).EndInit();
            this.layoutControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_MysqlServer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_MySqlPort.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_MysqlUserName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_MysqlPwd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_MysqlCharSet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_MysqlServer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_MySqlPort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_MysqlUserName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_MysqlPwd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_MysqlCharSet)).EndInit();
            this.xtraTabPage_OracleConfig.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl4)).EndInit();
            this.layoutControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_OracleOwner.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hyperLinkEdit_OraHelp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_OraclePort.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_OracleServer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_OraclePassword.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_OracleUserName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_Config.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup_SelectDatabase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_DBType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_DatabaseName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_TestConn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_DeleteConfig)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_SettingsList)).EndInit();
            this.wizardPage_SelectTable.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl_Mapping)).EndInit();
            this.layoutControl_Mapping.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_SaveConfig.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Mapping)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Mapping)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox_TargetField)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit_IsKey)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_Table.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_ConfigName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup_SelectTable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_SelectTable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup_Mapping)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_Mapping)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            this.wizardPage_Export.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit_ExportConsol.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_IgnoreError.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Checked by Dispose(bool) before it is disposed.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraWizard.WizardControl wizardControl_Main;
        private DevExpress.XtraWizard.WelcomeWizardPage welcomeWizardPage;
        private DevExpress.XtraWizard.WizardPage wizardPage_SelectServer;
        private DevExpress.XtraLayout.LayoutControl layoutControl_StepOne;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup_SelectDatabase;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_DbType;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_DBType;
        private DevExpress.XtraEditors.SimpleButton simpleButton_TestConnection;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_TestConn;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraWizard.WizardPage wizardPage_SelectTable;
        private DevExpress.XtraLayout.LayoutControl layoutControl_Mapping;
        private DevExpress.XtraGrid.GridControl gridControl_Mapping;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Mapping;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_Table;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup_SelectTable;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_SelectTable;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_Mapping;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup_Mapping;
        private DevExpress.XtraWizard.WizardPage wizardPage_Export;
        private DevExpress.XtraWizard.CompletionWizardPage completionWizardPage;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.CheckEdit checkEdit_IgnoreError;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.MemoEdit memoEdit_ExportConsol;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraGrid.Columns.GridColumn SourceField;
        private DevExpress.XtraGrid.Columns.GridColumn SourceFieldType;
        private DevExpress.XtraGrid.Columns.GridColumn TargetField;
        private DevExpress.XtraGrid.Columns.GridColumn TargetFieldType;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox_TargetField;
        private DevExpress.XtraEditors.MemoEdit labelControl_TestConnResult;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraEditors.TextEdit textEdit_SqlServerUserName;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_AuthType;
        private DevExpress.XtraEditors.TextEdit textEdit_SqlServerPwd;
        private DevExpress.XtraEditors.TextEdit textEdit_SqlServerName;
        private DevExpress.XtraEditors.TextEdit textEdit_MysqlUserName;
        private DevExpress.XtraEditors.TextEdit textEdit_MysqlServer;
        private DevExpress.XtraEditors.TextEdit textEdit_MySqlPort;
        private DevExpress.XtraEditors.TextEdit textEdit_MysqlPwd;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_SelectDatabase;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_DatabaseName;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl_DBConfig;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage_SqlServerConfig;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage_MysqlConfig;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_SqlserUserName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_AuthType;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_SqlServerPwd;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_SqlServerUserName;
        private DevExpress.XtraLayout.LayoutControl layoutControl3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_MysqlServer;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_MySqlPort;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_MysqlUserName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_MysqlPwd;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_MysqlCharSet;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn_IsKey;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit_IsKey;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage_OracleConfig;
        private DevExpress.XtraLayout.LayoutControl layoutControl4;
        private DevExpress.XtraEditors.TextEdit textEdit_OraclePassword;
        private DevExpress.XtraEditors.TextEdit textEdit_OracleUserName;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraEditors.SimpleButton simpleButton_DeleteConfig;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_DeleteConfig;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_SettingsList;
        private DevExpress.XtraEditors.CheckEdit checkEdit_SaveConfig;
        private DevExpress.XtraEditors.TextEdit textEdit_ConfigName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraEditors.TextEdit textEdit_OraclePort;
        private DevExpress.XtraEditors.TextEdit textEdit_OracleServer;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraEditors.HyperLinkEdit hyperLinkEdit_OraHelp;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraEditors.TextEdit textEdit_OracleOwner;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_MysqlCharSet;
        private DevExpress.XtraEditors.LookUpEdit lookUpEdit_Config;

        /// <summary>
        /// Builds the controls and applies the localized texts; the public constructor chains here
        /// before it wires the runtime and logger.
        /// </summary>
        private XExportToDatabaseWizard(){
            InitializeComponent( );
            this.Localization();
            // Hiding the tab headers leaves comboBoxEdit_DbType as the only way to switch between
            // the SQL Server, MySQL and Oracle field pages.
            this.xtraTabControl_DBConfig.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;

            // Widens the row indicator to leave room for the 14×14 key icon that
            // gridView_Mapping_CustomDrawRowIndicator draws 10 pixels in from its left edge.
            gridView_Mapping.IndicatorWidth = 40;
        }

        /// <summary>
        /// Replaces the designer's texts with resource strings, including the Next, Previous,
        /// proceed and user name captions that InitializeComponent sets as literals.
        /// </summary>
        public void Localization() {
            this.wizardControl_Main.CancelText = Octopus.Resources.Properties.Resources.CancelTxt;
            this.wizardControl_Main.FinishText = Octopus.Resources.Properties.Resources.Finish;
            this.wizardControl_Main.HelpText = Octopus.Resources.Properties.Resources.Help;
            this.wizardControl_Main.Text = Octopus.Resources.Properties.Resources.SelectDatabase;
            this.welcomeWizardPage.IntroductionText = Octopus.Resources.Properties.Resources.ExportDbWizardDesc;
            this.welcomeWizardPage.Text = Octopus.Resources.Properties.Resources.DataExportWizard;
            this.wizardPage_SelectServer.DescriptionText = Octopus.Resources.Properties.Resources.DbConnInfoRequireRemind;
            this.wizardPage_SelectServer.Text = Octopus.Resources.Properties.Resources.SelectDatabase;
            this.layoutControl_StepOne.Text = Octopus.Resources.Properties.Resources.SelectDBFirst;
            this.simpleButton_TestConnection.Text = Octopus.Resources.Properties.Resources.TestConnection;
            this.comboBoxEdit_DbType.Properties.NullValuePrompt = Octopus.Resources.Properties.Resources.SelectDataTypes;
            // The edit value is set before the item list is rebuilt so the combo shows Windows
            // authentication once the items exist again.
            this.comboBoxEdit_AuthType.EditValue = Octopus.Resources.Properties.Resources.WindowsAuthentication;
            // Clearing first keeps exactly two items. Index 0 is Windows authentication and index
            // 1 is SQL authentication, and GetConnectionString, GetCurrentConfig and SelectConfig
            // depend on that order.
            this.comboBoxEdit_AuthType.Properties.Items.Clear();
            this.comboBoxEdit_AuthType.Properties.Items.AddRange(new object[] {
            Octopus.Resources.Properties.Resources.WindowsAuthentication,
            Octopus.Resources.Properties.Resources.SqlServerAuthentication});
            this.layoutControlItem_SqlserUserName.CustomizationFormText = Octopus.Resources.Properties.Resources.ServerName;
            this.layoutControlItem_SqlserUserName.Text = Octopus.Resources.Properties.Resources.ServerName;
            this.layoutControlItem_AuthType.CustomizationFormText = Octopus.Resources.Properties.Resources.Authentication;
            this.layoutControlItem_AuthType.Text = Octopus.Resources.Properties.Resources.Authentication;
            this.layoutControlItem_SqlServerPwd.CustomizationFormText = Octopus.Resources.Properties.Resources.Password;
            this.layoutControlItem_SqlServerPwd.Text = Octopus.Resources.Properties.Resources.Password;
            this.layoutControlItem_MysqlServer.CustomizationFormText = Octopus.Resources.Properties.Resources.Server;
            this.layoutControlItem_MysqlServer.Text = Octopus.Resources.Properties.Resources.Server;
            this.layoutControlItem_MySqlPort.CustomizationFormText = Octopus.Resources.Properties.Resources.Port;
            this.layoutControlItem_MySqlPort.Text = Octopus.Resources.Properties.Resources.Port;
            this.layoutControlItem_MysqlPwd.CustomizationFormText = Octopus.Resources.Properties.Resources.Password;
            this.layoutControlItem_MysqlPwd.Text = Octopus.Resources.Properties.Resources.Password;
            this.layoutControlItem_MysqlCharSet.CustomizationFormText = Octopus.Resources.Properties.Resources.DbEncoding;
            this.layoutControlItem_MysqlCharSet.Text = Octopus.Resources.Properties.Resources.DbEncoding;
            this.hyperLinkEdit_OraHelp.Properties.Caption = Octopus.Resources.Properties.Resources.DetailedInstructions;
            this.labelControl1.Text = Octopus.Resources.Properties.Resources.OracleTip;
            this.layoutControlItem6.CustomizationFormText = Octopus.Resources.Properties.Resources.Password;
            this.layoutControlItem6.Text = Octopus.Resources.Properties.Resources.Password;
            this.layoutControlItem8.CustomizationFormText = Octopus.Resources.Properties.Resources.ServerName;
            this.layoutControlItem8.Text = Octopus.Resources.Properties.Resources.ServerName;
            this.layoutControlItem11.CustomizationFormText = Octopus.Resources.Properties.Resources.Port;
            this.layoutControlItem11.Text = Octopus.Resources.Properties.Resources.Port;
            this.layoutControlItem14.CustomizationFormText = Octopus.Resources.Properties.Resources.TablOwner;
            this.layoutControlItem14.Text = Octopus.Resources.Properties.Resources.TablOwner;
            this.simpleButton_DeleteConfig.Text = Octopus.Resources.Properties.Resources.DeleteConfig;
            this.lookUpEdit_Config.Properties.NullText = Octopus.Resources.Properties.Resources.PleaseSelectConfig;
            this.lookUpEdit_Config.Properties.NullValuePrompt = Octopus.Resources.Properties.Resources.PleaseSelectConfig;
            this.layoutControlGroup_SelectDatabase.CustomizationFormText = Octopus.Resources.Properties.Resources.SelectDBFirst;
            this.layoutControlGroup_SelectDatabase.Text = Octopus.Resources.Properties.Resources.SelectDBFirst;
            this.layoutControlItem_DBType.CustomizationFormText = Octopus.Resources.Properties.Resources.DatabaseType;
            this.layoutControlItem_DBType.Text = Octopus.Resources.Properties.Resources.SelectDatabaseType;
            this.layoutControlItem_DatabaseName.CustomizationFormText = Octopus.Resources.Properties.Resources.DatabaseName;
            this.layoutControlItem_DatabaseName.Text = Octopus.Resources.Properties.Resources.DatabaseName;
            this.wizardPage_SelectTable.DescriptionText = Octopus.Resources.Properties.Resources.SelectDataTable;
            this.wizardPage_SelectTable.Text = Octopus.Resources.Properties.Resources.SelectDataMapping;
            this.checkEdit_SaveConfig.Properties.Caption = Octopus.Resources.Properties.Resources.SaveConfig;
            this.SourceField.Caption = Octopus.Resources.Properties.Resources.SourceDataField;
            this.SourceFieldType.Caption = Octopus.Resources.Properties.Resources.SourceDataType;
            this.TargetField.Caption = Octopus.Resources.Properties.Resources.DestinationDataField;
            this.TargetFieldType.Caption = Octopus.Resources.Properties.Resources.DestinationDataType;
            this.gridColumn_IsKey.Caption = Octopus.Resources.Properties.Resources.SetAsId;
            this.layoutControlItem_SelectTable.Text = Octopus.Resources.Properties.Resources.SelectDataTableSimple;
            this.layoutControlGroup_Mapping.CustomizationFormText = Octopus.Resources.Properties.Resources.FieldMapping;
            this.layoutControlGroup_Mapping.Text = Octopus.Resources.Properties.Resources.FieldMapping;
            this.layoutControlItem_Mapping.CustomizationFormText = Octopus.Resources.Properties.Resources.FieldMapping;
            this.layoutControlItem_Mapping.Text = Octopus.Resources.Properties.Resources.FieldMapping;
            this.wizardPage_Export.DescriptionText = Octopus.Resources.Properties.Resources.ClickFinishToCompleteExporting;
            this.wizardPage_Export.Text = Octopus.Resources.Properties.Resources.ExportData;
            this.checkEdit_IgnoreError.Properties.Caption = Octopus.Resources.Properties.Resources.IgoreErrorDuringExportingDesc;
            this.completionWizardPage.FinishText = Octopus.Resources.Properties.Resources.ExportToDBCompleteRemind;
            this.completionWizardPage.Text = Octopus.Resources.Properties.Resources.ExportComplete;
            // The ampersand marks the mnemonic key, so "&Next >" shows N as the access key.
            this.wizardControl_Main.NextText = String.Format("&{0} >", Octopus.Resources.Properties.Resources.NextStep);
            this.wizardControl_Main.PreviousText = String.Format("< &{0}", Octopus.Resources.Properties.Resources.PreviousStep);
            this.welcomeWizardPage.ProceedText = Octopus.Resources.Properties.Resources.ImportTaskProceedText;
            this.layoutControlItem_SqlServerUserName.CustomizationFormText = Octopus.Resources.Properties.Resources.UserID;
            this.layoutControlItem_SqlServerUserName.Text = Octopus.Resources.Properties.Resources.UserID;
            this.layoutControlItem_MysqlUserName.CustomizationFormText = Octopus.Resources.Properties.Resources.UserID;
            this.layoutControlItem_MysqlUserName.Text = Octopus.Resources.Properties.Resources.UserID;
            this.layoutControlItem5.CustomizationFormText = Octopus.Resources.Properties.Resources.UserID;
            this.layoutControlItem5.Text = Octopus.Resources.Properties.Resources.UserID;
            this.hyperLinkEdit_OraHelp.EditValue = "http://www.dataharvest.example/tutorial/oraexp.aspx";
        }

        #region 变量

        /// <summary>
        /// Data source of the saved-configuration lookup, loaded by LoadConfigList; deleting a
        /// configuration removes it from this same list.
        /// </summary>
        List<ExportSettings> ConfigList;

        /// <summary>
        /// The configuration chosen in the lookup, or the one just saved; SaveConfig compares names
        /// against it to decide between overwriting and saving a new entry.
        /// </summary>
        private ExportSettings SelectedConfig;

        /// <summary>
        /// Deserialized content of SelectedConfig; SettingTable and SettingMapping apply it once
        /// the server page is passed and a table is chosen.
        /// </summary>
        private ManualExportSettings SelectedSettings;

        /// <summary>
        /// The export worker thread, kept so Dispose can stop it while it is still alive.
        /// </summary>
        private Thread ExportThread;

        #endregion 变量


        #region 公共方法

        /// <summary>
        /// Welcome Next stays disabled until CompletedWork has the schema and the configuration
        /// list. The lookup shows each configuration's Name but its EditValue is the Id, which
        /// SelectConfig and the delete handler cast to int.
        /// </summary>
        public XExportToDatabaseWizard( IManualDataExporterRuntime runtime , ILogger logger ) : this( ) {
            Logger = logger;
            this._runtime = runtime;
            this.welcomeWizardPage.AllowNext = false;
            this.welcomeWizardPage.AllowBack = false;

            this.lookUpEdit_Config.Properties.ShowHeader = false;
            this.lookUpEdit_Config.Properties.ShowFooter = false;

            this.lookUpEdit_Config.Properties.DisplayMember = "Name";
            this.lookUpEdit_Config.Properties.ValueMember = "Id";
            this.lookUpEdit_Config.Properties.Columns.Add( new DevExpress.XtraEditors.Controls.LookUpColumnInfo( "Name" ));
            
            this._BackgroundWorker = new BackgroundWorker( );
            this._BackgroundWorker.WorkerSupportsCancellation = true;
            this._BackgroundWorker.DoWork += new DoWorkEventHandler( this.DoWork );
            this._BackgroundWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler( this.CompletedWork );
            // The schema read starts at once, so the mapping table is being built while the
            // welcome page is shown.
            this._BackgroundWorker.RunWorkerAsync(this);
        }

        /// <summary>
        /// Runs on the worker's thread and builds one mapping row per source column. For example, a
        /// decimal column "Price" yields ("Price", "Decimal", null, null, false). The target cells
        /// stay empty until a table is chosen.
        /// </summary>
        private void DoWork(object sender, DoWorkEventArgs e)
        {
            _sourceSchema = _runtime.GetSchema();
            // A fresh table each run; the grid is bound to it only when the server page is left,
            // after this work has completed.
            _mappingSource = new DataTable();
            _mappingSource.Columns.Add("SourceField", typeof(string));
            _mappingSource.Columns.Add("SourceFieldType", typeof(string));
            _mappingSource.Columns.Add("TargetField", typeof(string));
            _mappingSource.Columns.Add("TargetFieldType", typeof(string));
            _mappingSource.Columns.Add("IsKey", typeof(bool));

            DataRow dr;
            foreach (DataColumn column in _sourceSchema)
            {
                dr = _mappingSource.NewRow();
                dr["SourceField"] = column.ColumnName;
                dr["SourceFieldType"] = column.DataType.Name;
                // IsKey is set explicitly so the later (bool) casts on this column never meet
                // DBNull.
                dr["IsKey"] = false;
                _mappingSource.Rows.Add(dr);
            }
        }

        /// <summary>
        /// Both branches do the same steps. Invoke is used only when the event arrives off the UI
        /// thread. When the source schema could not be read, the error is logged and Next stays
        /// disabled.
        /// </summary>
        private void CompletedWork(object sender, RunWorkerCompletedEventArgs e)
        {
            // A failed schema read is logged here. Because AllowNext below is set from e.Error,
            // the user cannot leave the welcome page after such a failure.
            if (e.Error != null && Logger != null)
            {
                Logger.LogError(e.Error);
            }
            // The completion event can arrive on a thread other than the control's, for example
            // when the control was built before a message loop ran; control access is then
            // marshalled with Invoke.
            if (this.InvokeRequired)
            {
                this.Invoke(new Action(()=>{
                    this.LoadConfigList();
                    this.welcomeWizardPage.AllowNext = e.Error == null;
                    this.welcomeWizardPage.AllowBack = false;
                }));
            }
            else
            {
                this.LoadConfigList();
                this.welcomeWizardPage.AllowNext = e.Error == null;
                this.welcomeWizardPage.AllowBack = false;
            }
        }

        #region wizardControl_Step1

        /// <summary>
        /// Validates each page as the user leaves it. Setting e.Handled to true keeps the wizard on
        /// the current page, and leaving it false lets it move on.
        /// </summary>
        private void wizardControl_Step1_NextClick(object sender, DevExpress.XtraWizard.WizardCommandButtonClickEventArgs e) {
            if (e.Page == wizardPage_SelectServer) {
                // The exporter is rebuilt from the current fields each time. If the fields are
                // incomplete, there is no exporter.
                this.BuildExport();
                if (_exporter == null) {
                    DevExpress.XtraEditors.XtraMessageBox.Show(Octopus.Resources.Properties.Resources.PleaseSetConnInfoRemind, Octopus.Resources.Properties.Resources.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    e.Handled = true;
                    return;
                }
                // Read only after the exporter exists. For Oracle this same text is the service
                // name already built into the connection string.
                _databaseName = comboBoxEdit_SelectDatabase.Text;
                string err = "";
                // The connection test decides whether the wizard may advance; its message, success
                // or failure, is shown in the result box below in both cases.
                if (_exporter.TestDbConnection(ref err)) {
                    e.Handled = false;
                    // The database must be switched before GetTables so the table list comes from
                    // the chosen database.
                    this._exporter.ChangeDatabase(_databaseName);
                    comboBoxEdit_Table.Properties.Items.Clear();
                    comboBoxEdit_Table.Properties.Items.AddRange(_exporter.GetTables());
                    // Binding here, after DoWork has finished, is what fills the mapping grid with
                    // the source fields.
                    gridControl_Mapping.DataSource = _mappingSource;
                    // With a saved configuration this puts its table name into the table combo,
                    // which in turn can load that table's columns and mappings.
                    SettingTable();
                } else {
                    e.Handled = true;
                }
                this.labelControl_TestConnResult.Text = err;
            } else if (e.Page == wizardPage_SelectTable) {
                // Only rows with a target field become mappings. An unmapped row's TargetField is
                // DBNull, whose ToString() is an empty string, so it is skipped.
                mappings = new List<DataMapping>();
                foreach (DataRow dr in _mappingSource.Rows) {
                    string sourceField = dr["SourceField"].ToString();
                    string targetField = dr["TargetField"].ToString();
                    bool isKey = (bool)dr["IsKey"];
                    if (!string.IsNullOrEmpty(targetField)) {
                        mappings.Add(new DataMapping { SourceField = sourceField, TargetField = targetField, IsKey = isKey });
                    }
                }
                // At least one mapped field is required before the export page can be reached.
                if (mappings.Count == 0) {
                    e.Handled = true;
                    DevExpress.XtraEditors.XtraMessageBox.Show(Octopus.Resources.Properties.Resources.MappingCannotEmptyRemind, Octopus.Resources.Properties.Resources.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                } else {
                    e.Handled = false;
                }
            } else if (e.Page == wizardPage_Export) {
                // Navigation is locked while the export runs; ExportProcess re-enables it when it
                // finishes or fails.
                this.wizardPage_Export.AllowNext = false;
                this.wizardPage_Export.AllowBack = false;
                this.wizardPage_Export.AllowCancel = false;
                // Handing the logger to the exporter lets Append report row errors through the
                // same log.
                _exporter.Logger = Logger;
                this.memoEdit_ExportConsol.Text = Octopus.Resources.Properties.Resources.DataExporting;
                // The export runs on its own thread so the wizard stays responsive; every control
                // update from it goes through Invoke.
                ExportThread = new Thread ( ExportProcess );
                ExportThread.Start();
                // Stays on the export page; ExportProcess moves to the completion page itself when
                // the loop ends.
                e.Handled = true;
            }
        }

        /// <summary>
        /// Pulls pages from the runtime starting at page 1 and appends each one until the rows
        /// received reach the total the runtime reports. Example: with a total of 2500 and pages of
        /// 1000, 1000 and 500 rows, received goes 1000, 2000, 2500 and the loop stops after the
        /// third page.
        /// </summary>
        private void ExportProcess()
        {
            int pageIndex = 1;
            int total = 0;
            int received = 0;
            // Makes the total-count line appear once, after the first page has set total.
            bool isFirstRecord = true;
            try
            {
                StringBuilder strExportMessage = new StringBuilder();
                // Seeds the log with the memo's current text so each later full rewrite of the
                // memo keeps the "exporting" message at the top.
                this.Invoke(new Action(() => {
                    strExportMessage.AppendLine(this.memoEdit_ExportConsol.Text);
                }));

                bool failed = false;
                do
                {
                    // total is passed by ref and updated by the runtime on each call, so the loop
                    // condition always uses the latest reported count.
                    DataTable data = _runtime.GetDataPaged(pageIndex, ref total);
                    // A null page ends the export: the message lines are written, the completion
                    // page texts are switched to the terminated wording and the loop is left with
                    // failed set.
                    if (data == null)
                    {
                        for (int retry = 1; retry <= 3; retry++)
                        {
                            strExportMessage.AppendLine(string.Concat(Octopus.Resources.Properties.Resources.NetworkTraffic, ", ", string.Format(Octopus.Resources.Properties.Resources.RetryMessage, retry)));
                        }
                        strExportMessage.AppendLine(Octopus.Resources.Properties.Resources.RetryFailed);
                        strExportMessage.AppendLine(Octopus.Resources.Properties.Resources.ExportFailedMessage);
                        this.Invoke(new Action(() => {
                            this.memoEdit_ExportConsol.Text = strExportMessage.ToString();
                            this.memoEdit_ExportConsol.SelectionStart = this.memoEdit_ExportConsol.Text.Length;
                            this.memoEdit_ExportConsol.ScrollToCaret();
                            this.completionWizardPage.FinishText = string.Format("{0}, {1} {2}", Octopus.Resources.Properties.Resources.NetworkTraffic, Octopus.Resources.Properties.Resources.RetryFailed, Octopus.Resources.Properties.Resources.ExportFailedMessage);
                            this.completionWizardPage.Text = Octopus.Resources.Properties.Resources.ExportTerminated;
                        }));
                        failed = true;
                        break;
                    }

                    // Advanced before the append, so the next iteration asks for the following
                    // page whatever Append does.
                    pageIndex++;
                    // The ignore-errors box is read on every page, so its state at each append
                    // decides whether row errors stop the export.
                    _exporter.Append(data, table, mappings, checkEdit_IgnoreError.Checked);
                    received += data.Rows.Count;
                    try
                    {
                        // Called after every page. Its failure is only logged, so a status update
                        // problem never aborts the export.
                        _runtime.Finished();
                    }
                    catch (Exception ex)
                    {
                        if (Logger != null)
                        {
                            Logger.LogError(ex);
                            Logger.LogInfo("导出完毕后更新导出状态失败");
                        }
                    }
                    if (isFirstRecord)
                    {
                        strExportMessage.AppendLine(string.Format(Octopus.Resources.Properties.Resources.TotalCount, total));
                        isFirstRecord = false;
                    }
                    // Each summary line carries total, received and remaining; with 2500 total
                    // after the first 1000 rows it reports 2500, 1000 and 1500.
                    this.Invoke(new Action(() => {
                        strExportMessage.AppendLine(string.Format(Octopus.Resources.Properties.Resources.ExportProcessSummary, total, received, total - received));
                        this.memoEdit_ExportConsol.Text = strExportMessage.ToString();
                        this.memoEdit_ExportConsol.SelectionStart = this.memoEdit_ExportConsol.Text.Length;
                        this.memoEdit_ExportConsol.ScrollToCaret();
                    }));
                } while (total > received);

                // The completion line is written only when no page came back null.
                if (!failed)
                {
                    this.Invoke(new Action(() => {
                        strExportMessage.AppendLine(Octopus.Resources.Properties.Resources.ExportComplete);
                        this.memoEdit_ExportConsol.Text = strExportMessage.ToString();
                        this.memoEdit_ExportConsol.SelectionStart = this.memoEdit_ExportConsol.Text.Length;
                        this.memoEdit_ExportConsol.ScrollToCaret();
                    }));
                }

                // The one-second pause leaves the last log lines visible before the wizard jumps
                // to the completion page.
                Thread.Sleep(1000);
                this.Invoke(new Action(() => {
                    this.wizardPage_Export.AllowNext = true;
                    this.wizardPage_Export.AllowBack = true;
                    this.wizardPage_Export.AllowCancel = true;
                    // Moves to the completion page directly, since the Next click that started the
                    // export was marked handled.
                    this.wizardControl_Main.SelectedPage = this.completionWizardPage;
                }));
            }
            catch (Exception ex)
            {
                Logger.LogError(ex);
                // Reports the error in the memo and unlocks navigation, but only while the control
                // still has a window handle to Invoke on.
                if (this.IsHandleCreated)
                {
                    this.Invoke(new Action(() => {
                        this.wizardPage_Export.AllowBack = true;
                        this.wizardPage_Export.AllowCancel = true;
                        this.wizardPage_Export.AllowNext = true;
                        this.memoEdit_ExportConsol.Text += ex.Message;
                    }));
                }
            }
        }

        /// <summary>
        /// Asks the schema worker to stop if it is still pending, then closes the hosting form
        /// whatever state the wizard is in.
        /// </summary>
        private void wizardControl_Step1_CancelClick(object sender, CancelEventArgs e) {
            if (_BackgroundWorker != null && !_BackgroundWorker.CancellationPending)
            {
                _BackgroundWorker.CancelAsync();
            }
            this.FindForm().Close();
        }

        #endregion wizardControl_Step1

        #endregion 公共方法

        /// <summary>
        /// Builds an exporter from the current fields and shows the result of a connection test
        /// without changing pages. Incomplete fields produce a warning instead.
        /// </summary>
        private void simpleButton_TestConnection_Click(object sender, EventArgs e)
        {
            this.BuildExport();
            if (_exporter == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(Octopus.Resources.Properties.Resources.PleaseSetConnInfoRemind, Octopus.Resources.Properties.Resources.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            string err = "";
            _exporter.TestDbConnection(ref err);
            labelControl_TestConnResult.Text = err;
        }

        private void comboBoxEdit_DbType_SelectedIndexChanged(object sender, EventArgs e)
        {

            // Item texts are parsed by name, so each entry in the type combo must match a
            // DatabaseType member exactly, as "SqlServer", "MySql" and "Oracle" do.
            _dataBaseType = ((DatabaseType)Enum.Parse(typeof(DatabaseType), comboBoxEdit_DbType.SelectedItem.ToString()));
            // The database list belongs to the previous server type, so it is emptied; QueryPopUp
            // refills it from the new type's exporter.
            comboBoxEdit_SelectDatabase.Properties.Items.Clear();

            switch (_dataBaseType)
            {
                case DatabaseType.SqlServer:
                    this.xtraTabControl_DBConfig.SelectedTabPage = this.xtraTabPage_SqlServerConfig;
                    break;
                case DatabaseType.MySql:
                    this.xtraTabControl_DBConfig.SelectedTabPage = this.xtraTabPage_MysqlConfig;
                    break;
                case DatabaseType.Oracle:
                    this.xtraTabControl_DBConfig.SelectedTabPage = this.xtraTabPage_OracleConfig;
                    break;
            }
        }

        /// <summary>
        /// Loads the chosen table's columns, offers their names as choices in the grid's
        /// target-field editor, then fills the mapping rows.
        /// </summary>
        private void comboBoxEdit_Table_SelectedIndexChanged(object sender, EventArgs e)
        {
            table = comboBoxEdit_Table.SelectedItem.ToString();
            // The columns are kept in _columns because the grid handlers and SettingMapping look
            // up column types there.
            _columns = _exporter.GetColumns(table);
            List<string> columns = new List<string>();
            foreach (DatabaseColumn column in _columns)
            {
                columns.Add(column.ColumnName);
            }
            repositoryItemComboBox_TargetField.Items.Clear();
            repositoryItemComboBox_TargetField.Items.AddRange(columns);

            // Runs after the editor items are replaced, so the rows are filled against the newly
            // chosen table's columns.
            SettingMapping();
        }

        /// <summary>
        /// Keeps TargetFieldType in step with a target field picked in the grid.
        /// </summary>
        private void gridView_Mapping_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (e.Column.Name == "TargetField")
            {
                string field = e.Value.ToString();
                DatabaseColumn dbColumn = _columns.Find(x => x.ColumnName == field);
                // A name not found among the table's columns gives an empty type instead of
                // leaving the previous one.
                string fieldType = dbColumn != null ? dbColumn.DataType : "";
                gridView_Mapping.SetRowCellValue(e.RowHandle, "TargetFieldType", fieldType);
            }
        }

        /// <summary>
        /// Closes the form with DialogResult.OK only when SaveConfig succeeds; a missing
        /// configuration name keeps the wizard open.
        /// </summary>
        private void wizardControl_Main_FinishClick(object sender, CancelEventArgs e)
        {
            if (this.SaveConfig())
            {
                this.FindForm().DialogResult = DialogResult.OK;
                this.FindForm().Close();
            }
        }

        /// <summary>
        /// Refreshes the database list each time the drop-down opens, using an exporter rebuilt
        /// from the current fields.
        /// </summary>
        private void comboBoxEdit_SelectDatabase_QueryPopUp(object sender, CancelEventArgs e)
        {
            this.BuildExport();
            // With incomplete fields no exporter exists, and the list keeps whatever items it
            // already had.
            if (_exporter != null)
            {
                try
                {
                    comboBoxEdit_SelectDatabase.Properties.Items.Clear();
                    List<string> temp = _exporter.GetDatabases();
                    if (temp != null && temp.Count > 0)
                    {
                        comboBoxEdit_SelectDatabase.Properties.Items.AddRange(temp);
                    }
                }
                catch (Exception ex)
                {
                    // A failure while listing databases is shown in the result box instead of
                    // stopping the popup.
                    labelControl_TestConnResult.Text = ex.Message;
                }
            }
        }

        /// <summary>
        /// Index 0 is Windows authentication, which needs no credentials, so the user name and
        /// password boxes are enabled only for index 1.
        /// </summary>
        private void comboBoxEdit_AuthType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxEdit_AuthType.SelectedIndex == 0)//windows身份验证
            {
                textEdit_SqlServerUserName.Enabled = false;
                textEdit_SqlServerPwd.Enabled = false;
            }
            else//sql身份验证
            {
                textEdit_SqlServerUserName.Enabled = true;
                textEdit_SqlServerPwd.Enabled = true;
            }
        }

        /// <summary>
        /// Builds a connection string for the selected type. It returns null when a required field
        /// is empty, and an empty string if the type matches none of the branches. BuildExport
        /// treats both as "no exporter".
        /// </summary>
        private string GetConnectionString()
        {
            string connStr = string.Empty;
            if (_dataBaseType == DatabaseType.SqlServer)
            {
                string server = textEdit_SqlServerName.Text;
                if (string.IsNullOrEmpty(server))
                    return null;
                // Index 1 is SQL authentication, the only case that needs a user name and
                // password.
                if (comboBoxEdit_AuthType.SelectedIndex == 1)
                {
                    string userName = textEdit_SqlServerUserName.Text;
                    string password = textEdit_SqlServerPwd.Text;
                    if (string.IsNullOrEmpty(userName) || string.IsNullOrEmpty(password))
                        return null;
                    // Connect Timeout is in seconds, so 300 allows five minutes to connect.
                    connStr = String.Format("Server={0};uid={1};pwd={2};Application Name=Octopus;Connect Timeout =300", server, userName, password);
                }
                else
                {
                    connStr = String.Format("Server={0};Integrated Security=SSPI;Application Name=Octopus;Connect Timeout =300", server);
                }
            }
            else if (_dataBaseType == DatabaseType.MySql)
            {
                string server = textEdit_MysqlServer.Text;
                string userName = textEdit_MysqlUserName.Text;
                string password = textEdit_MysqlPwd.Text;
                // An empty charset adds nothing; "gbk" adds the fragment "charset=gbk".
                string charSet = string.IsNullOrEmpty(comboBoxEdit_MysqlCharSet.Text) ? "" : "charset=" + comboBoxEdit_MysqlCharSet.Text;
                // An empty port falls back to the usual MySQL port 3306.
                string port = string.IsNullOrEmpty(textEdit_MySqlPort.Text) ? "3306" : textEdit_MySqlPort.Text;

                // Server, user name and password are all required; the port and charset have
                // defaults.
                if (string.IsNullOrEmpty(server) || string.IsNullOrEmpty(userName) || string.IsNullOrEmpty(password))
                    return null;
                // Example with host "h", user "u", password "p", empty port and utf8:
                // "Server=h;Port=3306;Uid=u;Pwd=p;charset=utf8 ".
                connStr = String.Format("Server={0};Port={1};Uid={2};Pwd={3};{4} ", server, port, userName, password, charSet);
            }
            else if (_dataBaseType == DatabaseType.Oracle)
            {
                string server = textEdit_OracleServer.Text;
                string port = string.IsNullOrEmpty(textEdit_OraclePort.Text) ? "1521" : textEdit_OraclePort.Text;
                string userName = textEdit_OracleUserName.Text;
                string password = textEdit_OraclePassword.Text;
                // For Oracle the database combo holds the service name, which is why it is
                // required here but not for the other types.
                string dataBase = comboBoxEdit_SelectDatabase.Text;
                string owner = textEdit_OracleOwner.Text;

                // The owner is required even though it is not part of the string; BuildExport
                // passes it separately as TableOwner.
                if (string.IsNullOrEmpty(server) || string.IsNullOrEmpty(dataBase) || string.IsNullOrEmpty(userName) || string.IsNullOrEmpty(password) || string.IsNullOrEmpty(owner))
                    return null;
                // An OLE DB connect descriptor: host and port in the address list, and the
                // database combo text as the service name.
                connStr = string.Format(@"Provider=OraOLEDB.Oracle;Data Source=(Description=(Address_list=(Address=(Protocol=TCP)(Host={0})(port={1})))(connect_data=(SERVER=Dedicated)(Service_name={2})));User Id={3};Password={4}", server, port, dataBase, userName, password);
            }
            return connStr;
        }

        /// <summary>
        /// Recreates _exporter from the form fields, leaving it null when GetConnectionString
        /// yields nothing. Every later test, list or export uses the latest fields.
        /// </summary>
        private void BuildExport()
        {
            string connStr = GetConnectionString();
            // Cleared first so an exporter built from earlier, complete fields never survives once
            // the fields become incomplete.
            _exporter = null;

            if (!string.IsNullOrEmpty(connStr))
            {
                // Each call with complete fields creates a new exporter.
                _exporter = DatabaseExporterBuilder.Create(_dataBaseType);
                _exporter.ConnectionString = connStr;
                if (_dataBaseType == DatabaseType.Oracle)
                {
                    // The owner is trimmed and upper-cased, so " sales " becomes "SALES".
                    _exporter.TableOwner = textEdit_OracleOwner.Text.Trim().ToUpper();
                }
            }
        }

        /// <summary>
        /// Draws the usual row indicator and adds a key icon for rows whose IsKey is true.
        /// </summary>
        private void gridView_Mapping_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            // Negative handles are the header and special rows, which have no IsKey value and are
            // left to default drawing.
            if (e.RowHandle >= 0)
            {
                e.Painter.DrawObject(e.Info);

                bool result = (bool)this.gridView_Mapping.GetRowCellValue(e.RowHandle, "IsKey");
                if (result)
                {
                    System.Drawing.Size imageSize = new System.Drawing.Size(14, 14);
                    Point pnt = new Point(e.Bounds.Location.X + 10, e.Bounds.Location.Y);
                    e.Graphics.DrawImage(Octopus.Plugin.OfficialExport2DB.Properties.Resources.key, new Rectangle(pnt, imageSize));
                    // Handled is set only when the icon was drawn; other rows keep the grid's
                    // default indicator drawing.
                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// Toggles the key flag on the first selected row and clears it on all others, so at most
        /// one row is marked as the key.
        /// </summary>
        private void simpleButton_SetAsKey_Click(object sender, EventArgs e)
        {
            int[] rows = gridView_Mapping.GetSelectedRows();
            if (rows.Length == 0)
                return;
            int rowHandle = rows[0];

            // The row's old value is read before the reset loop below clears every flag.
            bool isKey = (bool)gridView_Mapping.GetRowCellValue(rowHandle, "IsKey");
            foreach (DataRow dr in _mappingSource.Rows)
            {
                dr["IsKey"] = false;
            }



            // Writes the negated old value, so clicking a key row unmarks it and clicking any
            // other row makes it the only key.
            gridView_Mapping.SetRowCellValue(rowHandle, "IsKey", !isKey);
            gridView_Mapping.RefreshData();
        }

        private void repositoryItemCheckEdit_IsKey_CheckedChanged(object sender, EventArgs e)
        {


        }

        /// <summary>
        /// 加载配置列表
        /// </summary>
        private void LoadConfigList()
        {
            // Only database-type configurations are requested. A null or empty result shows the
            // "no stored configuration" prompt and leaves the lookup without a data source.
            ConfigList = _runtime.GetSettingsList(ExporterType.Database);
            if (ConfigList != null && ConfigList.Count > 0)
            {
                this.lookUpEdit_Config.Properties.NullText = Octopus.Resources.Properties.Resources.PleaseSelectConfig;
                this.lookUpEdit_Config.Properties.DataSource = ConfigList;
                // One drop-down row per configuration, so all of them show without scrolling.
                this.lookUpEdit_Config.Properties.DropDownRows = ConfigList.Count;
            }
            else
            {
                this.lookUpEdit_Config.Properties.NullText =Octopus.Resources.Properties.Resources.NoStoredConfig;
            }
        }

        /// <summary>
        /// 保存配置信息，如果勾选了保存配置
        /// </summary>
        /// <returns></returns>
        private bool SaveConfig()
        {
            // When saving is not requested it returns true at once, letting Finish close the
            // wizard.
            if (this.checkEdit_SaveConfig.Checked)
            {
                string name = textEdit_ConfigName.Text.Trim();

                if (string.IsNullOrEmpty(name))
                {
                    MessageBox.Show(Octopus.Resources.Properties.Resources.ConfigNameCannotEmptyRemind);
                    this.textEdit_ConfigName.Focus();
                    return false;
                }

                ExportSettings config = this.GetCurrentConfig();
                // The same name as the selected configuration overwrites it under its existing Id;
                // any other name is stored as a new entry.
                if (SelectedConfig != null && SelectedConfig.Name == config.Name)
                {
                    config.Id = SelectedConfig.Id;
                    _runtime.SaveSettings(config);
                }
                else
                {
                    SelectedConfig = config;
                    // The new entry becomes SelectedConfig with the Id returned by the store, so a
                    // second Finish with the same name overwrites it.
                    SelectedConfig.Id = _runtime.SaveSettings(config);
                }
            }
            return true;
        }

        /// <summary>
        /// 将当前设置的配置组合成ExportSettings类型的对象
        /// </summary>
        /// <returns></returns>
        private ExportSettings GetCurrentConfig()
        {
            // Captures the fields of the selected database type, the database, table and mappings,
            // and wraps their XML form in an ExportSettings named after the config name box.
            ManualExportSettings temp = new ManualExportSettings();

            temp.DBType = this.comboBoxEdit_DbType.Text;
            // The local variable hides the field of the same name; only this method's switch uses
            // it.
            DatabaseType _dataBaseType = ((DatabaseType)Enum.Parse(typeof(DatabaseType), temp.DBType));

            switch (_dataBaseType)
            {
                case DatabaseType.SqlServer:
                    temp.Server = textEdit_SqlServerName.Text;
                    temp.UserName = textEdit_SqlServerUserName.Text;
                    temp.Password = textEdit_SqlServerPwd.Text;
                    // The authentication choice is stored as its index text, "0" for Windows and
                    // "1" for SQL, which SelectConfig converts back.
                    temp.AuthType = comboBoxEdit_AuthType.SelectedIndex.ToString();
                    break;
                case DatabaseType.MySql:
                    temp.Server = textEdit_MysqlServer.Text;
                    temp.UserName = textEdit_MysqlUserName.Text;
                    temp.Password = textEdit_MysqlPwd.Text;
                    temp.CharSet = comboBoxEdit_MysqlCharSet.Text;
                    temp.Port = textEdit_MySqlPort.Text;
                    break;
                case DatabaseType.Oracle:
                    temp.Server = textEdit_OracleServer.Text;
                    temp.Port = textEdit_OraclePort.Text;
                    temp.UserName = textEdit_OracleUserName.Text;
                    temp.Password = textEdit_OraclePassword.Text;
                    temp.TableOwner = textEdit_OracleOwner.Text;
                    break;
            }
            temp.DataBase = comboBoxEdit_SelectDatabase.Text;
            temp.Table = comboBoxEdit_Table.Text;

            // The mapping list is rebuilt here too, with the same rule as leaving the mapping
            // page: only rows with a target field.
            mappings = new List<DataMapping>();
            foreach (DataRow dr in _mappingSource.Rows)
            {
                string sourceField = dr["SourceField"].ToString();
                string targetField = dr["TargetField"].ToString();
                bool isKey = (bool)dr["IsKey"];
                if (!string.IsNullOrEmpty(targetField))
                {
                    mappings.Add(new DataMapping { SourceField = sourceField, TargetField = targetField, IsKey = isKey });
                }
            }
            temp.Mappings = mappings;

            // The settings are stored as UTF-8 XML text and read back in SelectConfig.
            string cnt = XmlHelper.XmlSerialize(temp, Encoding.UTF8);
            ExportSettings config = new ExportSettings
            {
                Name = textEdit_ConfigName.Text.Trim(),
                Content = cnt,
                ConfigType = ExporterType.Database
            };

            return config;
        }

        /// <summary>
        /// 根据保存的信息设置指定的配置
        /// </summary>
        private void SelectConfig()
        {
            // Clearing the lookup resets the selection: no saved settings, the save box unchecked,
            // an empty name and the delete button hidden.
            if (this.lookUpEdit_Config.EditValue == null)
            {
                this.SelectedConfig = null;
                this.SelectedSettings = null;
                this.checkEdit_SaveConfig.Checked = false;
                this.textEdit_ConfigName.Text = string.Empty;
                this.layoutControlItem_DeleteConfig.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }
            else
            {
                this.layoutControlItem_DeleteConfig.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                // EditValue is the configuration's Id because ValueMember is "Id".
                int configId = (int)this.lookUpEdit_Config.EditValue;
                // FindLast returns the last entry with that Id, or null when it is no longer in
                // the list.
                ExportSettings config = this.ConfigList.FindLast(c => c.Id == configId);
                this.SelectedConfig = config;
                if (this.SelectedConfig != null)
                {
                    this.layoutControlItem_DeleteConfig.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    // The stored XML is turned back into settings; SettingTable and SettingMapping
                    // use them after the server page.
                    ManualExportSettings temp = XmlHelper.XmlDeserialize<ManualExportSettings>(this.SelectedConfig.Content, Encoding.UTF8);
                    this.SelectedSettings = temp;
                    if (temp != null)
                    {
                        // The type text must parse as a DatabaseType, as in
                        // comboBoxEdit_DbType_SelectedIndexChanged. Otherwise Enum.Parse throws.
                        this.comboBoxEdit_DbType.Text = temp.DBType;
                        // The stored type text must parse as a DatabaseType name; the switch then
                        // fills only that type's fields and shows its tab.
                        DatabaseType _dataBaseType = ((DatabaseType)Enum.Parse(typeof(DatabaseType), temp.DBType));
                        switch (_dataBaseType)
                        {
                            case DatabaseType.SqlServer:
                                this.textEdit_SqlServerName.Text = temp.Server;
                                if (string.IsNullOrEmpty(temp.AuthType))
                                {
                                    this.comboBoxEdit_AuthType.SelectedIndex = 0;
                                }
                                else
                                {
                                    // Converts the stored index text, "0" or "1", back to the
                                    // combo's selection.
                                    this.comboBoxEdit_AuthType.SelectedIndex = Convert.ToInt16(temp.AuthType);
                                }
                                // Credentials are restored only for SQL authentication; with
                                // Windows authentication the boxes stay disabled and unchanged.
                                if (this.comboBoxEdit_AuthType.SelectedIndex == 1)//sql身份验证
                                {
                                    this.textEdit_SqlServerUserName.Text = temp.UserName;
                                    this.textEdit_SqlServerPwd.Text = temp.Password;
                                }
                                this.xtraTabControl_DBConfig.SelectedTabPage = this.xtraTabPage_SqlServerConfig;
                                break;
                            case DatabaseType.MySql:
                                this.textEdit_MysqlServer.Text = temp.Server;
                                this.textEdit_MysqlUserName.Text = temp.UserName;
                                this.textEdit_MysqlPwd.Text = temp.Password;
                                this.comboBoxEdit_MysqlCharSet.Text = temp.CharSet;
                                this.textEdit_MySqlPort.Text = string.IsNullOrEmpty(temp.Port) ? "3306" : temp.Port;
                                this.xtraTabControl_DBConfig.SelectedTabPage = this.xtraTabPage_MysqlConfig;
                                break;
                            case DatabaseType.Oracle:
                                this.textEdit_OracleServer.Text = temp.Server;
                                this.textEdit_OraclePort.Text = string.IsNullOrEmpty(temp.Port) ? "1521" : temp.Port;
                                this.textEdit_OracleUserName.Text = temp.UserName;
                                this.textEdit_OraclePassword.Text = temp.Password;
                                this.textEdit_OracleOwner.Text = temp.TableOwner;
                                this.xtraTabControl_DBConfig.SelectedTabPage = this.xtraTabPage_OracleConfig;
                                break;
                        }
                        // The database name is set last, after the type and its tab.
                        this.comboBoxEdit_SelectDatabase.Text = temp.DataBase;
                    }

                    // Loading a saved configuration checks the save box and fills its name, so
                    // Finish overwrites that same entry unless the name is changed.
                    this.checkEdit_SaveConfig.Checked = true;
                    this.textEdit_ConfigName.Text = this.SelectedConfig.Name;
                }
                else
                {
                    this.SelectedSettings = null;
                }
            }
        }

        /// <summary>
        /// Puts the saved table name into the table combo. When it names a listed table the table
        /// handler then loads its columns and mappings.
        /// </summary>
        private void SettingTable()
        {
            if (this.SelectedSettings == null)
                return;
            this.comboBoxEdit_Table.Text = this.SelectedSettings.Table;
        }

        /// <summary>
        /// Fills each row's target field and type for the chosen table, either by matching names or
        /// from the saved configuration's mappings.
        /// </summary>
        private void SettingMapping()
        {
            // With no saved settings or no saved mappings, source fields are matched to target
            // columns by name.
            if (this.SelectedSettings == null || this.SelectedSettings.Mappings.Count < 1)
            {
                foreach (DataRow dr in _mappingSource.Rows)
                {
                    String sourceField = dr["SourceField"].ToString();
                    // Matching ignores case, so the source field "orderid" maps to the column
                    // "OrderId".
                    DatabaseColumn target = _columns.Find(c => sourceField.Equals(c.ColumnName, StringComparison.OrdinalIgnoreCase));
                    if (target != null)
                    {
                        dr["TargetField"] = target.ColumnName;
                        dr["TargetFieldType"] = target.DataType;
                    }
                    else
                    {
                        // Rows without a match are cleared so no target from a previously chosen
                        // table remains.
                        dr["TargetField"] = null;
                        dr["TargetFieldType"] = null;
                    }
                    dr["IsKey"] = false;
                }
            }
            else
            {
                mappings = new List<DataMapping>();
                foreach (DataRow dr in _mappingSource.Rows)
                {
                    {
                        String sourceField = dr["SourceField"].ToString();
                        // Saved mappings are matched by exact source field name; a row with no
                        // saved mapping keeps the values it already had.
                        DataMapping mapping = this.SelectedSettings.Mappings.Find(m => m.SourceField == sourceField);
                        if (mapping != null)
                        {
                            // A saved target that is no longer a column of this table clears the
                            // row and its key flag.
                            DatabaseColumn target = _columns.Find(c => c.ColumnName == mapping.TargetField);
                            if (target != null)
                            {
                                dr["TargetField"] = target.ColumnName;
                                dr["TargetFieldType"] = target.DataType;
                                dr["IsKey"] = mapping.IsKey;
                            }
                            else
                            {
                                dr["TargetField"] = null;
                                dr["TargetFieldType"] = null;
                                dr["IsKey"] = false;
                            }
                        }
                    }

                }
            }
        }

        /// <summary>
        /// Every change of the lookup, including clearing it after a delete, reloads the form
        /// through SelectConfig.
        /// </summary>
        private void lookUpEdit_Config_EditValueChanged(object sender, EventArgs e)
        {
            this.SelectConfig();
        }


        /// <summary>
        /// Deletes the selected configuration from the runtime's store and from the local list,
        /// then clears the lookup and hides the delete button.
        /// </summary>
        private void simpleButton_DeleteConfig_Click(object sender, EventArgs e)
        {
            if (this.lookUpEdit_Config.EditValue == null) return;
            int configId = (int)this.lookUpEdit_Config.EditValue;
            this._runtime.RemoveSettings( configId);
            this.ConfigList.RemoveAll(c => c.Id == configId);
            // Clearing the value raises EditValueChanged, which resets the form through
            // SelectConfig.
            this.lookUpEdit_Config.EditValue = null;
            // Keeps the drop-down height equal to the remaining number of configurations.
            this.lookUpEdit_Config.Properties.DropDownRows = ConfigList.Count;
            this.layoutControlItem_DeleteConfig.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
        }

        /// <summary>
        /// Stops a running export thread first, because it writes to these controls through Invoke,
        /// and then releases the controls.
        /// </summary>
        public void Dispose() {
             if (ExportThread != null && ExportThread.IsAlive) {
                ExportThread.Abort( );
            }
            Dispose(true);
            // Take yourself off the Finalization queue 
            // to prevent finalization code for this object
            // from executing a second time.
            // 阻止此对象终止,系统不再调用该对象的Finalize方法
            GC.SuppressFinalize(this);
        }
    }
}

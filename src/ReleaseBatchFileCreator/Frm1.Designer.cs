namespace ReleaseBatchFileCreator
{
    partial class Frm1
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 디자이너에서 생성한 코드

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm1));
            this.txtFileName = new System.Windows.Forms.TextBox();
            this.lblFileName = new System.Windows.Forms.Label();
            this.cbGamsUseYn = new System.Windows.Forms.CheckBox();
            this.gbGams = new System.Windows.Forms.GroupBox();
            this.txtGamsDrive62 = new System.Windows.Forms.TextBox();
            this.txtGamsDrive63 = new System.Windows.Forms.TextBox();
            this.txtGamsDriveQA = new System.Windows.Forms.TextBox();
            this.txtGamsBackUpDriveQA = new System.Windows.Forms.TextBox();
            this.txtGamsBackUpDrive63 = new System.Windows.Forms.TextBox();
            this.lblGamsBackUpDriveNameQA = new System.Windows.Forms.Label();
            this.lblGamsBackUpDriveName63 = new System.Windows.Forms.Label();
            this.lblBackUpGams = new System.Windows.Forms.Label();
            this.txtGamsBackUpDrive62 = new System.Windows.Forms.TextBox();
            this.lblGamsBackUpDriveName62 = new System.Windows.Forms.Label();
            this.lblGamsDriveNameQA = new System.Windows.Forms.Label();
            this.lblGamsDriveName63 = new System.Windows.Forms.Label();
            this.lblGamsDriveName62 = new System.Windows.Forms.Label();
            this.cblDirList = new System.Windows.Forms.CheckedListBox();
            this.txtContentsBackup = new System.Windows.Forms.TextBox();
            this.gbEspoc = new System.Windows.Forms.GroupBox();
            this.txtEspocDriveQA = new System.Windows.Forms.TextBox();
            this.txtEspocDrive63 = new System.Windows.Forms.TextBox();
            this.txtEspocDrive62 = new System.Windows.Forms.TextBox();
            this.txtEspocBackUpDriveQA = new System.Windows.Forms.TextBox();
            this.txtEspocBackUpDrive63 = new System.Windows.Forms.TextBox();
            this.lblEspocBackUpDriveNameQA = new System.Windows.Forms.Label();
            this.lblEspocBackUpDriveName63 = new System.Windows.Forms.Label();
            this.lblEspocDriveNameQA = new System.Windows.Forms.Label();
            this.lblBackUpEspoc = new System.Windows.Forms.Label();
            this.txtEspocBackUpDrive62 = new System.Windows.Forms.TextBox();
            this.lblEspocDriveName63 = new System.Windows.Forms.Label();
            this.lblEspocBackUpDriveName62 = new System.Windows.Forms.Label();
            this.lblEspocDriveName62 = new System.Windows.Forms.Label();
            this.cbEspocUseYn = new System.Windows.Forms.CheckBox();
            this.gbGims = new System.Windows.Forms.GroupBox();
            this.txtGimsDriveQA = new System.Windows.Forms.TextBox();
            this.txtGimsDrive63 = new System.Windows.Forms.TextBox();
            this.txtGimsDrive62 = new System.Windows.Forms.TextBox();
            this.txtGimsBackUpDriveQA = new System.Windows.Forms.TextBox();
            this.txtGimsBackUpDrive63 = new System.Windows.Forms.TextBox();
            this.lblGimsDriveNameQA = new System.Windows.Forms.Label();
            this.lblGimsBackUpDriveNameQA = new System.Windows.Forms.Label();
            this.lblGimsBackUpDriveName63 = new System.Windows.Forms.Label();
            this.lblGimsDriveName63 = new System.Windows.Forms.Label();
            this.lblBackUpGims = new System.Windows.Forms.Label();
            this.lblGimsDriveName62 = new System.Windows.Forms.Label();
            this.txtGimsBackUpDrive62 = new System.Windows.Forms.TextBox();
            this.lblGimsBackUpDriveName62 = new System.Windows.Forms.Label();
            this.cbGimsUseYn = new System.Windows.Forms.CheckBox();
            this.gbSetting = new System.Windows.Forms.GroupBox();
            this.txtInitial = new System.Windows.Forms.TextBox();
            this.lblInitial = new System.Windows.Forms.Label();
            this.cbBackUpDrive = new System.Windows.Forms.CheckBox();
            this.txtLocalPath = new System.Windows.Forms.TextBox();
            this.lblLocalPath = new System.Windows.Forms.Label();
            this.txtBackupFolderName = new System.Windows.Forms.TextBox();
            this.lblBackupFolderName = new System.Windows.Forms.Label();
            this.cbRestoreYn = new System.Windows.Forms.CheckBox();
            this.cbReleaseYn = new System.Windows.Forms.CheckBox();
            this.cbBackupYn = new System.Windows.Forms.CheckBox();
            this.cobTargetServer = new System.Windows.Forms.ComboBox();
            this.lblTagetServer = new System.Windows.Forms.Label();
            this.lblResultCount = new System.Windows.Forms.Label();
            this.tcContents = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.txtContentsRelease = new System.Windows.Forms.TextBox();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.txtContentsRestore = new System.Windows.Forms.TextBox();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.파일FToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuInit = new System.Windows.Forms.ToolStripMenuItem();
            this.menuExit = new System.Windows.Forms.ToolStripMenuItem();
            this.보기ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItemStatus = new System.Windows.Forms.ToolStripMenuItem();
            this.설정ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuImport = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuExport = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.MenuNetworkDriveConnect = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuNetworkDriveDisconnect = new System.Windows.Forms.ToolStripMenuItem();
            this.도구ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuToolCreateAllListFile = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuToolGetAllListFileFromCloudDisk = new System.Windows.Forms.ToolStripMenuItem();
            this.구분선ToolStripMenuItem = new System.Windows.Forms.ToolStripSeparator();
            this.MenuToolCreateNetworkDriveConnection = new System.Windows.Forms.ToolStripMenuItem();
            this.구분선ToolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.MenuToolCheckBackupFolderFile = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.MenuToolOpenWebServiceHelper = new System.Windows.Forms.ToolStripMenuItem();
            this.운영ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuOperationOpenHosts = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuOperationOpenHealthCheckFolder = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuOperationOpenHealthCheckFolderGam62 = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuOperationOpenHealthCheckFolderGam63 = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuOperationOpenHealthCheckFolderGes62 = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuOperationOpenHealthCheckFolderGes63 = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuOperationOpenHealthCheckFolderIms62 = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuOperationOpenHealthCheckFolderIms63 = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuOperationOpenLogFolder = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuOperationOpenLogFolderGAM = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuOperationOpenLogFolderGES = new System.Windows.Forms.ToolStripMenuItem();
            this.도움말ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuInfo = new System.Windows.Forms.ToolStripMenuItem();
            this.btnSearchOnFile = new System.Windows.Forms.Button();
            this.cbCheckAll = new System.Windows.Forms.CheckBox();
            this.btnFileCreateBulk = new System.Windows.Forms.Button();
            this.cbUnCheckAll = new System.Windows.Forms.CheckBox();
            this.btnCreate = new System.Windows.Forms.Button();
            this.btnCopy = new System.Windows.Forms.Button();
            this.btnFileCreate = new System.Windows.Forms.Button();
            this.lblDirList = new System.Windows.Forms.Label();
            this.lblDirListCreateDt = new System.Windows.Forms.Label();
            this.btnDiffWithWinMerge = new System.Windows.Forms.Button();
            this.btnOpenFile = new System.Windows.Forms.Button();
            this.btnOpenFolder = new System.Windows.Forms.Button();
            this.gbGams.SuspendLayout();
            this.gbEspoc.SuspendLayout();
            this.gbGims.SuspendLayout();
            this.gbSetting.SuspendLayout();
            this.tcContents.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtFileName
            // 
            this.txtFileName.AllowDrop = true;
            this.txtFileName.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtFileName.Location = new System.Drawing.Point(59, 30);
            this.txtFileName.Name = "txtFileName";
            this.txtFileName.Size = new System.Drawing.Size(546, 23);
            this.txtFileName.TabIndex = 0;
            this.txtFileName.DragDrop += new System.Windows.Forms.DragEventHandler(this.txtFileName_DragDrop);
            this.txtFileName.DragEnter += new System.Windows.Forms.DragEventHandler(this.txtFileName_DragEnter);
            // 
            // lblFileName
            // 
            this.lblFileName.AutoSize = true;
            this.lblFileName.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblFileName.Location = new System.Drawing.Point(15, 33);
            this.lblFileName.Name = "lblFileName";
            this.lblFileName.Size = new System.Drawing.Size(43, 15);
            this.lblFileName.TabIndex = 1;
            this.lblFileName.Text = "파일명";
            // 
            // cbGamsUseYn
            // 
            this.cbGamsUseYn.AutoSize = true;
            this.cbGamsUseYn.Location = new System.Drawing.Point(9, 17);
            this.cbGamsUseYn.Name = "cbGamsUseYn";
            this.cbGamsUseYn.Size = new System.Drawing.Size(15, 14);
            this.cbGamsUseYn.TabIndex = 2;
            this.cbGamsUseYn.UseVisualStyleBackColor = true;
            // 
            // gbGams
            // 
            this.gbGams.Controls.Add(this.txtGamsDrive62);
            this.gbGams.Controls.Add(this.txtGamsDrive63);
            this.gbGams.Controls.Add(this.txtGamsDriveQA);
            this.gbGams.Controls.Add(this.txtGamsBackUpDriveQA);
            this.gbGams.Controls.Add(this.txtGamsBackUpDrive63);
            this.gbGams.Controls.Add(this.lblGamsBackUpDriveNameQA);
            this.gbGams.Controls.Add(this.lblGamsBackUpDriveName63);
            this.gbGams.Controls.Add(this.lblBackUpGams);
            this.gbGams.Controls.Add(this.txtGamsBackUpDrive62);
            this.gbGams.Controls.Add(this.lblGamsBackUpDriveName62);
            this.gbGams.Controls.Add(this.lblGamsDriveNameQA);
            this.gbGams.Controls.Add(this.lblGamsDriveName63);
            this.gbGams.Controls.Add(this.lblGamsDriveName62);
            this.gbGams.Controls.Add(this.cbGamsUseYn);
            this.gbGams.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.gbGams.Location = new System.Drawing.Point(18, 57);
            this.gbGams.Name = "gbGams";
            this.gbGams.Size = new System.Drawing.Size(260, 71);
            this.gbGams.TabIndex = 5;
            this.gbGams.TabStop = false;
            this.gbGams.Text = "G-AMS";
            // 
            // txtGamsDrive62
            // 
            this.txtGamsDrive62.Location = new System.Drawing.Point(80, 15);
            this.txtGamsDrive62.Name = "txtGamsDrive62";
            this.txtGamsDrive62.Size = new System.Drawing.Size(39, 23);
            this.txtGamsDrive62.TabIndex = 3;
            // 
            // txtGamsDrive63
            // 
            this.txtGamsDrive63.Location = new System.Drawing.Point(146, 15);
            this.txtGamsDrive63.Name = "txtGamsDrive63";
            this.txtGamsDrive63.Size = new System.Drawing.Size(39, 23);
            this.txtGamsDrive63.TabIndex = 3;
            // 
            // txtGamsDriveQA
            // 
            this.txtGamsDriveQA.Location = new System.Drawing.Point(214, 15);
            this.txtGamsDriveQA.Name = "txtGamsDriveQA";
            this.txtGamsDriveQA.Size = new System.Drawing.Size(39, 23);
            this.txtGamsDriveQA.TabIndex = 5;
            // 
            // txtGamsBackUpDriveQA
            // 
            this.txtGamsBackUpDriveQA.Location = new System.Drawing.Point(214, 42);
            this.txtGamsBackUpDriveQA.Name = "txtGamsBackUpDriveQA";
            this.txtGamsBackUpDriveQA.Size = new System.Drawing.Size(39, 23);
            this.txtGamsBackUpDriveQA.TabIndex = 11;
            // 
            // txtGamsBackUpDrive63
            // 
            this.txtGamsBackUpDrive63.Location = new System.Drawing.Point(146, 42);
            this.txtGamsBackUpDrive63.Name = "txtGamsBackUpDrive63";
            this.txtGamsBackUpDrive63.Size = new System.Drawing.Size(39, 23);
            this.txtGamsBackUpDrive63.TabIndex = 11;
            // 
            // lblGamsBackUpDriveNameQA
            // 
            this.lblGamsBackUpDriveNameQA.AutoSize = true;
            this.lblGamsBackUpDriveNameQA.ForeColor = System.Drawing.Color.Red;
            this.lblGamsBackUpDriveNameQA.Location = new System.Drawing.Point(191, 45);
            this.lblGamsBackUpDriveNameQA.Name = "lblGamsBackUpDriveNameQA";
            this.lblGamsBackUpDriveNameQA.Size = new System.Drawing.Size(24, 15);
            this.lblGamsBackUpDriveNameQA.TabIndex = 10;
            this.lblGamsBackUpDriveNameQA.Text = "QA";
            // 
            // lblGamsBackUpDriveName63
            // 
            this.lblGamsBackUpDriveName63.AutoSize = true;
            this.lblGamsBackUpDriveName63.ForeColor = System.Drawing.Color.Red;
            this.lblGamsBackUpDriveName63.Location = new System.Drawing.Point(126, 46);
            this.lblGamsBackUpDriveName63.Name = "lblGamsBackUpDriveName63";
            this.lblGamsBackUpDriveName63.Size = new System.Drawing.Size(21, 15);
            this.lblGamsBackUpDriveName63.TabIndex = 10;
            this.lblGamsBackUpDriveName63.Text = "63";
            // 
            // lblBackUpGams
            // 
            this.lblBackUpGams.AutoSize = true;
            this.lblBackUpGams.ForeColor = System.Drawing.Color.Red;
            this.lblBackUpGams.Location = new System.Drawing.Point(30, 46);
            this.lblBackUpGams.Name = "lblBackUpGams";
            this.lblBackUpGams.Size = new System.Drawing.Size(31, 15);
            this.lblBackUpGams.TabIndex = 9;
            this.lblBackUpGams.Text = "백업";
            // 
            // txtGamsBackUpDrive62
            // 
            this.txtGamsBackUpDrive62.Location = new System.Drawing.Point(80, 42);
            this.txtGamsBackUpDrive62.Name = "txtGamsBackUpDrive62";
            this.txtGamsBackUpDrive62.Size = new System.Drawing.Size(39, 23);
            this.txtGamsBackUpDrive62.TabIndex = 8;
            // 
            // lblGamsBackUpDriveName62
            // 
            this.lblGamsBackUpDriveName62.AutoSize = true;
            this.lblGamsBackUpDriveName62.ForeColor = System.Drawing.Color.Red;
            this.lblGamsBackUpDriveName62.Location = new System.Drawing.Point(60, 46);
            this.lblGamsBackUpDriveName62.Name = "lblGamsBackUpDriveName62";
            this.lblGamsBackUpDriveName62.Size = new System.Drawing.Size(21, 15);
            this.lblGamsBackUpDriveName62.TabIndex = 7;
            this.lblGamsBackUpDriveName62.Text = "62";
            // 
            // lblGamsDriveNameQA
            // 
            this.lblGamsDriveNameQA.AutoSize = true;
            this.lblGamsDriveNameQA.ForeColor = System.Drawing.Color.Blue;
            this.lblGamsDriveNameQA.Location = new System.Drawing.Point(191, 19);
            this.lblGamsDriveNameQA.Name = "lblGamsDriveNameQA";
            this.lblGamsDriveNameQA.Size = new System.Drawing.Size(24, 15);
            this.lblGamsDriveNameQA.TabIndex = 6;
            this.lblGamsDriveNameQA.Text = "QA";
            // 
            // lblGamsDriveName63
            // 
            this.lblGamsDriveName63.AutoSize = true;
            this.lblGamsDriveName63.ForeColor = System.Drawing.Color.Blue;
            this.lblGamsDriveName63.Location = new System.Drawing.Point(126, 19);
            this.lblGamsDriveName63.Name = "lblGamsDriveName63";
            this.lblGamsDriveName63.Size = new System.Drawing.Size(21, 15);
            this.lblGamsDriveName63.TabIndex = 4;
            this.lblGamsDriveName63.Text = "63";
            // 
            // lblGamsDriveName62
            // 
            this.lblGamsDriveName62.AutoSize = true;
            this.lblGamsDriveName62.ForeColor = System.Drawing.Color.Blue;
            this.lblGamsDriveName62.Location = new System.Drawing.Point(60, 19);
            this.lblGamsDriveName62.Name = "lblGamsDriveName62";
            this.lblGamsDriveName62.Size = new System.Drawing.Size(21, 15);
            this.lblGamsDriveName62.TabIndex = 4;
            this.lblGamsDriveName62.Text = "62";
            // 
            // cblDirList
            // 
            this.cblDirList.Font = new System.Drawing.Font("맑은 고딕", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cblDirList.FormattingEnabled = true;
            this.cblDirList.HorizontalScrollbar = true;
            this.cblDirList.Location = new System.Drawing.Point(18, 161);
            this.cblDirList.Name = "cblDirList";
            this.cblDirList.Size = new System.Drawing.Size(825, 276);
            this.cblDirList.TabIndex = 9;
            // 
            // txtContentsBackup
            // 
            this.txtContentsBackup.Font = new System.Drawing.Font("맑은 고딕", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtContentsBackup.Location = new System.Drawing.Point(4, 4);
            this.txtContentsBackup.Multiline = true;
            this.txtContentsBackup.Name = "txtContentsBackup";
            this.txtContentsBackup.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtContentsBackup.Size = new System.Drawing.Size(896, 180);
            this.txtContentsBackup.TabIndex = 10;
            // 
            // gbEspoc
            // 
            this.gbEspoc.Controls.Add(this.txtEspocDriveQA);
            this.gbEspoc.Controls.Add(this.txtEspocDrive63);
            this.gbEspoc.Controls.Add(this.txtEspocDrive62);
            this.gbEspoc.Controls.Add(this.txtEspocBackUpDriveQA);
            this.gbEspoc.Controls.Add(this.txtEspocBackUpDrive63);
            this.gbEspoc.Controls.Add(this.lblEspocBackUpDriveNameQA);
            this.gbEspoc.Controls.Add(this.lblEspocBackUpDriveName63);
            this.gbEspoc.Controls.Add(this.lblEspocDriveNameQA);
            this.gbEspoc.Controls.Add(this.lblBackUpEspoc);
            this.gbEspoc.Controls.Add(this.txtEspocBackUpDrive62);
            this.gbEspoc.Controls.Add(this.lblEspocDriveName63);
            this.gbEspoc.Controls.Add(this.lblEspocBackUpDriveName62);
            this.gbEspoc.Controls.Add(this.lblEspocDriveName62);
            this.gbEspoc.Controls.Add(this.cbEspocUseYn);
            this.gbEspoc.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.gbEspoc.Location = new System.Drawing.Point(345, 57);
            this.gbEspoc.Name = "gbEspoc";
            this.gbEspoc.Size = new System.Drawing.Size(260, 71);
            this.gbEspoc.TabIndex = 6;
            this.gbEspoc.TabStop = false;
            this.gbEspoc.Text = "e-SPoC";
            // 
            // txtEspocDriveQA
            // 
            this.txtEspocDriveQA.Location = new System.Drawing.Point(213, 15);
            this.txtEspocDriveQA.Name = "txtEspocDriveQA";
            this.txtEspocDriveQA.Size = new System.Drawing.Size(39, 23);
            this.txtEspocDriveQA.TabIndex = 5;
            // 
            // txtEspocDrive63
            // 
            this.txtEspocDrive63.Location = new System.Drawing.Point(145, 15);
            this.txtEspocDrive63.Name = "txtEspocDrive63";
            this.txtEspocDrive63.Size = new System.Drawing.Size(39, 23);
            this.txtEspocDrive63.TabIndex = 3;
            // 
            // txtEspocDrive62
            // 
            this.txtEspocDrive62.Location = new System.Drawing.Point(79, 15);
            this.txtEspocDrive62.Name = "txtEspocDrive62";
            this.txtEspocDrive62.Size = new System.Drawing.Size(39, 23);
            this.txtEspocDrive62.TabIndex = 3;
            // 
            // txtEspocBackUpDriveQA
            // 
            this.txtEspocBackUpDriveQA.Location = new System.Drawing.Point(213, 42);
            this.txtEspocBackUpDriveQA.Name = "txtEspocBackUpDriveQA";
            this.txtEspocBackUpDriveQA.Size = new System.Drawing.Size(39, 23);
            this.txtEspocBackUpDriveQA.TabIndex = 16;
            // 
            // txtEspocBackUpDrive63
            // 
            this.txtEspocBackUpDrive63.Location = new System.Drawing.Point(145, 42);
            this.txtEspocBackUpDrive63.Name = "txtEspocBackUpDrive63";
            this.txtEspocBackUpDrive63.Size = new System.Drawing.Size(39, 23);
            this.txtEspocBackUpDrive63.TabIndex = 16;
            // 
            // lblEspocBackUpDriveNameQA
            // 
            this.lblEspocBackUpDriveNameQA.AutoSize = true;
            this.lblEspocBackUpDriveNameQA.ForeColor = System.Drawing.Color.Red;
            this.lblEspocBackUpDriveNameQA.Location = new System.Drawing.Point(191, 46);
            this.lblEspocBackUpDriveNameQA.Name = "lblEspocBackUpDriveNameQA";
            this.lblEspocBackUpDriveNameQA.Size = new System.Drawing.Size(24, 15);
            this.lblEspocBackUpDriveNameQA.TabIndex = 15;
            this.lblEspocBackUpDriveNameQA.Text = "QA";
            // 
            // lblEspocBackUpDriveName63
            // 
            this.lblEspocBackUpDriveName63.AutoSize = true;
            this.lblEspocBackUpDriveName63.ForeColor = System.Drawing.Color.Red;
            this.lblEspocBackUpDriveName63.Location = new System.Drawing.Point(126, 46);
            this.lblEspocBackUpDriveName63.Name = "lblEspocBackUpDriveName63";
            this.lblEspocBackUpDriveName63.Size = new System.Drawing.Size(21, 15);
            this.lblEspocBackUpDriveName63.TabIndex = 15;
            this.lblEspocBackUpDriveName63.Text = "63";
            // 
            // lblEspocDriveNameQA
            // 
            this.lblEspocDriveNameQA.AutoSize = true;
            this.lblEspocDriveNameQA.ForeColor = System.Drawing.Color.Blue;
            this.lblEspocDriveNameQA.Location = new System.Drawing.Point(191, 19);
            this.lblEspocDriveNameQA.Name = "lblEspocDriveNameQA";
            this.lblEspocDriveNameQA.Size = new System.Drawing.Size(24, 15);
            this.lblEspocDriveNameQA.TabIndex = 6;
            this.lblEspocDriveNameQA.Text = "QA";
            // 
            // lblBackUpEspoc
            // 
            this.lblBackUpEspoc.AutoSize = true;
            this.lblBackUpEspoc.ForeColor = System.Drawing.Color.Red;
            this.lblBackUpEspoc.Location = new System.Drawing.Point(31, 46);
            this.lblBackUpEspoc.Name = "lblBackUpEspoc";
            this.lblBackUpEspoc.Size = new System.Drawing.Size(31, 15);
            this.lblBackUpEspoc.TabIndex = 14;
            this.lblBackUpEspoc.Text = "백업";
            // 
            // txtEspocBackUpDrive62
            // 
            this.txtEspocBackUpDrive62.Location = new System.Drawing.Point(79, 42);
            this.txtEspocBackUpDrive62.Name = "txtEspocBackUpDrive62";
            this.txtEspocBackUpDrive62.Size = new System.Drawing.Size(39, 23);
            this.txtEspocBackUpDrive62.TabIndex = 13;
            // 
            // lblEspocDriveName63
            // 
            this.lblEspocDriveName63.AutoSize = true;
            this.lblEspocDriveName63.ForeColor = System.Drawing.Color.Blue;
            this.lblEspocDriveName63.Location = new System.Drawing.Point(126, 19);
            this.lblEspocDriveName63.Name = "lblEspocDriveName63";
            this.lblEspocDriveName63.Size = new System.Drawing.Size(21, 15);
            this.lblEspocDriveName63.TabIndex = 4;
            this.lblEspocDriveName63.Text = "63";
            // 
            // lblEspocBackUpDriveName62
            // 
            this.lblEspocBackUpDriveName62.AutoSize = true;
            this.lblEspocBackUpDriveName62.ForeColor = System.Drawing.Color.Red;
            this.lblEspocBackUpDriveName62.Location = new System.Drawing.Point(60, 46);
            this.lblEspocBackUpDriveName62.Name = "lblEspocBackUpDriveName62";
            this.lblEspocBackUpDriveName62.Size = new System.Drawing.Size(21, 15);
            this.lblEspocBackUpDriveName62.TabIndex = 12;
            this.lblEspocBackUpDriveName62.Text = "62";
            // 
            // lblEspocDriveName62
            // 
            this.lblEspocDriveName62.AutoSize = true;
            this.lblEspocDriveName62.ForeColor = System.Drawing.Color.Blue;
            this.lblEspocDriveName62.Location = new System.Drawing.Point(60, 19);
            this.lblEspocDriveName62.Name = "lblEspocDriveName62";
            this.lblEspocDriveName62.Size = new System.Drawing.Size(21, 15);
            this.lblEspocDriveName62.TabIndex = 4;
            this.lblEspocDriveName62.Text = "62";
            // 
            // cbEspocUseYn
            // 
            this.cbEspocUseYn.AutoSize = true;
            this.cbEspocUseYn.Location = new System.Drawing.Point(9, 17);
            this.cbEspocUseYn.Name = "cbEspocUseYn";
            this.cbEspocUseYn.Size = new System.Drawing.Size(15, 14);
            this.cbEspocUseYn.TabIndex = 2;
            this.cbEspocUseYn.UseVisualStyleBackColor = true;
            // 
            // gbGims
            // 
            this.gbGims.Controls.Add(this.txtGimsDriveQA);
            this.gbGims.Controls.Add(this.txtGimsDrive63);
            this.gbGims.Controls.Add(this.txtGimsDrive62);
            this.gbGims.Controls.Add(this.txtGimsBackUpDriveQA);
            this.gbGims.Controls.Add(this.txtGimsBackUpDrive63);
            this.gbGims.Controls.Add(this.lblGimsDriveNameQA);
            this.gbGims.Controls.Add(this.lblGimsBackUpDriveNameQA);
            this.gbGims.Controls.Add(this.lblGimsBackUpDriveName63);
            this.gbGims.Controls.Add(this.lblGimsDriveName63);
            this.gbGims.Controls.Add(this.lblBackUpGims);
            this.gbGims.Controls.Add(this.lblGimsDriveName62);
            this.gbGims.Controls.Add(this.txtGimsBackUpDrive62);
            this.gbGims.Controls.Add(this.lblGimsBackUpDriveName62);
            this.gbGims.Controls.Add(this.cbGimsUseYn);
            this.gbGims.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.gbGims.Location = new System.Drawing.Point(669, 57);
            this.gbGims.Name = "gbGims";
            this.gbGims.Size = new System.Drawing.Size(260, 71);
            this.gbGims.TabIndex = 7;
            this.gbGims.TabStop = false;
            this.gbGims.Text = "G-IMS";
            // 
            // txtGimsDriveQA
            // 
            this.txtGimsDriveQA.Location = new System.Drawing.Point(214, 15);
            this.txtGimsDriveQA.Name = "txtGimsDriveQA";
            this.txtGimsDriveQA.Size = new System.Drawing.Size(39, 23);
            this.txtGimsDriveQA.TabIndex = 5;
            // 
            // txtGimsDrive63
            // 
            this.txtGimsDrive63.Location = new System.Drawing.Point(145, 15);
            this.txtGimsDrive63.Name = "txtGimsDrive63";
            this.txtGimsDrive63.Size = new System.Drawing.Size(39, 23);
            this.txtGimsDrive63.TabIndex = 3;
            // 
            // txtGimsDrive62
            // 
            this.txtGimsDrive62.Location = new System.Drawing.Point(79, 15);
            this.txtGimsDrive62.Name = "txtGimsDrive62";
            this.txtGimsDrive62.Size = new System.Drawing.Size(39, 23);
            this.txtGimsDrive62.TabIndex = 3;
            // 
            // txtGimsBackUpDriveQA
            // 
            this.txtGimsBackUpDriveQA.Location = new System.Drawing.Point(214, 42);
            this.txtGimsBackUpDriveQA.Name = "txtGimsBackUpDriveQA";
            this.txtGimsBackUpDriveQA.Size = new System.Drawing.Size(39, 23);
            this.txtGimsBackUpDriveQA.TabIndex = 21;
            // 
            // txtGimsBackUpDrive63
            // 
            this.txtGimsBackUpDrive63.Location = new System.Drawing.Point(145, 42);
            this.txtGimsBackUpDrive63.Name = "txtGimsBackUpDrive63";
            this.txtGimsBackUpDrive63.Size = new System.Drawing.Size(39, 23);
            this.txtGimsBackUpDrive63.TabIndex = 21;
            // 
            // lblGimsDriveNameQA
            // 
            this.lblGimsDriveNameQA.AutoSize = true;
            this.lblGimsDriveNameQA.ForeColor = System.Drawing.Color.Blue;
            this.lblGimsDriveNameQA.Location = new System.Drawing.Point(191, 19);
            this.lblGimsDriveNameQA.Name = "lblGimsDriveNameQA";
            this.lblGimsDriveNameQA.Size = new System.Drawing.Size(24, 15);
            this.lblGimsDriveNameQA.TabIndex = 6;
            this.lblGimsDriveNameQA.Text = "QA";
            // 
            // lblGimsBackUpDriveNameQA
            // 
            this.lblGimsBackUpDriveNameQA.AutoSize = true;
            this.lblGimsBackUpDriveNameQA.ForeColor = System.Drawing.Color.Red;
            this.lblGimsBackUpDriveNameQA.Location = new System.Drawing.Point(191, 46);
            this.lblGimsBackUpDriveNameQA.Name = "lblGimsBackUpDriveNameQA";
            this.lblGimsBackUpDriveNameQA.Size = new System.Drawing.Size(24, 15);
            this.lblGimsBackUpDriveNameQA.TabIndex = 20;
            this.lblGimsBackUpDriveNameQA.Text = "QA";
            // 
            // lblGimsBackUpDriveName63
            // 
            this.lblGimsBackUpDriveName63.AutoSize = true;
            this.lblGimsBackUpDriveName63.ForeColor = System.Drawing.Color.Red;
            this.lblGimsBackUpDriveName63.Location = new System.Drawing.Point(126, 46);
            this.lblGimsBackUpDriveName63.Name = "lblGimsBackUpDriveName63";
            this.lblGimsBackUpDriveName63.Size = new System.Drawing.Size(21, 15);
            this.lblGimsBackUpDriveName63.TabIndex = 20;
            this.lblGimsBackUpDriveName63.Text = "63";
            // 
            // lblGimsDriveName63
            // 
            this.lblGimsDriveName63.AutoSize = true;
            this.lblGimsDriveName63.ForeColor = System.Drawing.Color.Blue;
            this.lblGimsDriveName63.Location = new System.Drawing.Point(126, 19);
            this.lblGimsDriveName63.Name = "lblGimsDriveName63";
            this.lblGimsDriveName63.Size = new System.Drawing.Size(21, 15);
            this.lblGimsDriveName63.TabIndex = 4;
            this.lblGimsDriveName63.Text = "63";
            // 
            // lblBackUpGims
            // 
            this.lblBackUpGims.AutoSize = true;
            this.lblBackUpGims.ForeColor = System.Drawing.Color.Red;
            this.lblBackUpGims.Location = new System.Drawing.Point(29, 46);
            this.lblBackUpGims.Name = "lblBackUpGims";
            this.lblBackUpGims.Size = new System.Drawing.Size(31, 15);
            this.lblBackUpGims.TabIndex = 19;
            this.lblBackUpGims.Text = "백업";
            // 
            // lblGimsDriveName62
            // 
            this.lblGimsDriveName62.AutoSize = true;
            this.lblGimsDriveName62.ForeColor = System.Drawing.Color.Blue;
            this.lblGimsDriveName62.Location = new System.Drawing.Point(59, 19);
            this.lblGimsDriveName62.Name = "lblGimsDriveName62";
            this.lblGimsDriveName62.Size = new System.Drawing.Size(21, 15);
            this.lblGimsDriveName62.TabIndex = 4;
            this.lblGimsDriveName62.Text = "62";
            // 
            // txtGimsBackUpDrive62
            // 
            this.txtGimsBackUpDrive62.Location = new System.Drawing.Point(79, 42);
            this.txtGimsBackUpDrive62.Name = "txtGimsBackUpDrive62";
            this.txtGimsBackUpDrive62.Size = new System.Drawing.Size(39, 23);
            this.txtGimsBackUpDrive62.TabIndex = 18;
            // 
            // lblGimsBackUpDriveName62
            // 
            this.lblGimsBackUpDriveName62.AutoSize = true;
            this.lblGimsBackUpDriveName62.ForeColor = System.Drawing.Color.Red;
            this.lblGimsBackUpDriveName62.Location = new System.Drawing.Point(59, 46);
            this.lblGimsBackUpDriveName62.Name = "lblGimsBackUpDriveName62";
            this.lblGimsBackUpDriveName62.Size = new System.Drawing.Size(21, 15);
            this.lblGimsBackUpDriveName62.TabIndex = 17;
            this.lblGimsBackUpDriveName62.Text = "62";
            // 
            // cbGimsUseYn
            // 
            this.cbGimsUseYn.AutoSize = true;
            this.cbGimsUseYn.Location = new System.Drawing.Point(9, 17);
            this.cbGimsUseYn.Name = "cbGimsUseYn";
            this.cbGimsUseYn.Size = new System.Drawing.Size(15, 14);
            this.cbGimsUseYn.TabIndex = 2;
            this.cbGimsUseYn.UseVisualStyleBackColor = true;
            // 
            // gbSetting
            // 
            this.gbSetting.Controls.Add(this.txtInitial);
            this.gbSetting.Controls.Add(this.lblInitial);
            this.gbSetting.Controls.Add(this.cbBackUpDrive);
            this.gbSetting.Controls.Add(this.txtLocalPath);
            this.gbSetting.Controls.Add(this.lblLocalPath);
            this.gbSetting.Controls.Add(this.txtBackupFolderName);
            this.gbSetting.Controls.Add(this.lblBackupFolderName);
            this.gbSetting.Controls.Add(this.cbRestoreYn);
            this.gbSetting.Controls.Add(this.cbReleaseYn);
            this.gbSetting.Controls.Add(this.cbBackupYn);
            this.gbSetting.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.gbSetting.Location = new System.Drawing.Point(18, 451);
            this.gbSetting.Name = "gbSetting";
            this.gbSetting.Size = new System.Drawing.Size(670, 73);
            this.gbSetting.TabIndex = 8;
            this.gbSetting.TabStop = false;
            this.gbSetting.Text = "설정";
            // 
            // txtInitial
            // 
            this.txtInitial.Location = new System.Drawing.Point(566, 17);
            this.txtInitial.Name = "txtInitial";
            this.txtInitial.Size = new System.Drawing.Size(97, 23);
            this.txtInitial.TabIndex = 13;
            // 
            // lblInitial
            // 
            this.lblInitial.AutoSize = true;
            this.lblInitial.Location = new System.Drawing.Point(524, 20);
            this.lblInitial.Name = "lblInitial";
            this.lblInitial.Size = new System.Drawing.Size(43, 15);
            this.lblInitial.TabIndex = 12;
            this.lblInitial.Text = "이니셜";
            // 
            // cbBackUpDrive
            // 
            this.cbBackUpDrive.AutoSize = true;
            this.cbBackUpDrive.Checked = true;
            this.cbBackUpDrive.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbBackUpDrive.Location = new System.Drawing.Point(276, 20);
            this.cbBackUpDrive.Name = "cbBackUpDrive";
            this.cbBackUpDrive.Size = new System.Drawing.Size(138, 19);
            this.cbBackUpDrive.TabIndex = 11;
            this.cbBackUpDrive.Text = "백업드라이브에 백업";
            this.cbBackUpDrive.UseVisualStyleBackColor = true;
            // 
            // txtLocalPath
            // 
            this.txtLocalPath.Location = new System.Drawing.Point(62, 45);
            this.txtLocalPath.Name = "txtLocalPath";
            this.txtLocalPath.Size = new System.Drawing.Size(345, 23);
            this.txtLocalPath.TabIndex = 9;
            // 
            // lblLocalPath
            // 
            this.lblLocalPath.AutoSize = true;
            this.lblLocalPath.Location = new System.Drawing.Point(6, 49);
            this.lblLocalPath.Name = "lblLocalPath";
            this.lblLocalPath.Size = new System.Drawing.Size(55, 15);
            this.lblLocalPath.TabIndex = 8;
            this.lblLocalPath.Text = "로컬경로";
            // 
            // txtBackupFolderName
            // 
            this.txtBackupFolderName.Location = new System.Drawing.Point(498, 45);
            this.txtBackupFolderName.Name = "txtBackupFolderName";
            this.txtBackupFolderName.Size = new System.Drawing.Size(165, 23);
            this.txtBackupFolderName.TabIndex = 5;
            // 
            // lblBackupFolderName
            // 
            this.lblBackupFolderName.AutoSize = true;
            this.lblBackupFolderName.Location = new System.Drawing.Point(432, 48);
            this.lblBackupFolderName.Name = "lblBackupFolderName";
            this.lblBackupFolderName.Size = new System.Drawing.Size(67, 15);
            this.lblBackupFolderName.TabIndex = 4;
            this.lblBackupFolderName.Text = "백업폴더명";
            // 
            // cbRestoreYn
            // 
            this.cbRestoreYn.AutoSize = true;
            this.cbRestoreYn.Location = new System.Drawing.Point(145, 20);
            this.cbRestoreYn.Name = "cbRestoreYn";
            this.cbRestoreYn.Size = new System.Drawing.Size(50, 19);
            this.cbRestoreYn.TabIndex = 3;
            this.cbRestoreYn.Text = "복원";
            this.cbRestoreYn.UseVisualStyleBackColor = true;
            // 
            // cbReleaseYn
            // 
            this.cbReleaseYn.AutoSize = true;
            this.cbReleaseYn.Location = new System.Drawing.Point(70, 20);
            this.cbReleaseYn.Name = "cbReleaseYn";
            this.cbReleaseYn.Size = new System.Drawing.Size(62, 19);
            this.cbReleaseYn.TabIndex = 3;
            this.cbReleaseYn.Text = "릴리즈";
            this.cbReleaseYn.UseVisualStyleBackColor = true;
            // 
            // cbBackupYn
            // 
            this.cbBackupYn.AutoSize = true;
            this.cbBackupYn.Location = new System.Drawing.Point(7, 20);
            this.cbBackupYn.Name = "cbBackupYn";
            this.cbBackupYn.Size = new System.Drawing.Size(50, 19);
            this.cbBackupYn.TabIndex = 2;
            this.cbBackupYn.Text = "백업";
            this.cbBackupYn.UseVisualStyleBackColor = true;
            // 
            // cobTargetServer
            // 
            this.cobTargetServer.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cobTargetServer.FormattingEnabled = true;
            this.cobTargetServer.Items.AddRange(new object[] {
            "62",
            "63",
            "QA"});
            this.cobTargetServer.Location = new System.Drawing.Point(726, 30);
            this.cobTargetServer.Name = "cobTargetServer";
            this.cobTargetServer.Size = new System.Drawing.Size(110, 23);
            this.cobTargetServer.TabIndex = 7;
            // 
            // lblTagetServer
            // 
            this.lblTagetServer.AutoSize = true;
            this.lblTagetServer.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblTagetServer.Location = new System.Drawing.Point(665, 33);
            this.lblTagetServer.Name = "lblTagetServer";
            this.lblTagetServer.Size = new System.Drawing.Size(55, 15);
            this.lblTagetServer.TabIndex = 6;
            this.lblTagetServer.Text = "대상서버";
            // 
            // lblResultCount
            // 
            this.lblResultCount.AutoSize = true;
            this.lblResultCount.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblResultCount.Location = new System.Drawing.Point(792, 143);
            this.lblResultCount.Name = "lblResultCount";
            this.lblResultCount.Size = new System.Drawing.Size(48, 15);
            this.lblResultCount.TabIndex = 12;
            this.lblResultCount.Text = "건수 : x";
            this.lblResultCount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tcContents
            // 
            this.tcContents.Controls.Add(this.tabPage1);
            this.tcContents.Controls.Add(this.tabPage2);
            this.tcContents.Controls.Add(this.tabPage3);
            this.tcContents.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tcContents.Location = new System.Drawing.Point(17, 535);
            this.tcContents.Name = "tcContents";
            this.tcContents.SelectedIndex = 0;
            this.tcContents.Size = new System.Drawing.Size(912, 215);
            this.tcContents.TabIndex = 13;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.txtContentsBackup);
            this.tabPage1.Location = new System.Drawing.Point(4, 24);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(904, 187);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "백업";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.txtContentsRelease);
            this.tabPage2.Location = new System.Drawing.Point(4, 24);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(904, 187);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "릴리즈";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // txtContentsRelease
            // 
            this.txtContentsRelease.Font = new System.Drawing.Font("맑은 고딕", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtContentsRelease.Location = new System.Drawing.Point(4, 4);
            this.txtContentsRelease.Multiline = true;
            this.txtContentsRelease.Name = "txtContentsRelease";
            this.txtContentsRelease.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtContentsRelease.Size = new System.Drawing.Size(896, 180);
            this.txtContentsRelease.TabIndex = 0;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.txtContentsRestore);
            this.tabPage3.Location = new System.Drawing.Point(4, 24);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(904, 187);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "복원";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // txtContentsRestore
            // 
            this.txtContentsRestore.Font = new System.Drawing.Font("맑은 고딕", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtContentsRestore.Location = new System.Drawing.Point(4, 4);
            this.txtContentsRestore.Multiline = true;
            this.txtContentsRestore.Name = "txtContentsRestore";
            this.txtContentsRestore.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtContentsRestore.Size = new System.Drawing.Size(896, 180);
            this.txtContentsRestore.TabIndex = 0;
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.파일FToolStripMenuItem,
            this.보기ToolStripMenuItem,
            this.설정ToolStripMenuItem,
            this.도구ToolStripMenuItem,
            this.운영ToolStripMenuItem,
            this.도움말ToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(944, 24);
            this.menuStrip1.TabIndex = 14;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // 파일FToolStripMenuItem
            // 
            this.파일FToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuInit,
            this.menuExit});
            this.파일FToolStripMenuItem.Name = "파일FToolStripMenuItem";
            this.파일FToolStripMenuItem.Size = new System.Drawing.Size(43, 20);
            this.파일FToolStripMenuItem.Text = "파일";
            // 
            // menuInit
            // 
            this.menuInit.Name = "menuInit";
            this.menuInit.Size = new System.Drawing.Size(110, 22);
            this.menuInit.Text = "초기화";
            this.menuInit.ToolTipText = "처음 실행한 상태로 만듭니다";
            this.menuInit.Click += new System.EventHandler(this.menuInit_Click);
            // 
            // menuExit
            // 
            this.menuExit.Image = global::ReleaseBatchFileCreator.Properties.Resources.disconnect;
            this.menuExit.Name = "menuExit";
            this.menuExit.Size = new System.Drawing.Size(110, 22);
            this.menuExit.Text = "종료";
            this.menuExit.ToolTipText = "종료";
            this.menuExit.Click += new System.EventHandler(this.menuExit_Click);
            // 
            // 보기ToolStripMenuItem
            // 
            this.보기ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuItemStatus});
            this.보기ToolStripMenuItem.Name = "보기ToolStripMenuItem";
            this.보기ToolStripMenuItem.Size = new System.Drawing.Size(43, 20);
            this.보기ToolStripMenuItem.Text = "보기";
            // 
            // MenuItemStatus
            // 
            this.MenuItemStatus.Image = global::ReleaseBatchFileCreator.Properties.Resources.accept;
            this.MenuItemStatus.Name = "MenuItemStatus";
            this.MenuItemStatus.Size = new System.Drawing.Size(98, 22);
            this.MenuItemStatus.Text = "상태";
            this.MenuItemStatus.ToolTipText = "실행에 필요한 상태를 확인합니다";
            this.MenuItemStatus.Click += new System.EventHandler(this.MenuItemStatus_Click);
            // 
            // 설정ToolStripMenuItem
            // 
            this.설정ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuImport,
            this.MenuExport,
            this.toolStripMenuItem2,
            this.MenuNetworkDriveConnect,
            this.MenuNetworkDriveDisconnect});
            this.설정ToolStripMenuItem.Name = "설정ToolStripMenuItem";
            this.설정ToolStripMenuItem.Size = new System.Drawing.Size(43, 20);
            this.설정ToolStripMenuItem.Text = "설정";
            // 
            // MenuImport
            // 
            this.MenuImport.Name = "MenuImport";
            this.MenuImport.Size = new System.Drawing.Size(222, 22);
            this.MenuImport.Text = "설정가져오기";
            this.MenuImport.ToolTipText = "저장된 설정값을 가져옵니다";
            this.MenuImport.Click += new System.EventHandler(this.MenuImport_Click);
            // 
            // MenuExport
            // 
            this.MenuExport.Name = "MenuExport";
            this.MenuExport.Size = new System.Drawing.Size(222, 22);
            this.MenuExport.Text = "설정내보내기";
            this.MenuExport.ToolTipText = "현재 설정값을 저장합니다";
            this.MenuExport.Click += new System.EventHandler(this.MenuExport_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(219, 6);
            // 
            // MenuNetworkDriveConnect
            // 
            this.MenuNetworkDriveConnect.Image = global::ReleaseBatchFileCreator.Properties.Resources.drive_network;
            this.MenuNetworkDriveConnect.Name = "MenuNetworkDriveConnect";
            this.MenuNetworkDriveConnect.Size = new System.Drawing.Size(222, 22);
            this.MenuNetworkDriveConnect.Text = "네트워크드라이브 연결";
            this.MenuNetworkDriveConnect.ToolTipText = "네트워크드라이브를 연결합니다. 기존에 연결된 네트워크드라이브는 모두 해제됩니다";
            this.MenuNetworkDriveConnect.Click += new System.EventHandler(this.MenuNetworkDriveConnect_Click);
            // 
            // MenuNetworkDriveDisconnect
            // 
            this.MenuNetworkDriveDisconnect.Image = global::ReleaseBatchFileCreator.Properties.Resources.drive_delete;
            this.MenuNetworkDriveDisconnect.Name = "MenuNetworkDriveDisconnect";
            this.MenuNetworkDriveDisconnect.Size = new System.Drawing.Size(222, 22);
            this.MenuNetworkDriveDisconnect.Text = "네트워크드라이브 연결해제";
            this.MenuNetworkDriveDisconnect.ToolTipText = "연결된 네트워크드라이브를 모두 해제합니다";
            this.MenuNetworkDriveDisconnect.Click += new System.EventHandler(this.MenuNetworkDriveDisconnect_Click);
            // 
            // 도구ToolStripMenuItem
            // 
            this.도구ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuToolCreateAllListFile,
            this.MenuToolGetAllListFileFromCloudDisk,
            this.구분선ToolStripMenuItem,
            this.MenuToolCreateNetworkDriveConnection,
            this.구분선ToolStripMenuItem1,
            this.MenuToolCheckBackupFolderFile,
            this.toolStripSeparator1,
            this.MenuToolOpenWebServiceHelper});
            this.도구ToolStripMenuItem.Name = "도구ToolStripMenuItem";
            this.도구ToolStripMenuItem.Size = new System.Drawing.Size(43, 20);
            this.도구ToolStripMenuItem.Text = "도구";
            // 
            // MenuToolCreateAllListFile
            // 
            this.MenuToolCreateAllListFile.Image = global::ReleaseBatchFileCreator.Properties.Resources.page_edit;
            this.MenuToolCreateAllListFile.Name = "MenuToolCreateAllListFile";
            this.MenuToolCreateAllListFile.Size = new System.Drawing.Size(302, 22);
            this.MenuToolCreateAllListFile.Text = "전체목록 파일생성";
            this.MenuToolCreateAllListFile.ToolTipText = "운영,QA서버내 모든 파일의 경로를 txt파일로 생성합니다";
            this.MenuToolCreateAllListFile.Click += new System.EventHandler(this.MenuToolCreateAllListFile_Click);
            // 
            // MenuToolGetAllListFileFromCloudDisk
            // 
            this.MenuToolGetAllListFileFromCloudDisk.Image = global::ReleaseBatchFileCreator.Properties.Resources.cloud_disk;
            this.MenuToolGetAllListFileFromCloudDisk.Name = "MenuToolGetAllListFileFromCloudDisk";
            this.MenuToolGetAllListFileFromCloudDisk.Size = new System.Drawing.Size(302, 22);
            this.MenuToolGetAllListFileFromCloudDisk.Text = "전체목록 파일가져오기(@클라우드디스크)";
            this.MenuToolGetAllListFileFromCloudDisk.ToolTipText = "클라우드디스크내 전체목록파일을 로컬로 가져옵니다\r\n";
            this.MenuToolGetAllListFileFromCloudDisk.Click += new System.EventHandler(this.MenuToolGetAllListFileFromCloudDisk_Click);
            // 
            // 구분선ToolStripMenuItem
            // 
            this.구분선ToolStripMenuItem.Name = "구분선ToolStripMenuItem";
            this.구분선ToolStripMenuItem.Size = new System.Drawing.Size(299, 6);
            // 
            // MenuToolCreateNetworkDriveConnection
            // 
            this.MenuToolCreateNetworkDriveConnection.Image = global::ReleaseBatchFileCreator.Properties.Resources.application_xp_terminal;
            this.MenuToolCreateNetworkDriveConnection.Name = "MenuToolCreateNetworkDriveConnection";
            this.MenuToolCreateNetworkDriveConnection.Size = new System.Drawing.Size(302, 22);
            this.MenuToolCreateNetworkDriveConnection.Text = "네트워크드라이브 연결용 배치파일 생성";
            this.MenuToolCreateNetworkDriveConnection.ToolTipText = "네트워크드라이브연결을 위한 배치파일을 생성합니다";
            this.MenuToolCreateNetworkDriveConnection.Click += new System.EventHandler(this.MenuToolCreateNetworkDriveConnection_Click);
            // 
            // 구분선ToolStripMenuItem1
            // 
            this.구분선ToolStripMenuItem1.Name = "구분선ToolStripMenuItem1";
            this.구분선ToolStripMenuItem1.Size = new System.Drawing.Size(299, 6);
            // 
            // MenuToolCheckBackupFolderFile
            // 
            this.MenuToolCheckBackupFolderFile.Name = "MenuToolCheckBackupFolderFile";
            this.MenuToolCheckBackupFolderFile.Size = new System.Drawing.Size(302, 22);
            this.MenuToolCheckBackupFolderFile.Text = "백업폴더(파일) 목록생성";
            this.MenuToolCheckBackupFolderFile.ToolTipText = "백업용으로 만든 폴더나 파일을 찾아냅니다(예 : App_Code.dll_백업)";
            this.MenuToolCheckBackupFolderFile.Click += new System.EventHandler(this.MenuToolCheckBackupFolderFile_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(299, 6);
            // 
            // MenuToolOpenWebServiceHelper
            // 
            this.MenuToolOpenWebServiceHelper.Image = global::ReleaseBatchFileCreator.Properties.Resources.world;
            this.MenuToolOpenWebServiceHelper.Name = "MenuToolOpenWebServiceHelper";
            this.MenuToolOpenWebServiceHelper.Size = new System.Drawing.Size(302, 22);
            this.MenuToolOpenWebServiceHelper.Text = "WebServiceHelper";
            this.MenuToolOpenWebServiceHelper.ToolTipText = "고객사포탈간 수작업 연계를 위한 WebServiceHelper를 실행합니다";
            this.MenuToolOpenWebServiceHelper.Click += new System.EventHandler(this.webServiceHelperToolStripMenuItem_Click);
            // 
            // 운영ToolStripMenuItem
            // 
            this.운영ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuOperationOpenHosts,
            this.MenuOperationOpenHealthCheckFolder,
            this.MenuOperationOpenLogFolder});
            this.운영ToolStripMenuItem.Name = "운영ToolStripMenuItem";
            this.운영ToolStripMenuItem.Size = new System.Drawing.Size(43, 20);
            this.운영ToolStripMenuItem.Text = "운영";
            // 
            // MenuOperationOpenHosts
            // 
            this.MenuOperationOpenHosts.Image = global::ReleaseBatchFileCreator.Properties.Resources.page_white;
            this.MenuOperationOpenHosts.Name = "MenuOperationOpenHosts";
            this.MenuOperationOpenHosts.Size = new System.Drawing.Size(198, 22);
            this.MenuOperationOpenHosts.Text = "hosts 파일 열기";
            this.MenuOperationOpenHosts.ToolTipText = "로컬의 hosts파일을 메모장으로 엽니다";
            this.MenuOperationOpenHosts.Click += new System.EventHandler(this.MenuOperationOpenHosts_Click);
            // 
            // MenuOperationOpenHealthCheckFolder
            // 
            this.MenuOperationOpenHealthCheckFolder.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuOperationOpenHealthCheckFolderGam62,
            this.MenuOperationOpenHealthCheckFolderGam63,
            this.MenuOperationOpenHealthCheckFolderGes62,
            this.MenuOperationOpenHealthCheckFolderGes63,
            this.MenuOperationOpenHealthCheckFolderIms62,
            this.MenuOperationOpenHealthCheckFolderIms63});
            this.MenuOperationOpenHealthCheckFolder.Image = global::ReleaseBatchFileCreator.Properties.Resources.folder;
            this.MenuOperationOpenHealthCheckFolder.Name = "MenuOperationOpenHealthCheckFolder";
            this.MenuOperationOpenHealthCheckFolder.Size = new System.Drawing.Size(198, 22);
            this.MenuOperationOpenHealthCheckFolder.Text = "HealthCheck 폴더 열기";
            this.MenuOperationOpenHealthCheckFolder.ToolTipText = "HealthCheck파일이 있는 폴더를 새로운 탐색기로 엽니다";
            // 
            // MenuOperationOpenHealthCheckFolderGam62
            // 
            this.MenuOperationOpenHealthCheckFolderGam62.Name = "MenuOperationOpenHealthCheckFolderGam62";
            this.MenuOperationOpenHealthCheckFolderGam62.Size = new System.Drawing.Size(136, 22);
            this.MenuOperationOpenHealthCheckFolderGam62.Text = "G-AMS(62)";
            this.MenuOperationOpenHealthCheckFolderGam62.Click += new System.EventHandler(this.MenuOperationOpenHealthCheckFolderGam62_Click);
            // 
            // MenuOperationOpenHealthCheckFolderGam63
            // 
            this.MenuOperationOpenHealthCheckFolderGam63.Name = "MenuOperationOpenHealthCheckFolderGam63";
            this.MenuOperationOpenHealthCheckFolderGam63.Size = new System.Drawing.Size(136, 22);
            this.MenuOperationOpenHealthCheckFolderGam63.Text = "G-AMS(63)";
            this.MenuOperationOpenHealthCheckFolderGam63.Click += new System.EventHandler(this.MenuOperationOpenHealthCheckFolderGam63_Click);
            // 
            // MenuOperationOpenHealthCheckFolderGes62
            // 
            this.MenuOperationOpenHealthCheckFolderGes62.Name = "MenuOperationOpenHealthCheckFolderGes62";
            this.MenuOperationOpenHealthCheckFolderGes62.Size = new System.Drawing.Size(136, 22);
            this.MenuOperationOpenHealthCheckFolderGes62.Text = "e-SPoC(62)";
            this.MenuOperationOpenHealthCheckFolderGes62.Click += new System.EventHandler(this.MenuOperationOpenHealthCheckFolderGes62_Click);
            // 
            // MenuOperationOpenHealthCheckFolderGes63
            // 
            this.MenuOperationOpenHealthCheckFolderGes63.Name = "MenuOperationOpenHealthCheckFolderGes63";
            this.MenuOperationOpenHealthCheckFolderGes63.Size = new System.Drawing.Size(136, 22);
            this.MenuOperationOpenHealthCheckFolderGes63.Text = "e-SPoC(63)";
            this.MenuOperationOpenHealthCheckFolderGes63.Click += new System.EventHandler(this.MenuOperationOpenHealthCheckFolderGes63_Click);
            // 
            // MenuOperationOpenHealthCheckFolderIms62
            // 
            this.MenuOperationOpenHealthCheckFolderIms62.Name = "MenuOperationOpenHealthCheckFolderIms62";
            this.MenuOperationOpenHealthCheckFolderIms62.Size = new System.Drawing.Size(136, 22);
            this.MenuOperationOpenHealthCheckFolderIms62.Text = "G-IMS(62)";
            this.MenuOperationOpenHealthCheckFolderIms62.Click += new System.EventHandler(this.MenuOperationOpenHealthCheckFolderIms62_Click);
            // 
            // MenuOperationOpenHealthCheckFolderIms63
            // 
            this.MenuOperationOpenHealthCheckFolderIms63.Name = "MenuOperationOpenHealthCheckFolderIms63";
            this.MenuOperationOpenHealthCheckFolderIms63.Size = new System.Drawing.Size(136, 22);
            this.MenuOperationOpenHealthCheckFolderIms63.Text = "G-IMS(63)";
            this.MenuOperationOpenHealthCheckFolderIms63.Click += new System.EventHandler(this.MenuOperationOpenHealthCheckFolderIms63_Click);
            // 
            // MenuOperationOpenLogFolder
            // 
            this.MenuOperationOpenLogFolder.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuOperationOpenLogFolderGAM,
            this.MenuOperationOpenLogFolderGES});
            this.MenuOperationOpenLogFolder.Image = global::ReleaseBatchFileCreator.Properties.Resources.folder;
            this.MenuOperationOpenLogFolder.Name = "MenuOperationOpenLogFolder";
            this.MenuOperationOpenLogFolder.Size = new System.Drawing.Size(198, 22);
            this.MenuOperationOpenLogFolder.Text = "로그폴더 열기";
            // 
            // MenuOperationOpenLogFolderGAM
            // 
            this.MenuOperationOpenLogFolderGAM.Name = "MenuOperationOpenLogFolderGAM";
            this.MenuOperationOpenLogFolderGAM.Size = new System.Drawing.Size(156, 22);
            this.MenuOperationOpenLogFolderGAM.Text = "ErrLog(G-AMS)";
            this.MenuOperationOpenLogFolderGAM.Click += new System.EventHandler(this.MenuOperationOpenLogFolderGAM_Click);
            // 
            // MenuOperationOpenLogFolderGES
            // 
            this.MenuOperationOpenLogFolderGES.Name = "MenuOperationOpenLogFolderGES";
            this.MenuOperationOpenLogFolderGES.Size = new System.Drawing.Size(156, 22);
            this.MenuOperationOpenLogFolderGES.Text = "ErrLog(e-SPoC)";
            this.MenuOperationOpenLogFolderGES.Click += new System.EventHandler(this.MenuOperationOpenLogFolderGES_Click);
            // 
            // 도움말ToolStripMenuItem
            // 
            this.도움말ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuInfo});
            this.도움말ToolStripMenuItem.Name = "도움말ToolStripMenuItem";
            this.도움말ToolStripMenuItem.Size = new System.Drawing.Size(55, 20);
            this.도움말ToolStripMenuItem.Text = "도움말";
            // 
            // menuInfo
            // 
            this.menuInfo.Image = global::ReleaseBatchFileCreator.Properties.Resources.information;
            this.menuInfo.Name = "menuInfo";
            this.menuInfo.Size = new System.Drawing.Size(152, 22);
            this.menuInfo.Text = "정보";
            this.menuInfo.ToolTipText = "개발자 정보";
            this.menuInfo.Click += new System.EventHandler(this.menuInfo_Click);
            // 
            // btnSearchOnFile
            // 
            this.btnSearchOnFile.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnSearchOnFile.Location = new System.Drawing.Point(849, 29);
            this.btnSearchOnFile.Name = "btnSearchOnFile";
            this.btnSearchOnFile.Size = new System.Drawing.Size(80, 24);
            this.btnSearchOnFile.TabIndex = 18;
            this.btnSearchOnFile.Text = "검색";
            this.btnSearchOnFile.UseVisualStyleBackColor = true;
            this.btnSearchOnFile.Click += new System.EventHandler(this.btnSearchOnFile_Click);
            // 
            // cbCheckAll
            // 
            this.cbCheckAll.AutoSize = true;
            this.cbCheckAll.Checked = true;
            this.cbCheckAll.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbCheckAll.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cbCheckAll.Location = new System.Drawing.Point(21, 142);
            this.cbCheckAll.Name = "cbCheckAll";
            this.cbCheckAll.Size = new System.Drawing.Size(74, 19);
            this.cbCheckAll.TabIndex = 19;
            this.cbCheckAll.Text = "전체선택";
            this.cbCheckAll.UseVisualStyleBackColor = true;
            this.cbCheckAll.CheckedChanged += new System.EventHandler(this.cbCheckAll_CheckedChanged);
            // 
            // btnFileCreateBulk
            // 
            this.btnFileCreateBulk.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnFileCreateBulk.Location = new System.Drawing.Point(849, 459);
            this.btnFileCreateBulk.Name = "btnFileCreateBulk";
            this.btnFileCreateBulk.Size = new System.Drawing.Size(80, 65);
            this.btnFileCreateBulk.TabIndex = 11;
            this.btnFileCreateBulk.Text = "파일생성\r\n(일괄)";
            this.btnFileCreateBulk.UseVisualStyleBackColor = true;
            this.btnFileCreateBulk.Click += new System.EventHandler(this.btnFileCreateBulk_Click);
            // 
            // cbUnCheckAll
            // 
            this.cbUnCheckAll.AutoSize = true;
            this.cbUnCheckAll.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cbUnCheckAll.Location = new System.Drawing.Point(115, 142);
            this.cbUnCheckAll.Name = "cbUnCheckAll";
            this.cbUnCheckAll.Size = new System.Drawing.Size(74, 19);
            this.cbUnCheckAll.TabIndex = 19;
            this.cbUnCheckAll.Text = "전체해제";
            this.cbUnCheckAll.UseVisualStyleBackColor = true;
            this.cbUnCheckAll.CheckedChanged += new System.EventHandler(this.cbUnCheckAll_CheckedChanged);
            // 
            // btnCreate
            // 
            this.btnCreate.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnCreate.Location = new System.Drawing.Point(692, 459);
            this.btnCreate.Name = "btnCreate";
            this.btnCreate.Size = new System.Drawing.Size(51, 65);
            this.btnCreate.TabIndex = 11;
            this.btnCreate.Text = "생성";
            this.btnCreate.UseVisualStyleBackColor = true;
            this.btnCreate.Click += new System.EventHandler(this.btnCreate_Click);
            // 
            // btnCopy
            // 
            this.btnCopy.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnCopy.Location = new System.Drawing.Point(743, 459);
            this.btnCopy.Name = "btnCopy";
            this.btnCopy.Size = new System.Drawing.Size(51, 65);
            this.btnCopy.TabIndex = 11;
            this.btnCopy.Text = "복사";
            this.btnCopy.UseVisualStyleBackColor = true;
            this.btnCopy.Click += new System.EventHandler(this.btnCopy_Click);
            // 
            // btnFileCreate
            // 
            this.btnFileCreate.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnFileCreate.Location = new System.Drawing.Point(794, 459);
            this.btnFileCreate.Name = "btnFileCreate";
            this.btnFileCreate.Size = new System.Drawing.Size(51, 65);
            this.btnFileCreate.TabIndex = 11;
            this.btnFileCreate.Text = "파일\r\n생성";
            this.btnFileCreate.UseVisualStyleBackColor = true;
            this.btnFileCreate.Click += new System.EventHandler(this.btnFileCreate_Click);
            // 
            // lblDirList
            // 
            this.lblDirList.AutoSize = true;
            this.lblDirList.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblDirList.Location = new System.Drawing.Point(341, 143);
            this.lblDirList.Name = "lblDirList";
            this.lblDirList.Size = new System.Drawing.Size(83, 15);
            this.lblDirList.TabIndex = 15;
            this.lblDirList.Text = "디렉토리 목록";
            // 
            // lblDirListCreateDt
            // 
            this.lblDirListCreateDt.AutoSize = true;
            this.lblDirListCreateDt.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lblDirListCreateDt.Location = new System.Drawing.Point(422, 143);
            this.lblDirListCreateDt.Name = "lblDirListCreateDt";
            this.lblDirListCreateDt.Size = new System.Drawing.Size(244, 15);
            this.lblDirListCreateDt.TabIndex = 21;
            this.lblDirListCreateDt.Text = "(목록파일 생성일 : yyyy-MM-dd HH:mm:ss)";
            // 
            // btnDiffWithWinMerge
            // 
            this.btnDiffWithWinMerge.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.btnDiffWithWinMerge.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDiffWithWinMerge.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.btnDiffWithWinMerge.Image = global::ReleaseBatchFileCreator.Properties.Resources.winmerge;
            this.btnDiffWithWinMerge.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnDiffWithWinMerge.Location = new System.Drawing.Point(849, 229);
            this.btnDiffWithWinMerge.Name = "btnDiffWithWinMerge";
            this.btnDiffWithWinMerge.Size = new System.Drawing.Size(80, 28);
            this.btnDiffWithWinMerge.TabIndex = 22;
            this.btnDiffWithWinMerge.Text = "비교";
            this.btnDiffWithWinMerge.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDiffWithWinMerge.UseVisualStyleBackColor = false;
            this.btnDiffWithWinMerge.Click += new System.EventHandler(this.btnDiffWithWinMerge_Click);
            // 
            // btnOpenFile
            // 
            this.btnOpenFile.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.btnOpenFile.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOpenFile.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.btnOpenFile.Image = global::ReleaseBatchFileCreator.Properties.Resources.page_white;
            this.btnOpenFile.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnOpenFile.Location = new System.Drawing.Point(849, 161);
            this.btnOpenFile.Name = "btnOpenFile";
            this.btnOpenFile.Size = new System.Drawing.Size(80, 28);
            this.btnOpenFile.TabIndex = 23;
            this.btnOpenFile.Text = "파일열기";
            this.btnOpenFile.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOpenFile.UseVisualStyleBackColor = false;
            this.btnOpenFile.Click += new System.EventHandler(this.btnOpenFile_Click);
            // 
            // btnOpenFolder
            // 
            this.btnOpenFolder.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.btnOpenFolder.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOpenFolder.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.btnOpenFolder.Image = global::ReleaseBatchFileCreator.Properties.Resources.folder;
            this.btnOpenFolder.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnOpenFolder.Location = new System.Drawing.Point(849, 195);
            this.btnOpenFolder.Name = "btnOpenFolder";
            this.btnOpenFolder.Size = new System.Drawing.Size(80, 28);
            this.btnOpenFolder.TabIndex = 24;
            this.btnOpenFolder.Text = "폴더열기";
            this.btnOpenFolder.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOpenFolder.UseVisualStyleBackColor = false;
            this.btnOpenFolder.Click += new System.EventHandler(this.btnOpenFolder_Click);
            // 
            // Frm1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(944, 762);
            this.Controls.Add(this.btnOpenFolder);
            this.Controls.Add(this.btnOpenFile);
            this.Controls.Add(this.btnDiffWithWinMerge);
            this.Controls.Add(this.lblDirListCreateDt);
            this.Controls.Add(this.cbUnCheckAll);
            this.Controls.Add(this.cbCheckAll);
            this.Controls.Add(this.btnSearchOnFile);
            this.Controls.Add(this.lblDirList);
            this.Controls.Add(this.tcContents);
            this.Controls.Add(this.cobTargetServer);
            this.Controls.Add(this.lblResultCount);
            this.Controls.Add(this.lblTagetServer);
            this.Controls.Add(this.gbSetting);
            this.Controls.Add(this.gbGims);
            this.Controls.Add(this.gbEspoc);
            this.Controls.Add(this.btnFileCreateBulk);
            this.Controls.Add(this.btnFileCreate);
            this.Controls.Add(this.btnCopy);
            this.Controls.Add(this.btnCreate);
            this.Controls.Add(this.cblDirList);
            this.Controls.Add(this.gbGams);
            this.Controls.Add(this.lblFileName);
            this.Controls.Add(this.txtFileName);
            this.Controls.Add(this.menuStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Frm1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ReleaseBatchFileCreator";
            this.Load += new System.EventHandler(this.frm_Load);
            this.Shown += new System.EventHandler(this.frm_Shown);
            this.gbGams.ResumeLayout(false);
            this.gbGams.PerformLayout();
            this.gbEspoc.ResumeLayout(false);
            this.gbEspoc.PerformLayout();
            this.gbGims.ResumeLayout(false);
            this.gbGims.PerformLayout();
            this.gbSetting.ResumeLayout(false);
            this.gbSetting.PerformLayout();
            this.tcContents.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox txtFileName;
        private System.Windows.Forms.Label lblFileName;
        private System.Windows.Forms.CheckBox cbGamsUseYn;
        private System.Windows.Forms.GroupBox gbGams;
        private System.Windows.Forms.Label lblGamsDriveName63;
        private System.Windows.Forms.Label lblGamsDriveName62;
        private System.Windows.Forms.TextBox txtGamsDrive63;
        private System.Windows.Forms.TextBox txtGamsDrive62;
        private System.Windows.Forms.CheckedListBox cblDirList;
        private System.Windows.Forms.TextBox txtContentsBackup;
        private System.Windows.Forms.GroupBox gbEspoc;
        private System.Windows.Forms.Label lblEspocDriveName63;
        private System.Windows.Forms.Label lblEspocDriveName62;
        private System.Windows.Forms.TextBox txtEspocDrive63;
        private System.Windows.Forms.TextBox txtEspocDrive62;
        private System.Windows.Forms.CheckBox cbEspocUseYn;
        private System.Windows.Forms.GroupBox gbGims;
        private System.Windows.Forms.Label lblGimsDriveName63;
        private System.Windows.Forms.Label lblGimsDriveName62;
        private System.Windows.Forms.TextBox txtGimsDrive63;
        private System.Windows.Forms.TextBox txtGimsDrive62;
        private System.Windows.Forms.CheckBox cbGimsUseYn;
        private System.Windows.Forms.GroupBox gbSetting;
        private System.Windows.Forms.TextBox txtBackupFolderName;
        private System.Windows.Forms.Label lblBackupFolderName;
        private System.Windows.Forms.CheckBox cbRestoreYn;
        private System.Windows.Forms.CheckBox cbReleaseYn;
        private System.Windows.Forms.CheckBox cbBackupYn;
        private System.Windows.Forms.Label lblResultCount;
        private System.Windows.Forms.Label lblTagetServer;
        private System.Windows.Forms.ComboBox cobTargetServer;
        private System.Windows.Forms.TabControl tcContents;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.TextBox txtContentsRelease;
        private System.Windows.Forms.TextBox txtContentsRestore;
        private System.Windows.Forms.Label lblLocalPath;
        private System.Windows.Forms.TextBox txtLocalPath;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem 파일FToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem menuInit;
        private System.Windows.Forms.ToolStripMenuItem menuExit;
        private System.Windows.Forms.ToolStripMenuItem 도움말ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem menuInfo;
        private System.Windows.Forms.Label lblGamsDriveNameQA;
        private System.Windows.Forms.TextBox txtGamsDriveQA;
        private System.Windows.Forms.Label lblEspocDriveNameQA;
        private System.Windows.Forms.TextBox txtEspocDriveQA;
        private System.Windows.Forms.Label lblGimsDriveNameQA;
        private System.Windows.Forms.TextBox txtGimsDriveQA;
        private System.Windows.Forms.ToolStripMenuItem 설정ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem MenuImport;
        private System.Windows.Forms.ToolStripMenuItem MenuExport;
        private System.Windows.Forms.Button btnSearchOnFile;
        private System.Windows.Forms.TextBox txtGamsBackUpDrive63;
        private System.Windows.Forms.Label lblGamsBackUpDriveName63;
        private System.Windows.Forms.Label lblBackUpGams;
        private System.Windows.Forms.TextBox txtGamsBackUpDrive62;
        private System.Windows.Forms.Label lblGamsBackUpDriveName62;
        private System.Windows.Forms.TextBox txtEspocBackUpDrive63;
        private System.Windows.Forms.Label lblEspocBackUpDriveName63;
        private System.Windows.Forms.Label lblBackUpEspoc;
        private System.Windows.Forms.TextBox txtEspocBackUpDrive62;
        private System.Windows.Forms.Label lblEspocBackUpDriveName62;
        private System.Windows.Forms.TextBox txtGimsBackUpDrive63;
        private System.Windows.Forms.Label lblGimsBackUpDriveName63;
        private System.Windows.Forms.Label lblBackUpGims;
        private System.Windows.Forms.TextBox txtGimsBackUpDrive62;
        private System.Windows.Forms.Label lblGimsBackUpDriveName62;
        private System.Windows.Forms.CheckBox cbBackUpDrive;
        private System.Windows.Forms.CheckBox cbCheckAll;
        private System.Windows.Forms.Button btnFileCreateBulk;
        private System.Windows.Forms.TextBox txtInitial;
        private System.Windows.Forms.Label lblInitial;
        private System.Windows.Forms.TextBox txtGamsBackUpDriveQA;
        private System.Windows.Forms.Label lblGamsBackUpDriveNameQA;
        private System.Windows.Forms.TextBox txtEspocBackUpDriveQA;
        private System.Windows.Forms.Label lblEspocBackUpDriveNameQA;
        private System.Windows.Forms.TextBox txtGimsBackUpDriveQA;
        private System.Windows.Forms.Label lblGimsBackUpDriveNameQA;
        private System.Windows.Forms.ToolStripMenuItem 도구ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem MenuToolCreateAllListFile;
        private System.Windows.Forms.ToolStripMenuItem MenuToolCreateNetworkDriveConnection;
        private System.Windows.Forms.ToolStripMenuItem MenuNetworkDriveConnect;
        private System.Windows.Forms.ToolStripMenuItem MenuNetworkDriveDisconnect;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem MenuToolCheckBackupFolderFile;
        private System.Windows.Forms.ToolStripSeparator 구분선ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator 구분선ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem MenuToolGetAllListFileFromCloudDisk;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.CheckBox cbUnCheckAll;
        private System.Windows.Forms.ToolStripMenuItem 운영ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem MenuOperationOpenHosts;
        private System.Windows.Forms.ToolStripMenuItem MenuOperationOpenHealthCheckFolder;
        private System.Windows.Forms.ToolStripMenuItem MenuOperationOpenHealthCheckFolderGam62;
        private System.Windows.Forms.ToolStripMenuItem MenuOperationOpenHealthCheckFolderGam63;
        private System.Windows.Forms.ToolStripMenuItem MenuOperationOpenHealthCheckFolderGes62;
        private System.Windows.Forms.ToolStripMenuItem MenuOperationOpenHealthCheckFolderGes63;
        private System.Windows.Forms.ToolStripMenuItem MenuOperationOpenHealthCheckFolderIms62;
        private System.Windows.Forms.ToolStripMenuItem MenuOperationOpenHealthCheckFolderIms63;
        private System.Windows.Forms.ToolStripMenuItem MenuOperationOpenLogFolder;
        private System.Windows.Forms.ToolStripMenuItem MenuOperationOpenLogFolderGAM;
        private System.Windows.Forms.ToolStripMenuItem MenuOperationOpenLogFolderGES;
        private System.Windows.Forms.Button btnCreate;
        private System.Windows.Forms.Button btnCopy;
        private System.Windows.Forms.Button btnFileCreate;
        private System.Windows.Forms.Label lblDirList;
        private System.Windows.Forms.ToolStripMenuItem MenuToolOpenWebServiceHelper;
        private System.Windows.Forms.Label lblDirListCreateDt;
        private System.Windows.Forms.Button btnDiffWithWinMerge;
        private System.Windows.Forms.Button btnOpenFile;
        private System.Windows.Forms.Button btnOpenFolder;
        private System.Windows.Forms.ToolStripMenuItem 보기ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem MenuItemStatus;
    }
}

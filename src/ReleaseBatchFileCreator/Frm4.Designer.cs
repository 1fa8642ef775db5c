namespace ReleaseBatchFileCreator
{
    partial class Frm4
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.GroupBox gbRequired;
        private System.Windows.Forms.GroupBox gbOption;
        private System.Windows.Forms.Label lblAllFileListMsg;
        private System.Windows.Forms.Label lblAllFileList;
        private System.Windows.Forms.Button btnAllListFileFromCloudDisk;
        private System.Windows.Forms.PictureBox pboxAllFileList;
        private System.Windows.Forms.PictureBox pboxDextUploadLicense;
        private System.Windows.Forms.Label lblDextUploadLicense;
        private System.Windows.Forms.Label lblDextUploadLicenseMsg;
        private System.Windows.Forms.PictureBox pboxNetworkDriveConnect;
        private System.Windows.Forms.Button btnNetworkDriveConnect;
        private System.Windows.Forms.Label lblNetworkDriveConnectMsg;
        private System.Windows.Forms.Label lblNetworkDriveConnect;
        private System.Windows.Forms.Button btnRefresh;
        private System.Windows.Forms.PictureBox pboxNetworkDriveConnectStatus;
        private System.Windows.Forms.Button btnNetworkDriveConnectStatus;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblNetworkDriveConnectStatusMsg;
        private System.Windows.Forms.PictureBox pboxInitial;
        private System.Windows.Forms.Button btnInitial;
        private System.Windows.Forms.Label lblInitial;
        private System.Windows.Forms.Label lblInitialMsg;
        private System.Windows.Forms.TextBox txtSettingInitial;
        private System.Windows.Forms.ToolTip ttStatus;

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 이 메서드의 내용을
        /// 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm4));
            this.gbRequired = new System.Windows.Forms.GroupBox();
            this.txtSettingInitial = new System.Windows.Forms.TextBox();
            this.pboxNetworkDriveConnect = new System.Windows.Forms.PictureBox();
            this.pboxInitial = new System.Windows.Forms.PictureBox();
            this.pboxNetworkDriveConnectStatus = new System.Windows.Forms.PictureBox();
            this.pboxAllFileList = new System.Windows.Forms.PictureBox();
            this.btnNetworkDriveConnect = new System.Windows.Forms.Button();
            this.btnAllListFileFromCloudDisk = new System.Windows.Forms.Button();
            this.btnInitial = new System.Windows.Forms.Button();
            this.btnNetworkDriveConnectStatus = new System.Windows.Forms.Button();
            this.lblInitial = new System.Windows.Forms.Label();
            this.lblNetworkDriveConnectMsg = new System.Windows.Forms.Label();
            this.lblInitialMsg = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblNetworkDriveConnectStatusMsg = new System.Windows.Forms.Label();
            this.lblNetworkDriveConnect = new System.Windows.Forms.Label();
            this.lblAllFileListMsg = new System.Windows.Forms.Label();
            this.lblAllFileList = new System.Windows.Forms.Label();
            this.gbOption = new System.Windows.Forms.GroupBox();
            this.pboxDextUploadLicense = new System.Windows.Forms.PictureBox();
            this.lblDextUploadLicense = new System.Windows.Forms.Label();
            this.lblDextUploadLicenseMsg = new System.Windows.Forms.Label();
            this.btnRefresh = new System.Windows.Forms.Button();
            this.ttStatus = new System.Windows.Forms.ToolTip(this.components);
            this.gbRequired.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pboxNetworkDriveConnect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pboxInitial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pboxNetworkDriveConnectStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pboxAllFileList)).BeginInit();
            this.gbOption.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pboxDextUploadLicense)).BeginInit();
            this.SuspendLayout();
            // 
            // gbRequired
            // 
            this.gbRequired.Controls.Add(this.txtSettingInitial);
            this.gbRequired.Controls.Add(this.pboxNetworkDriveConnect);
            this.gbRequired.Controls.Add(this.pboxInitial);
            this.gbRequired.Controls.Add(this.pboxNetworkDriveConnectStatus);
            this.gbRequired.Controls.Add(this.pboxAllFileList);
            this.gbRequired.Controls.Add(this.btnNetworkDriveConnect);
            this.gbRequired.Controls.Add(this.btnAllListFileFromCloudDisk);
            this.gbRequired.Controls.Add(this.btnInitial);
            this.gbRequired.Controls.Add(this.btnNetworkDriveConnectStatus);
            this.gbRequired.Controls.Add(this.lblInitial);
            this.gbRequired.Controls.Add(this.lblNetworkDriveConnectMsg);
            this.gbRequired.Controls.Add(this.lblInitialMsg);
            this.gbRequired.Controls.Add(this.label1);
            this.gbRequired.Controls.Add(this.lblNetworkDriveConnectStatusMsg);
            this.gbRequired.Controls.Add(this.lblNetworkDriveConnect);
            this.gbRequired.Controls.Add(this.lblAllFileListMsg);
            this.gbRequired.Controls.Add(this.lblAllFileList);
            this.gbRequired.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.gbRequired.Location = new System.Drawing.Point(13, 31);
            this.gbRequired.Name = "gbRequired";
            this.gbRequired.Size = new System.Drawing.Size(398, 250);
            this.gbRequired.TabIndex = 0;
            this.gbRequired.TabStop = false;
            this.gbRequired.Text = "필수";
            // 
            // txtSettingInitial
            // 
            this.txtSettingInitial.Location = new System.Drawing.Point(239, 198);
            this.txtSettingInitial.Name = "txtSettingInitial";
            this.txtSettingInitial.Size = new System.Drawing.Size(63, 23);
            this.txtSettingInitial.TabIndex = 4;
            // 
            // pboxNetworkDriveConnect
            // 
            this.pboxNetworkDriveConnect.Location = new System.Drawing.Point(14, 82);
            this.pboxNetworkDriveConnect.Name = "pboxNetworkDriveConnect";
            this.pboxNetworkDriveConnect.Size = new System.Drawing.Size(21, 19);
            this.pboxNetworkDriveConnect.TabIndex = 3;
            this.pboxNetworkDriveConnect.TabStop = false;
            // 
            // pboxInitial
            // 
            this.pboxInitial.Location = new System.Drawing.Point(14, 195);
            this.pboxInitial.Name = "pboxInitial";
            this.pboxInitial.Size = new System.Drawing.Size(21, 19);
            this.pboxInitial.TabIndex = 3;
            this.pboxInitial.TabStop = false;
            // 
            // pboxNetworkDriveConnectStatus
            // 
            this.pboxNetworkDriveConnectStatus.Location = new System.Drawing.Point(14, 139);
            this.pboxNetworkDriveConnectStatus.Name = "pboxNetworkDriveConnectStatus";
            this.pboxNetworkDriveConnectStatus.Size = new System.Drawing.Size(21, 19);
            this.pboxNetworkDriveConnectStatus.TabIndex = 3;
            this.pboxNetworkDriveConnectStatus.TabStop = false;
            // 
            // pboxAllFileList
            // 
            this.pboxAllFileList.Location = new System.Drawing.Point(14, 23);
            this.pboxAllFileList.Name = "pboxAllFileList";
            this.pboxAllFileList.Size = new System.Drawing.Size(21, 19);
            this.pboxAllFileList.TabIndex = 3;
            this.pboxAllFileList.TabStop = false;
            // 
            // btnNetworkDriveConnect
            // 
            this.btnNetworkDriveConnect.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.btnNetworkDriveConnect.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnNetworkDriveConnect.Image = global::ReleaseBatchFileCreator.Properties.Resources.application_xp_terminal;
            this.btnNetworkDriveConnect.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnNetworkDriveConnect.Location = new System.Drawing.Point(307, 82);
            this.btnNetworkDriveConnect.Name = "btnNetworkDriveConnect";
            this.btnNetworkDriveConnect.Size = new System.Drawing.Size(82, 28);
            this.btnNetworkDriveConnect.TabIndex = 2;
            this.btnNetworkDriveConnect.Text = "생성하기";
            this.btnNetworkDriveConnect.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnNetworkDriveConnect.UseVisualStyleBackColor = false;
            this.btnNetworkDriveConnect.Click += new System.EventHandler(this.btnNetworkDriveConnect_Click);
            // 
            // btnAllListFileFromCloudDisk
            // 
            this.btnAllListFileFromCloudDisk.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.btnAllListFileFromCloudDisk.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAllListFileFromCloudDisk.Image = global::ReleaseBatchFileCreator.Properties.Resources.cloud_disk;
            this.btnAllListFileFromCloudDisk.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnAllListFileFromCloudDisk.Location = new System.Drawing.Point(307, 23);
            this.btnAllListFileFromCloudDisk.Name = "btnAllListFileFromCloudDisk";
            this.btnAllListFileFromCloudDisk.Size = new System.Drawing.Size(82, 28);
            this.btnAllListFileFromCloudDisk.TabIndex = 1;
            this.btnAllListFileFromCloudDisk.Text = "가져오기";
            this.btnAllListFileFromCloudDisk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAllListFileFromCloudDisk.UseVisualStyleBackColor = false;
            this.btnAllListFileFromCloudDisk.Click += new System.EventHandler(this.btnAllListFileFromCloudDisk_Click);
            // 
            // btnInitial
            // 
            this.btnInitial.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.btnInitial.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnInitial.Image = global::ReleaseBatchFileCreator.Properties.Resources.disk;
            this.btnInitial.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnInitial.Location = new System.Drawing.Point(307, 195);
            this.btnInitial.Name = "btnInitial";
            this.btnInitial.Size = new System.Drawing.Size(82, 28);
            this.btnInitial.TabIndex = 1;
            this.btnInitial.Text = "저장하기";
            this.btnInitial.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnInitial.UseVisualStyleBackColor = false;
            this.btnInitial.Click += new System.EventHandler(this.btnInitial_Click);
            // 
            // btnNetworkDriveConnectStatus
            // 
            this.btnNetworkDriveConnectStatus.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.btnNetworkDriveConnectStatus.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnNetworkDriveConnectStatus.Image = global::ReleaseBatchFileCreator.Properties.Resources.drive_network;
            this.btnNetworkDriveConnectStatus.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnNetworkDriveConnectStatus.Location = new System.Drawing.Point(307, 139);
            this.btnNetworkDriveConnectStatus.Name = "btnNetworkDriveConnectStatus";
            this.btnNetworkDriveConnectStatus.Size = new System.Drawing.Size(82, 28);
            this.btnNetworkDriveConnectStatus.TabIndex = 1;
            this.btnNetworkDriveConnectStatus.Text = "연결하기";
            this.btnNetworkDriveConnectStatus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnNetworkDriveConnectStatus.UseVisualStyleBackColor = false;
            this.btnNetworkDriveConnectStatus.Click += new System.EventHandler(this.btnNetworkDriveConnectStatus_Click);
            // 
            // lblInitial
            // 
            this.lblInitial.AutoSize = true;
            this.lblInitial.Location = new System.Drawing.Point(34, 195);
            this.lblInitial.Name = "lblInitial";
            this.lblInitial.Size = new System.Drawing.Size(50, 15);
            this.lblInitial.TabIndex = 0;
            this.lblInitial.Text = "이니셜 :";
            // 
            // lblNetworkDriveConnectMsg
            // 
            this.lblNetworkDriveConnectMsg.AutoSize = true;
            this.lblNetworkDriveConnectMsg.Location = new System.Drawing.Point(34, 98);
            this.lblNetworkDriveConnectMsg.Name = "lblNetworkDriveConnectMsg";
            this.lblNetworkDriveConnectMsg.Size = new System.Drawing.Size(28, 15);
            this.lblNetworkDriveConnectMsg.TabIndex = 1;
            this.lblNetworkDriveConnectMsg.Text = "XXX";
            // 
            // lblInitialMsg
            // 
            this.lblInitialMsg.AutoSize = true;
            this.lblInitialMsg.Location = new System.Drawing.Point(34, 213);
            this.lblInitialMsg.Name = "lblInitialMsg";
            this.lblInitialMsg.Size = new System.Drawing.Size(28, 15);
            this.lblInitialMsg.TabIndex = 1;
            this.lblInitialMsg.Text = "XXX";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(34, 139);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(162, 15);
            this.label1.TabIndex = 0;
            this.label1.Text = "네트워크드라이브 연결상태 :";
            // 
            // lblNetworkDriveConnectStatusMsg
            // 
            this.lblNetworkDriveConnectStatusMsg.AutoSize = true;
            this.lblNetworkDriveConnectStatusMsg.Location = new System.Drawing.Point(34, 157);
            this.lblNetworkDriveConnectStatusMsg.Name = "lblNetworkDriveConnectStatusMsg";
            this.lblNetworkDriveConnectStatusMsg.Size = new System.Drawing.Size(28, 15);
            this.lblNetworkDriveConnectStatusMsg.TabIndex = 1;
            this.lblNetworkDriveConnectStatusMsg.Text = "XXX";
            // 
            // lblNetworkDriveConnect
            // 
            this.lblNetworkDriveConnect.AutoSize = true;
            this.lblNetworkDriveConnect.Location = new System.Drawing.Point(34, 82);
            this.lblNetworkDriveConnect.Name = "lblNetworkDriveConnect";
            this.lblNetworkDriveConnect.Size = new System.Drawing.Size(202, 15);
            this.lblNetworkDriveConnect.TabIndex = 0;
            this.lblNetworkDriveConnect.Text = "네트워크드라이브 연결용 배치파일 :";
            // 
            // lblAllFileListMsg
            // 
            this.lblAllFileListMsg.AutoSize = true;
            this.lblAllFileListMsg.Location = new System.Drawing.Point(34, 41);
            this.lblAllFileListMsg.Name = "lblAllFileListMsg";
            this.lblAllFileListMsg.Size = new System.Drawing.Size(28, 15);
            this.lblAllFileListMsg.TabIndex = 1;
            this.lblAllFileListMsg.Text = "XXX";
            // 
            // lblAllFileList
            // 
            this.lblAllFileList.AutoSize = true;
            this.lblAllFileList.Location = new System.Drawing.Point(34, 23);
            this.lblAllFileList.Name = "lblAllFileList";
            this.lblAllFileList.Size = new System.Drawing.Size(86, 15);
            this.lblAllFileList.TabIndex = 0;
            this.lblAllFileList.Text = "전체목록파일 :";
            // 
            // gbOption
            // 
            this.gbOption.Controls.Add(this.pboxDextUploadLicense);
            this.gbOption.Controls.Add(this.lblDextUploadLicense);
            this.gbOption.Controls.Add(this.lblDextUploadLicenseMsg);
            this.gbOption.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.gbOption.Location = new System.Drawing.Point(13, 286);
            this.gbOption.Name = "gbOption";
            this.gbOption.Size = new System.Drawing.Size(398, 81);
            this.gbOption.TabIndex = 1;
            this.gbOption.TabStop = false;
            this.gbOption.Text = "옵션";
            // 
            // pboxDextUploadLicense
            // 
            this.pboxDextUploadLicense.Location = new System.Drawing.Point(14, 29);
            this.pboxDextUploadLicense.Name = "pboxDextUploadLicense";
            this.pboxDextUploadLicense.Size = new System.Drawing.Size(21, 19);
            this.pboxDextUploadLicense.TabIndex = 3;
            this.pboxDextUploadLicense.TabStop = false;
            // 
            // lblDextUploadLicense
            // 
            this.lblDextUploadLicense.AutoSize = true;
            this.lblDextUploadLicense.Location = new System.Drawing.Point(34, 30);
            this.lblDextUploadLicense.Name = "lblDextUploadLicense";
            this.lblDextUploadLicense.Size = new System.Drawing.Size(80, 15);
            this.lblDextUploadLicense.TabIndex = 0;
            this.lblDextUploadLicense.Text = "DEXTUpload :";
            // 
            // lblDextUploadLicenseMsg
            // 
            this.lblDextUploadLicenseMsg.AutoSize = true;
            this.lblDextUploadLicenseMsg.Location = new System.Drawing.Point(34, 45);
            this.lblDextUploadLicenseMsg.Name = "lblDextUploadLicenseMsg";
            this.lblDextUploadLicenseMsg.Size = new System.Drawing.Size(28, 15);
            this.lblDextUploadLicenseMsg.TabIndex = 1;
            this.lblDextUploadLicenseMsg.Text = "XXX";
            // 
            // btnRefresh
            // 
            this.btnRefresh.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.btnRefresh.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRefresh.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnRefresh.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnRefresh.Image = global::ReleaseBatchFileCreator.Properties.Resources.page_refresh;
            this.btnRefresh.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnRefresh.Location = new System.Drawing.Point(320, 7);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(82, 28);
            this.btnRefresh.TabIndex = 0;
            this.btnRefresh.Text = "새로고침";
            this.btnRefresh.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnRefresh.UseVisualStyleBackColor = true;
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // Frm4
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(424, 380);
            this.Controls.Add(this.btnRefresh);
            this.Controls.Add(this.gbOption);
            this.Controls.Add(this.gbRequired);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Frm4";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "상태";
            this.Load += new System.EventHandler(this.Frm4_Load);
            this.gbRequired.ResumeLayout(false);
            this.gbRequired.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pboxNetworkDriveConnect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pboxInitial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pboxNetworkDriveConnectStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pboxAllFileList)).EndInit();
            this.gbOption.ResumeLayout(false);
            this.gbOption.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pboxDextUploadLicense)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}

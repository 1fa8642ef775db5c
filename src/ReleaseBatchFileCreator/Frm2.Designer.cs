namespace ReleaseBatchFileCreator
{
    partial class Frm2
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마세요.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm2));
            this.gbCustList = new System.Windows.Forms.GroupBox();
            this.cobCustList = new System.Windows.Forms.ComboBox();
            this.btnSend = new System.Windows.Forms.Button();
            this.btnClear = new System.Windows.Forms.Button();
            this.rbtnTargetServerProd = new System.Windows.Forms.RadioButton();
            this.rbtnTargetServerQa = new System.Windows.Forms.RadioButton();
            this.gbInputXml = new System.Windows.Forms.GroupBox();
            this.tbInputXml = new System.Windows.Forms.RichTextBox();
            this.gbOutputXml = new System.Windows.Forms.GroupBox();
            this.tbOutputXml = new System.Windows.Forms.RichTextBox();
            this.gbTargetServer = new System.Windows.Forms.GroupBox();
            this.gbCustList.SuspendLayout();
            this.gbInputXml.SuspendLayout();
            this.gbOutputXml.SuspendLayout();
            this.gbTargetServer.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbCustList
            // 
            this.gbCustList.Controls.Add(this.cobCustList);
            this.gbCustList.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.gbCustList.Location = new System.Drawing.Point(13, 13);
            this.gbCustList.Name = "gbCustList";
            this.gbCustList.Size = new System.Drawing.Size(320, 52);
            this.gbCustList.TabIndex = 0;
            this.gbCustList.TabStop = false;
            this.gbCustList.Text = "연계대상 고객사";
            // 
            // cobCustList
            // 
            this.cobCustList.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.cobCustList.FormattingEnabled = true;
            this.cobCustList.Location = new System.Drawing.Point(9, 20);
            this.cobCustList.Name = "cobCustList";
            this.cobCustList.Size = new System.Drawing.Size(305, 23);
            this.cobCustList.TabIndex = 0;
            // 
            // btnSend
            // 
            this.btnSend.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.btnSend.Location = new System.Drawing.Point(512, 19);
            this.btnSend.Name = "btnSend";
            this.btnSend.Size = new System.Drawing.Size(52, 46);
            this.btnSend.TabIndex = 1;
            this.btnSend.Text = "전송";
            this.btnSend.UseVisualStyleBackColor = true;
            this.btnSend.Click += new System.EventHandler(this.btnSend_Click);
            // 
            // btnClear
            // 
            this.btnClear.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.btnClear.Location = new System.Drawing.Point(570, 19);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(52, 46);
            this.btnClear.TabIndex = 2;
            this.btnClear.Text = "초기화";
            this.btnClear.UseVisualStyleBackColor = true;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // rbtnTargetServerProd
            // 
            this.rbtnTargetServerProd.AutoSize = true;
            this.rbtnTargetServerProd.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.rbtnTargetServerProd.Location = new System.Drawing.Point(10, 22);
            this.rbtnTargetServerProd.Name = "rbtnTargetServerProd";
            this.rbtnTargetServerProd.Size = new System.Drawing.Size(49, 19);
            this.rbtnTargetServerProd.TabIndex = 1;
            this.rbtnTargetServerProd.TabStop = true;
            this.rbtnTargetServerProd.Text = "운영";
            this.rbtnTargetServerProd.UseVisualStyleBackColor = true;
            // 
            // rbtnTargetServerQa
            // 
            this.rbtnTargetServerQa.AutoSize = true;
            this.rbtnTargetServerQa.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.rbtnTargetServerQa.Location = new System.Drawing.Point(73, 22);
            this.rbtnTargetServerQa.Name = "rbtnTargetServerQa";
            this.rbtnTargetServerQa.Size = new System.Drawing.Size(42, 19);
            this.rbtnTargetServerQa.TabIndex = 2;
            this.rbtnTargetServerQa.TabStop = true;
            this.rbtnTargetServerQa.Text = "QA";
            this.rbtnTargetServerQa.UseVisualStyleBackColor = true;
            // 
            // gbInputXml
            // 
            this.gbInputXml.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbInputXml.AutoSize = true;
            this.gbInputXml.Controls.Add(this.tbInputXml);
            this.gbInputXml.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.gbInputXml.Location = new System.Drawing.Point(13, 71);
            this.gbInputXml.Name = "gbInputXml";
            this.gbInputXml.Padding = new System.Windows.Forms.Padding(5);
            this.gbInputXml.Size = new System.Drawing.Size(609, 411);
            this.gbInputXml.TabIndex = 3;
            this.gbInputXml.TabStop = false;
            this.gbInputXml.Text = "Input XML";
            // 
            // tbInputXml
            // 
            this.tbInputXml.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbInputXml.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbInputXml.Location = new System.Drawing.Point(5, 21);
            this.tbInputXml.Name = "tbInputXml";
            this.tbInputXml.Size = new System.Drawing.Size(599, 385);
            this.tbInputXml.TabIndex = 0;
            this.tbInputXml.Text = "";
            // 
            // gbOutputXml
            // 
            this.gbOutputXml.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbOutputXml.AutoSize = true;
            this.gbOutputXml.Controls.Add(this.tbOutputXml);
            this.gbOutputXml.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.gbOutputXml.Location = new System.Drawing.Point(13, 488);
            this.gbOutputXml.Name = "gbOutputXml";
            this.gbOutputXml.Padding = new System.Windows.Forms.Padding(5);
            this.gbOutputXml.Size = new System.Drawing.Size(609, 169);
            this.gbOutputXml.TabIndex = 4;
            this.gbOutputXml.TabStop = false;
            this.gbOutputXml.Text = "Output XML";
            // 
            // tbOutputXml
            // 
            this.tbOutputXml.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbOutputXml.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbOutputXml.Location = new System.Drawing.Point(5, 21);
            this.tbOutputXml.Name = "tbOutputXml";
            this.tbOutputXml.Size = new System.Drawing.Size(599, 143);
            this.tbOutputXml.TabIndex = 0;
            this.tbOutputXml.Text = "";
            // 
            // gbTargetServer
            // 
            this.gbTargetServer.Controls.Add(this.rbtnTargetServerQa);
            this.gbTargetServer.Controls.Add(this.rbtnTargetServerProd);
            this.gbTargetServer.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.gbTargetServer.Location = new System.Drawing.Point(341, 13);
            this.gbTargetServer.Name = "gbTargetServer";
            this.gbTargetServer.Size = new System.Drawing.Size(119, 52);
            this.gbTargetServer.TabIndex = 5;
            this.gbTargetServer.TabStop = false;
            this.gbTargetServer.Text = "서버";
            // 
            // Frm2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(634, 662);
            this.Controls.Add(this.gbTargetServer);
            this.Controls.Add(this.gbOutputXml);
            this.Controls.Add(this.gbInputXml);
            this.Controls.Add(this.btnClear);
            this.Controls.Add(this.btnSend);
            this.Controls.Add(this.gbCustList);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Frm2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "WebServiceHelper";
            this.Load += new System.EventHandler(this.Frm2_Load);
            this.gbCustList.ResumeLayout(false);
            this.gbInputXml.ResumeLayout(false);
            this.gbOutputXml.ResumeLayout(false);
            this.gbTargetServer.ResumeLayout(false);
            this.gbTargetServer.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox gbCustList;
        private System.Windows.Forms.Button btnSend;
        private System.Windows.Forms.Button btnClear;
        private System.Windows.Forms.RadioButton rbtnTargetServerQa;
        private System.Windows.Forms.RadioButton rbtnTargetServerProd;
        private System.Windows.Forms.ComboBox cobCustList;
        private System.Windows.Forms.GroupBox gbInputXml;
        private System.Windows.Forms.GroupBox gbOutputXml;
        private System.Windows.Forms.GroupBox gbTargetServer;
        private System.Windows.Forms.RichTextBox tbInputXml;
        private System.Windows.Forms.RichTextBox tbOutputXml;
    }
}

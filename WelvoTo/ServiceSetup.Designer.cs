namespace WelvoTo
{
    partial class ServiceSetup
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ServiceSetup));
            this.label1 = new System.Windows.Forms.Label();
            this.txtHostName = new System.Windows.Forms.TextBox();
            this.txtClientKey = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtClientSecret = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtProductKey = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.btnGenerateFile = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.cboExecutionDelay = new System.Windows.Forms.ComboBox();
            this.lblMac = new System.Windows.Forms.Label();
            this.lblMacKey = new System.Windows.Forms.TextBox();
            this.cboServiceType = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.lblApiNote = new System.Windows.Forms.Label();
            this.pnlAPINote = new System.Windows.Forms.Panel();
            this.lblApiDesc = new System.Windows.Forms.Label();
            this.lnkViewInfo = new System.Windows.Forms.LinkLabel();
            this.pnlAPINote.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.label1.Location = new System.Drawing.Point(63, 75);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(88, 21);
            this.label1.TabIndex = 0;
            this.label1.Text = "Host Name";
            // 
            // txtHostName
            // 
            this.txtHostName.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.txtHostName.Location = new System.Drawing.Point(157, 72);
            this.txtHostName.MaxLength = 200;
            this.txtHostName.Name = "txtHostName";
            this.txtHostName.Size = new System.Drawing.Size(546, 29);
            this.txtHostName.TabIndex = 1;
            // 
            // txtClientKey
            // 
            this.txtClientKey.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.txtClientKey.Location = new System.Drawing.Point(157, 111);
            this.txtClientKey.MaxLength = 600;
            this.txtClientKey.Name = "txtClientKey";
            this.txtClientKey.Size = new System.Drawing.Size(546, 29);
            this.txtClientKey.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.label2.Location = new System.Drawing.Point(72, 114);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(79, 21);
            this.label2.TabIndex = 2;
            this.label2.Text = "Client Key";
            // 
            // txtClientSecret
            // 
            this.txtClientSecret.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.txtClientSecret.Location = new System.Drawing.Point(157, 150);
            this.txtClientSecret.MaxLength = 600;
            this.txtClientSecret.Name = "txtClientSecret";
            this.txtClientSecret.Size = new System.Drawing.Size(546, 29);
            this.txtClientSecret.TabIndex = 5;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.label3.Location = new System.Drawing.Point(54, 153);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(97, 21);
            this.label3.TabIndex = 4;
            this.label3.Text = "Client Secret";
            // 
            // txtProductKey
            // 
            this.txtProductKey.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.txtProductKey.Location = new System.Drawing.Point(157, 191);
            this.txtProductKey.MaxLength = 600;
            this.txtProductKey.Name = "txtProductKey";
            this.txtProductKey.Size = new System.Drawing.Size(546, 29);
            this.txtProductKey.TabIndex = 7;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.label4.Location = new System.Drawing.Point(58, 194);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(93, 21);
            this.label4.TabIndex = 6;
            this.label4.Text = "Product Key";
            // 
            // btnGenerateFile
            // 
            this.btnGenerateFile.BackColor = System.Drawing.Color.Green;
            this.btnGenerateFile.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.btnGenerateFile.ForeColor = System.Drawing.Color.White;
            this.btnGenerateFile.Location = new System.Drawing.Point(157, 318);
            this.btnGenerateFile.Name = "btnGenerateFile";
            this.btnGenerateFile.Size = new System.Drawing.Size(85, 33);
            this.btnGenerateFile.TabIndex = 8;
            this.btnGenerateFile.Text = "Save";
            this.btnGenerateFile.UseVisualStyleBackColor = false;
            this.btnGenerateFile.Click += new System.EventHandler(this.btnGenerateFile_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.label5.Location = new System.Drawing.Point(32, 274);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(119, 21);
            this.label5.TabIndex = 10;
            this.label5.Text = "Execution Delay";
            // 
            // cboExecutionDelay
            // 
            this.cboExecutionDelay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboExecutionDelay.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cboExecutionDelay.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.cboExecutionDelay.FormattingEnabled = true;
            this.cboExecutionDelay.Location = new System.Drawing.Point(157, 271);
            this.cboExecutionDelay.Name = "cboExecutionDelay";
            this.cboExecutionDelay.Size = new System.Drawing.Size(85, 29);
            this.cboExecutionDelay.TabIndex = 11;
            // 
            // lblMac
            // 
            this.lblMac.AutoSize = true;
            this.lblMac.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.lblMac.Location = new System.Drawing.Point(83, 36);
            this.lblMac.Name = "lblMac";
            this.lblMac.Size = new System.Drawing.Size(68, 21);
            this.lblMac.TabIndex = 13;
            this.lblMac.Text = "Mac Key";
            // 
            // lblMacKey
            // 
            this.lblMacKey.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.lblMacKey.Location = new System.Drawing.Point(157, 34);
            this.lblMacKey.Name = "lblMacKey";
            this.lblMacKey.ReadOnly = true;
            this.lblMacKey.Size = new System.Drawing.Size(546, 29);
            this.lblMacKey.TabIndex = 14;
            // 
            // cboServiceType
            // 
            this.cboServiceType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboServiceType.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cboServiceType.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.cboServiceType.FormattingEnabled = true;
            this.cboServiceType.Location = new System.Drawing.Point(157, 231);
            this.cboServiceType.Name = "cboServiceType";
            this.cboServiceType.Size = new System.Drawing.Size(85, 29);
            this.cboServiceType.TabIndex = 16;
            this.cboServiceType.SelectedIndexChanged += new System.EventHandler(this.cboServiceType_SelectedIndexChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.label6.Location = new System.Drawing.Point(55, 234);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(96, 21);
            this.label6.TabIndex = 15;
            this.label6.Text = "Service Type";
            // 
            // lblApiNote
            // 
            this.lblApiNote.AutoSize = true;
            this.lblApiNote.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point);
            this.lblApiNote.ForeColor = System.Drawing.Color.MediumBlue;
            this.lblApiNote.Location = new System.Drawing.Point(248, 240);
            this.lblApiNote.Name = "lblApiNote";
            this.lblApiNote.Size = new System.Drawing.Size(402, 15);
            this.lblApiNote.TabIndex = 17;
            this.lblApiNote.Text = "Note : For Service Type API, Only First Atten DB Mapping will be considered.";
            this.lblApiNote.Visible = false;
            // 
            // pnlAPINote
            // 
            this.pnlAPINote.BackColor = System.Drawing.SystemColors.Info;
            this.pnlAPINote.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlAPINote.Controls.Add(this.lblApiDesc);
            this.pnlAPINote.Location = new System.Drawing.Point(248, 258);
            this.pnlAPINote.Name = "pnlAPINote";
            this.pnlAPINote.Size = new System.Drawing.Size(455, 158);
            this.pnlAPINote.TabIndex = 18;
            this.pnlAPINote.Visible = false;
            // 
            // lblApiDesc
            // 
            this.lblApiDesc.Location = new System.Drawing.Point(2, 11);
            this.lblApiDesc.Name = "lblApiDesc";
            this.lblApiDesc.Size = new System.Drawing.Size(448, 142);
            this.lblApiDesc.TabIndex = 0;
            this.lblApiDesc.Text = resources.GetString("lblApiDesc.Text");
            // 
            // lnkViewInfo
            // 
            this.lnkViewInfo.AutoSize = true;
            this.lnkViewInfo.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point);
            this.lnkViewInfo.Location = new System.Drawing.Point(647, 240);
            this.lnkViewInfo.Name = "lnkViewInfo";
            this.lnkViewInfo.Size = new System.Drawing.Size(56, 15);
            this.lnkViewInfo.TabIndex = 20;
            this.lnkViewInfo.TabStop = true;
            this.lnkViewInfo.Text = "View Info";
            this.lnkViewInfo.Visible = false;
            this.lnkViewInfo.MouseLeave += new System.EventHandler(this.lnkViewInfo_MouseLeave);
            this.lnkViewInfo.MouseHover += new System.EventHandler(this.lnkViewInfo_MouseHover);
            // 
            // ServiceSetup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.lnkViewInfo);
            this.Controls.Add(this.pnlAPINote);
            this.Controls.Add(this.lblApiNote);
            this.Controls.Add(this.cboServiceType);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.lblMacKey);
            this.Controls.Add(this.lblMac);
            this.Controls.Add(this.cboExecutionDelay);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.btnGenerateFile);
            this.Controls.Add(this.txtProductKey);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtClientSecret);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtClientKey);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtHostName);
            this.Controls.Add(this.label1);
            this.Name = "ServiceSetup";
            this.Text = "Service Setup";
            this.Load += new System.EventHandler(this.ServiceSetup_Load);
            this.pnlAPINote.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtHostName;
        private System.Windows.Forms.TextBox txtClientKey;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtClientSecret;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtProductKey;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button btnGenerateFile;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox cboExecutionDelay;
        private System.Windows.Forms.Label lblMac;
        private System.Windows.Forms.TextBox lblMacKey;
        private System.Windows.Forms.ComboBox cboServiceType;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblApiNote;
        private System.Windows.Forms.Panel pnlAPINote;
        private System.Windows.Forms.Label lblApiDesc;
        private System.Windows.Forms.LinkLabel lnkViewInfo;
    }
}

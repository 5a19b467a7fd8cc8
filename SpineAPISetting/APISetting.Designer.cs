namespace SpineAPISetting
{
    partial class APISetting
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.cboDbType = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtServer = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtDatabase = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtUserId = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtPassword = new System.Windows.Forms.TextBox();
            this.btnTestConnection = new System.Windows.Forms.Button();
            this.chkActive = new System.Windows.Forms.CheckBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtTenantId = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtSelectQuery = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtUpdateQuery = new System.Windows.Forms.TextBox();
            this.btnNew = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnDelete = new System.Windows.Forms.Button();
            this.dgvSources = new System.Windows.Forms.DataGridView();
            this.colDatabase = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colServer = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colActiveStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTenantID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSources)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(20, 18);
            this.label1.Name = "label1";
            this.label1.TabIndex = 0;
            this.label1.Text = "Database Type";
            // 
            // cboDbType
            // 
            this.cboDbType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboDbType.Items.AddRange(new object[] {
            "Access",
            "SQL"});
            this.cboDbType.Location = new System.Drawing.Point(150, 15);
            this.cboDbType.Name = "cboDbType";
            this.cboDbType.Size = new System.Drawing.Size(200, 29);
            this.cboDbType.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(20, 53);
            this.label2.Name = "label2";
            this.label2.TabIndex = 2;
            this.label2.Text = "Server";
            // 
            // txtServer
            // 
            this.txtServer.Location = new System.Drawing.Point(150, 50);
            this.txtServer.Name = "txtServer";
            this.txtServer.Size = new System.Drawing.Size(546, 29);
            this.txtServer.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(20, 88);
            this.label3.Name = "label3";
            this.label3.TabIndex = 4;
            this.label3.Text = "Database";
            // 
            // txtDatabase
            // 
            this.txtDatabase.Location = new System.Drawing.Point(150, 85);
            this.txtDatabase.Name = "txtDatabase";
            this.txtDatabase.Size = new System.Drawing.Size(546, 29);
            this.txtDatabase.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(20, 123);
            this.label4.Name = "label4";
            this.label4.TabIndex = 6;
            this.label4.Text = "User ID";
            // 
            // txtUserId
            // 
            this.txtUserId.Location = new System.Drawing.Point(150, 120);
            this.txtUserId.Name = "txtUserId";
            this.txtUserId.Size = new System.Drawing.Size(250, 29);
            this.txtUserId.TabIndex = 7;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(20, 158);
            this.label5.Name = "label5";
            this.label5.TabIndex = 8;
            this.label5.Text = "Password";
            // 
            // txtPassword
            // 
            this.txtPassword.Location = new System.Drawing.Point(150, 155);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.PasswordChar = '*';
            this.txtPassword.Size = new System.Drawing.Size(250, 29);
            this.txtPassword.TabIndex = 9;
            // 
            // btnTestConnection
            // 
            this.btnTestConnection.Click += new System.EventHandler(this.btnTestConnection_Click);
            this.btnTestConnection.Location = new System.Drawing.Point(150, 190);
            this.btnTestConnection.Name = "btnTestConnection";
            this.btnTestConnection.Size = new System.Drawing.Size(150, 33);
            this.btnTestConnection.TabIndex = 10;
            this.btnTestConnection.Text = "Test Connection";
            // 
            // chkActive
            // 
            this.chkActive.AutoSize = true;
            this.chkActive.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkActive.Checked = true;
            this.chkActive.Location = new System.Drawing.Point(330, 194);
            this.chkActive.Name = "chkActive";
            this.chkActive.TabIndex = 11;
            this.chkActive.Text = "Active";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(20, 233);
            this.label6.Name = "label6";
            this.label6.TabIndex = 12;
            this.label6.Text = "Tenant ID";
            // 
            // txtTenantId
            // 
            this.txtTenantId.Location = new System.Drawing.Point(150, 230);
            this.txtTenantId.Name = "txtTenantId";
            this.txtTenantId.Size = new System.Drawing.Size(250, 29);
            this.txtTenantId.TabIndex = 13;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(20, 268);
            this.label7.Name = "label7";
            this.label7.TabIndex = 14;
            this.label7.Text = "Select Query";
            // 
            // txtSelectQuery
            // 
            this.txtSelectQuery.Location = new System.Drawing.Point(150, 265);
            this.txtSelectQuery.Multiline = true;
            this.txtSelectQuery.Name = "txtSelectQuery";
            this.txtSelectQuery.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtSelectQuery.Size = new System.Drawing.Size(546, 60);
            this.txtSelectQuery.TabIndex = 15;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(20, 338);
            this.label8.Name = "label8";
            this.label8.TabIndex = 16;
            this.label8.Text = "Update Query";
            // 
            // txtUpdateQuery
            // 
            this.txtUpdateQuery.Location = new System.Drawing.Point(150, 335);
            this.txtUpdateQuery.Multiline = true;
            this.txtUpdateQuery.Name = "txtUpdateQuery";
            this.txtUpdateQuery.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtUpdateQuery.Size = new System.Drawing.Size(546, 60);
            this.txtUpdateQuery.TabIndex = 17;
            // 
            // btnNew
            // 
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            this.btnNew.Location = new System.Drawing.Point(150, 405);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(85, 33);
            this.btnNew.TabIndex = 18;
            this.btnNew.Text = "New";
            // 
            // btnSave
            // 
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            this.btnSave.Location = new System.Drawing.Point(245, 405);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(85, 33);
            this.btnSave.TabIndex = 19;
            this.btnSave.Text = "Save";
            // 
            // btnDelete
            // 
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            this.btnDelete.Location = new System.Drawing.Point(340, 405);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(85, 33);
            this.btnDelete.TabIndex = 20;
            this.btnDelete.Text = "Delete";
            // 
            // dgvSources
            // 
            this.dgvSources.AllowUserToAddRows = false;
            this.dgvSources.AllowUserToDeleteRows = false;
            this.dgvSources.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvSources_CellClick);
            this.dgvSources.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colDatabase,
            this.colServer,
            this.colActiveStatus,
            this.colTenantID});
            this.dgvSources.Location = new System.Drawing.Point(20, 450);
            this.dgvSources.Name = "dgvSources";
            this.dgvSources.ReadOnly = true;
            this.dgvSources.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvSources.Size = new System.Drawing.Size(676, 170);
            this.dgvSources.TabIndex = 21;
            // 
            // colDatabase
            // 
            this.colDatabase.DataPropertyName = "Database";
            this.colDatabase.HeaderText = "Database";
            this.colDatabase.Name = "colDatabase";
            this.colDatabase.ReadOnly = true;
            this.colDatabase.Width = 200;
            // 
            // colServer
            // 
            this.colServer.DataPropertyName = "Server";
            this.colServer.HeaderText = "Server";
            this.colServer.Name = "colServer";
            this.colServer.ReadOnly = true;
            this.colServer.Width = 250;
            // 
            // colActiveStatus
            // 
            this.colActiveStatus.DataPropertyName = "ActiveStatus";
            this.colActiveStatus.HeaderText = "Active";
            this.colActiveStatus.Name = "colActiveStatus";
            this.colActiveStatus.ReadOnly = true;
            this.colActiveStatus.Width = 80;
            // 
            // colTenantID
            // 
            this.colTenantID.DataPropertyName = "TenantID";
            this.colTenantID.HeaderText = "Tenant ID";
            this.colTenantID.Name = "colTenantID";
            this.colTenantID.ReadOnly = true;
            this.colTenantID.Width = 100;
            // 
            // APISetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(720, 640);
            this.Controls.Add(this.dgvSources);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnNew);
            this.Controls.Add(this.txtUpdateQuery);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtSelectQuery);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtTenantId);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.chkActive);
            this.Controls.Add(this.btnTestConnection);
            this.Controls.Add(this.txtPassword);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtUserId);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtDatabase);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtServer);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cboDbType);
            this.Controls.Add(this.label1);
            this.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.Name = "APISetting";
            this.Text = "Data Source Setting";
            this.Load += new System.EventHandler(this.APISetting_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSources)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cboDbType;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtServer;
        private System.Windows.Forms.TextBox txtDatabase;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtUserId;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtPassword;
        private System.Windows.Forms.Button btnTestConnection;
        private System.Windows.Forms.CheckBox chkActive;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtTenantId;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txtSelectQuery;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txtUpdateQuery;
        private System.Windows.Forms.Button btnNew;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnDelete;
        private System.Windows.Forms.DataGridView dgvSources;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDatabase;
        private System.Windows.Forms.DataGridViewTextBoxColumn colServer;
        private System.Windows.Forms.DataGridViewTextBoxColumn colActiveStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTenantID;
    }
}

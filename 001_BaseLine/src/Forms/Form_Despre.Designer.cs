namespace BaseLine.Forms
{
    partial class Form_Despre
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Despre));
            this.label1 = new System.Windows.Forms.Label();
            this.label_Nume = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.linkLabel_Web = new System.Windows.Forms.LinkLabel();
            this.linkLabel_Mail = new System.Windows.Forms.LinkLabel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.label_BuildNumber = new System.Windows.Forms.Label();
            this.lbl_ServerVersion = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.lbl_ServerConnection = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.lbl_Database = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.helpProvider = new System.Windows.Forms.HelpProvider();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(135, 52);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(160, 17);
            this.label1.TabIndex = 0;
            this.label1.Text = "Autor: Andrei Marin";
            // 
            // label_Nume
            // 
            this.label_Nume.AutoSize = true;
            this.label_Nume.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Nume.ForeColor = System.Drawing.Color.DarkRed;
            this.label_Nume.Location = new System.Drawing.Point(130, 12);
            this.label_Nume.Name = "label_Nume";
            this.label_Nume.Size = new System.Drawing.Size(153, 25);
            this.label_Nume.TabIndex = 2;
            this.label_Nume.Text = "Pub-Line 1.0.1";
            // 
            // label4
            // 
            this.label4.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label4.Location = new System.Drawing.Point(135, 140);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(319, 81);
            this.label4.TabIndex = 4;
            this.label4.Text = resources.GetString("label4.Text");
            // 
            // linkLabel_Web
            // 
            this.linkLabel_Web.AutoSize = true;
            this.linkLabel_Web.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.linkLabel_Web.LinkColor = System.Drawing.Color.RoyalBlue;
            this.linkLabel_Web.Location = new System.Drawing.Point(12, 127);
            this.linkLabel_Web.Name = "linkLabel_Web";
            this.linkLabel_Web.Size = new System.Drawing.Size(86, 13);
            this.linkLabel_Web.TabIndex = 5;
            this.linkLabel_Web.TabStop = true;
            this.linkLabel_Web.Text = "www.vendor.example";
            this.linkLabel_Web.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_Web_LinkClicked);
            // 
            // linkLabel_Mail
            // 
            this.linkLabel_Mail.AutoSize = true;
            this.linkLabel_Mail.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.linkLabel_Mail.LinkColor = System.Drawing.Color.RoyalBlue;
            this.linkLabel_Mail.Location = new System.Drawing.Point(12, 147);
            this.linkLabel_Mail.Name = "linkLabel_Mail";
            this.linkLabel_Mail.Size = new System.Drawing.Size(96, 13);
            this.linkLabel_Mail.TabIndex = 5;
            this.linkLabel_Mail.TabStop = true;
            this.linkLabel_Mail.Text = "office@vendor.example";
            this.linkLabel_Mail.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_Mail_LinkClicked);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new System.Drawing.Point(12, 12);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(110, 112);
            this.pictureBox1.TabIndex = 3;
            this.pictureBox1.TabStop = false;
            // 
            // label_BuildNumber
            // 
            this.label_BuildNumber.AutoSize = true;
            this.label_BuildNumber.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label_BuildNumber.Location = new System.Drawing.Point(135, 37);
            this.label_BuildNumber.Name = "label_BuildNumber";
            this.label_BuildNumber.Size = new System.Drawing.Size(103, 13);
            this.label_BuildNumber.TabIndex = 7;
            this.label_BuildNumber.Text = "build number: 12548";
            // 
            // lbl_ServerVersion
            // 
            this.lbl_ServerVersion.AutoSize = true;
            this.lbl_ServerVersion.Location = new System.Drawing.Point(214, 91);
            this.lbl_ServerVersion.Name = "lbl_ServerVersion";
            this.lbl_ServerVersion.Size = new System.Drawing.Size(10, 13);
            this.lbl_ServerVersion.TabIndex = 50;
            this.lbl_ServerVersion.Text = "-";
            this.lbl_ServerVersion.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(135, 91);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(48, 13);
            this.label18.TabIndex = 49;
            this.label18.Text = "Versiune";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_ServerConnection
            // 
            this.lbl_ServerConnection.AutoSize = true;
            this.lbl_ServerConnection.Location = new System.Drawing.Point(214, 72);
            this.lbl_ServerConnection.Name = "lbl_ServerConnection";
            this.lbl_ServerConnection.Size = new System.Drawing.Size(10, 13);
            this.lbl_ServerConnection.TabIndex = 48;
            this.lbl_ServerConnection.Text = "-";
            this.lbl_ServerConnection.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(135, 72);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(72, 13);
            this.label21.TabIndex = 47;
            this.label21.Text = "Server firebird";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Location = new System.Drawing.Point(138, 132);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(305, 2);
            this.label16.TabIndex = 51;
            // 
            // lbl_Database
            // 
            this.lbl_Database.AutoSize = true;
            this.lbl_Database.Location = new System.Drawing.Point(214, 110);
            this.lbl_Database.Name = "lbl_Database";
            this.lbl_Database.Size = new System.Drawing.Size(10, 13);
            this.lbl_Database.TabIndex = 53;
            this.lbl_Database.Text = "-";
            this.lbl_Database.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(135, 110);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(70, 13);
            this.label3.TabIndex = 52;
            this.label3.Text = "Baza de date";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Form_Despre
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(452, 222);
            this.Controls.Add(this.lbl_Database);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.lbl_ServerVersion);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.lbl_ServerConnection);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label_BuildNumber);
            this.Controls.Add(this.linkLabel_Mail);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.label_Nume);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.linkLabel_Web);
            this.helpProvider.SetHelpKeyword(this, "720");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.TopicId);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_Despre";
            this.helpProvider.SetShowHelp(this, true);
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Despre ...";
            this.Load += new System.EventHandler(this.Form_Despre_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label_Nume;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.LinkLabel linkLabel_Web;
        private System.Windows.Forms.LinkLabel linkLabel_Mail;
        private System.Windows.Forms.Label label_BuildNumber;
        private System.Windows.Forms.Label lbl_ServerVersion;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label lbl_ServerConnection;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label lbl_Database;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.HelpProvider helpProvider;
    }
}

namespace BaseLine.Forms
{
    partial class Form_Main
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

        private void InitializeComponent()
        {
            this.menuStrip = new System.Windows.Forms.MenuStrip();
            this.toolStripMenuItem_User = new BaseLine.Classes.Drepturi.ToolStripMenuItemEx();
            this.toolStripMenuItem_SchimbaUtilizator = new BaseLine.Classes.Drepturi.ToolStripMenuItemEx();
            this.toolStripMenuItem_Iesire = new BaseLine.Classes.Drepturi.ToolStripMenuItemEx();
            this.toolStripMenuItem_Vanzare = new BaseLine.Classes.Drepturi.ToolStripMenuItemEx();
            this.toolStripMenuItem_Ajutor = new BaseLine.Classes.Drepturi.ToolStripMenuItemEx();
            this.toolStripMenuItem_Despre = new BaseLine.Classes.Drepturi.ToolStripMenuItemEx();
            this.toolStripMenuItem_Vanzari = new BaseLine.Classes.Drepturi.ToolStripMenuItemEx();
            this.toolStripMenuItem_SituatieVanzari = new BaseLine.Classes.Drepturi.ToolStripMenuItemEx();
            this.toolStripMenuItem_Nomenclatoare = new BaseLine.Classes.Drepturi.ToolStripMenuItemEx();
            this.toolStripMenuItem_Grupe = new BaseLine.Classes.Drepturi.ToolStripMenuItemEx();
            this.toolStripMenuItem_Tichete = new BaseLine.Classes.Drepturi.ToolStripMenuItemEx();
            this.toolStripMenuItem_BazaDeDate = new BaseLine.Classes.Drepturi.ToolStripMenuItemEx();
            this.toolStripMenuItem_SalvareRestaurare = new BaseLine.Classes.Drepturi.ToolStripMenuItemEx();
            this.toolStripMenuItem_DataBaseUpdate = new BaseLine.Classes.Drepturi.ToolStripMenuItemEx();
            this.toolStripMenuItem_Rapoarte = new BaseLine.Classes.Drepturi.ToolStripMenuItemEx();
            this.toolStripMenuItem_ConfigurareRapoarte = new BaseLine.Classes.Drepturi.ToolStripMenuItemEx();
            this.menuStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip
            // 
            this.menuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem_User,
            this.toolStripMenuItem_Vanzari,
            this.toolStripMenuItem_Nomenclatoare,
            this.toolStripMenuItem_BazaDeDate,
            this.toolStripMenuItem_Rapoarte,
            this.toolStripMenuItem_Ajutor});
            this.menuStrip.Location = new System.Drawing.Point(0, 0);
            this.menuStrip.Name = "menuStrip";
            this.menuStrip.Size = new System.Drawing.Size(1024, 24);
            this.menuStrip.TabIndex = 0;
            // 
            // toolStripMenuItem_User
            // 
            this.toolStripMenuItem_User.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem_SchimbaUtilizator,
            this.toolStripMenuItem_Iesire});
            this.toolStripMenuItem_User.Name = "toolStripMenuItem_User";
            this.toolStripMenuItem_User.Text = "Neconectat";
            // 
            // toolStripMenuItem_SchimbaUtilizator
            // 
            this.toolStripMenuItem_SchimbaUtilizator.Name = "toolStripMenuItem_SchimbaUtilizator";
            this.toolStripMenuItem_SchimbaUtilizator.Text = "Schimba utilizatorul";
            this.toolStripMenuItem_SchimbaUtilizator.Click += new System.EventHandler(this.toolStripMenuItem_SchimbaUtilizator_Click);
            // 
            // toolStripMenuItem_Iesire
            // 
            this.toolStripMenuItem_Iesire.Name = "toolStripMenuItem_Iesire";
            this.toolStripMenuItem_Iesire.Text = "Iesire";
            this.toolStripMenuItem_Iesire.Click += new System.EventHandler(this.toolStripMenuItem_Iesire_Click);
            // 
            // toolStripMenuItem_Vanzare
            // 
            this.toolStripMenuItem_Vanzare.Name = "toolStripMenuItem_Vanzare";
            this.toolStripMenuItem_Vanzare.Text = "Vanzare";
            this.toolStripMenuItem_Vanzare.Click += new System.EventHandler(this.toolStripMenuItem_Vanzare_Click);
            // 
            // toolStripMenuItem_Ajutor
            // 
            this.toolStripMenuItem_Ajutor.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem_Despre});
            this.toolStripMenuItem_Ajutor.Name = "toolStripMenuItem_Ajutor";
            this.toolStripMenuItem_Ajutor.Text = "Ajutor";
            // 
            // toolStripMenuItem_Despre
            // 
            this.toolStripMenuItem_Despre.Name = "toolStripMenuItem_Despre";
            this.toolStripMenuItem_Despre.Text = "Despre ...";
            this.toolStripMenuItem_Despre.Click += new System.EventHandler(this.toolStripMenuItem_Despre_Click);
            // 
            // toolStripMenuItem_Vanzari
            // 
            this.toolStripMenuItem_Vanzari.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem_SituatieVanzari,
            this.toolStripMenuItem_Vanzare});
            this.toolStripMenuItem_Vanzari.Name = "toolStripMenuItem_Vanzari";
            this.toolStripMenuItem_Vanzari.Text = "Vanzari";
            // 
            // toolStripMenuItem_SituatieVanzari
            // 
            this.toolStripMenuItem_SituatieVanzari.Name = "toolStripMenuItem_SituatieVanzari";
            this.toolStripMenuItem_SituatieVanzari.Text = "Situatie vanzari";
            this.toolStripMenuItem_SituatieVanzari.Click += new System.EventHandler(this.toolStripMenuItem_SituatieVanzari_Click);
            // 
            // toolStripMenuItem_Nomenclatoare
            // 
            this.toolStripMenuItem_Nomenclatoare.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem_Grupe,
            this.toolStripMenuItem_Tichete});
            this.toolStripMenuItem_Nomenclatoare.Name = "toolStripMenuItem_Nomenclatoare";
            this.toolStripMenuItem_Nomenclatoare.Text = "Nomenclatoare";
            // 
            // toolStripMenuItem_Grupe
            // 
            this.toolStripMenuItem_Grupe.Name = "toolStripMenuItem_Grupe";
            this.toolStripMenuItem_Grupe.Text = "Grupe articole";
            this.toolStripMenuItem_Grupe.Click += new System.EventHandler(this.toolStripMenuItem_Grupe_Click);
            // 
            // toolStripMenuItem_Tichete
            // 
            this.toolStripMenuItem_Tichete.Name = "toolStripMenuItem_Tichete";
            this.toolStripMenuItem_Tichete.Text = "Tichete / bonuri masa";
            this.toolStripMenuItem_Tichete.Click += new System.EventHandler(this.toolStripMenuItem_Tichete_Click);
            // 
            // toolStripMenuItem_BazaDeDate
            // 
            this.toolStripMenuItem_BazaDeDate.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem_SalvareRestaurare,
            this.toolStripMenuItem_DataBaseUpdate});
            this.toolStripMenuItem_BazaDeDate.Name = "toolStripMenuItem_BazaDeDate";
            this.toolStripMenuItem_BazaDeDate.Text = "Baza de date";
            // 
            // toolStripMenuItem_SalvareRestaurare
            // 
            this.toolStripMenuItem_SalvareRestaurare.Name = "toolStripMenuItem_SalvareRestaurare";
            this.toolStripMenuItem_SalvareRestaurare.Text = "Administrare baza de date";
            this.toolStripMenuItem_SalvareRestaurare.Click += new System.EventHandler(this.toolStripMenuItem_SalvareRestaurare_Click);
            // 
            // toolStripMenuItem_DataBaseUpdate
            // 
            this.toolStripMenuItem_DataBaseUpdate.Name = "toolStripMenuItem_DataBaseUpdate";
            this.toolStripMenuItem_DataBaseUpdate.Text = "Actualizare baza de date";
            this.toolStripMenuItem_DataBaseUpdate.Click += new System.EventHandler(this.toolStripMenuItem_DataBaseUpdate_Click);
            // 
            // toolStripMenuItem_Rapoarte
            // 
            this.toolStripMenuItem_Rapoarte.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem_ConfigurareRapoarte});
            this.toolStripMenuItem_Rapoarte.Name = "toolStripMenuItem_Rapoarte";
            this.toolStripMenuItem_Rapoarte.Text = "Rapoarte";
            // 
            // toolStripMenuItem_ConfigurareRapoarte
            // 
            this.toolStripMenuItem_ConfigurareRapoarte.Name = "toolStripMenuItem_ConfigurareRapoarte";
            this.toolStripMenuItem_ConfigurareRapoarte.Text = "Configurare rapoarte";
            this.toolStripMenuItem_ConfigurareRapoarte.Click += new System.EventHandler(this.toolStripMenuItem_ConfigurareRapoarte_Click);
            // 
            // Form_Main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1024, 700);
            this.Controls.Add(this.menuStrip);
            this.IsMdiContainer = true;
            this.Name = "Form_Main";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "BaseLine";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.menuStrip.ResumeLayout(false);
            this.menuStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal System.Windows.Forms.MenuStrip menuStrip;
        internal BaseLine.Classes.Drepturi.ToolStripMenuItemEx toolStripMenuItem_User;
        internal BaseLine.Classes.Drepturi.ToolStripMenuItemEx toolStripMenuItem_SchimbaUtilizator;
        internal BaseLine.Classes.Drepturi.ToolStripMenuItemEx toolStripMenuItem_Iesire;
        internal BaseLine.Classes.Drepturi.ToolStripMenuItemEx toolStripMenuItem_Vanzare;
        internal BaseLine.Classes.Drepturi.ToolStripMenuItemEx toolStripMenuItem_Ajutor;
        internal BaseLine.Classes.Drepturi.ToolStripMenuItemEx toolStripMenuItem_Despre;
        internal BaseLine.Classes.Drepturi.ToolStripMenuItemEx toolStripMenuItem_Vanzari;
        internal BaseLine.Classes.Drepturi.ToolStripMenuItemEx toolStripMenuItem_SituatieVanzari;
        internal BaseLine.Classes.Drepturi.ToolStripMenuItemEx toolStripMenuItem_Nomenclatoare;
        internal BaseLine.Classes.Drepturi.ToolStripMenuItemEx toolStripMenuItem_Grupe;
        internal BaseLine.Classes.Drepturi.ToolStripMenuItemEx toolStripMenuItem_Tichete;
        internal BaseLine.Classes.Drepturi.ToolStripMenuItemEx toolStripMenuItem_BazaDeDate;
        internal BaseLine.Classes.Drepturi.ToolStripMenuItemEx toolStripMenuItem_SalvareRestaurare;
        internal BaseLine.Classes.Drepturi.ToolStripMenuItemEx toolStripMenuItem_DataBaseUpdate;
        internal BaseLine.Classes.Drepturi.ToolStripMenuItemEx toolStripMenuItem_Rapoarte;
        internal BaseLine.Classes.Drepturi.ToolStripMenuItemEx toolStripMenuItem_ConfigurareRapoarte;
    }
}

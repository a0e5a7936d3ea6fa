namespace BaseLine.Forms
{
    partial class Form_ConfigurareRapoarte
    {
        /// <summary>
        /// The invoice header: the captions of the invoice lines, the header text, and the supplier,
        /// client and invoice data in panelFactura_HeaderDateFurnizor. The client and invoice-data
        /// panels stay empty and hidden: their fields are in the supplier panel, which is the one
        /// section of them that the form reads and saves.
        /// </summary>
        private void InitializeComponentPart4()
        {
            this.reper188.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reper188.Cursor = System.Windows.Forms.Cursors.Hand;
            this.reper188.DeltaPoint = new System.Drawing.Point(2, 0);
            this.reper188.Descriere = "Proprietati text nr. crt.";
            this.reper188.DragHelper = null;
            this.reper188.FieldName = "nr_crt_text";
            this.reper188.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reper188.ForeColor = System.Drawing.Color.Gray;
            this.reper188.Image = null;
            this.reper188.Location = new System.Drawing.Point(3, 9);
            this.reper188.Margin = new System.Windows.Forms.Padding(1);
            this.reper188.Name = "reper188";
            this.reper188.NumarZecimale = 2;
            this.reper188.ParentReper = null;
            this.reper188.ReportFieldKind = ControlLibrary2005.CrystalReports.ReportFieldKind.Text;
            this.reper188.ShowPopup = false;
            this.reper188.Size = new System.Drawing.Size(52, 17);
            this.reper188.TabIndex = 41;
            this.reper188.Text = "Nr. crt.";
            // 
            // reper189
            // 
            this.reper189.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reper189.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reper189.Cursor = System.Windows.Forms.Cursors.Hand;
            this.reper189.DeltaPoint = new System.Drawing.Point(2, 0);
            this.reper189.Descriere = "Proprietati text denumire";
            this.reper189.DragHelper = null;
            this.reper189.FieldName = "denumire_text";
            this.reper189.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reper189.ForeColor = System.Drawing.Color.Gray;
            this.reper189.Image = null;
            this.reper189.Location = new System.Drawing.Point(57, 9);
            this.reper189.Margin = new System.Windows.Forms.Padding(1);
            this.reper189.Name = "reper189";
            this.reper189.NumarZecimale = 2;
            this.reper189.ParentReper = null;
            this.reper189.ReportFieldKind = ControlLibrary2005.CrystalReports.ReportFieldKind.Text;
            this.reper189.ShowPopup = false;
            this.reper189.Size = new System.Drawing.Size(69, 17);
            this.reper189.TabIndex = 42;
            this.reper189.Text = "Denumire";
            // 
            // reper190
            // 
            this.reper190.Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.reper190.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reper190.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reper190.Cursor = System.Windows.Forms.Cursors.Hand;
            this.reper190.DeltaPoint = new System.Drawing.Point(2, 0);
            this.reper190.Descriere = "Proprietati text um";
            this.reper190.DragHelper = null;
            this.reper190.FieldName = "um_text";
            this.reper190.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reper190.ForeColor = System.Drawing.Color.Gray;
            this.reper190.Image = null;
            this.reper190.Location = new System.Drawing.Point(129, 9);
            this.reper190.Margin = new System.Windows.Forms.Padding(1);
            this.reper190.Name = "reper190";
            this.reper190.NumarZecimale = 2;
            this.reper190.ParentReper = null;
            this.reper190.ReportFieldKind = ControlLibrary2005.CrystalReports.ReportFieldKind.Text;
            this.reper190.ShowPopup = false;
            this.reper190.Size = new System.Drawing.Size(47, 17);
            this.reper190.TabIndex = 43;
            this.reper190.Text = "UM";
            // 
            // reper191
            // 
            this.reper191.Alignment = System.Drawing.ContentAlignment.MiddleRight;
            this.reper191.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reper191.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reper191.Cursor = System.Windows.Forms.Cursors.Hand;
            this.reper191.DeltaPoint = new System.Drawing.Point(2, 0);
            this.reper191.Descriere = "Proprietati text cantitate";
            this.reper191.DragHelper = null;
            this.reper191.FieldName = "cantitate_text";
            this.reper191.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reper191.ForeColor = System.Drawing.Color.Gray;
            this.reper191.Image = null;
            this.reper191.Location = new System.Drawing.Point(178, 9);
            this.reper191.Margin = new System.Windows.Forms.Padding(1);
            this.reper191.Name = "reper191";
            this.reper191.NumarZecimale = 2;
            this.reper191.ParentReper = null;
            this.reper191.ReportFieldKind = ControlLibrary2005.CrystalReports.ReportFieldKind.Text;
            this.reper191.ShowPopup = false;
            this.reper191.Size = new System.Drawing.Size(61, 17);
            this.reper191.TabIndex = 44;
            this.reper191.Text = "Cantitate";
            // 
            // reper192
            // 
            this.reper192.Alignment = System.Drawing.ContentAlignment.MiddleRight;
            this.reper192.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reper192.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reper192.Cursor = System.Windows.Forms.Cursors.Hand;
            this.reper192.DeltaPoint = new System.Drawing.Point(2, 0);
            this.reper192.Descriere = "Proprietati text pret unitar";
            this.reper192.DragHelper = null;
            this.reper192.FieldName = "pret_unitar_text";
            this.reper192.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reper192.ForeColor = System.Drawing.Color.Gray;
            this.reper192.Image = null;
            this.reper192.Location = new System.Drawing.Point(241, 9);
            this.reper192.Margin = new System.Windows.Forms.Padding(1);
            this.reper192.Name = "reper192";
            this.reper192.NumarZecimale = 2;
            this.reper192.ParentReper = null;
            this.reper192.ReportFieldKind = ControlLibrary2005.CrystalReports.ReportFieldKind.Text;
            this.reper192.ShowPopup = false;
            this.reper192.Size = new System.Drawing.Size(69, 17);
            this.reper192.TabIndex = 45;
            this.reper192.Text = "Pret unitar";
            // 
            // reper193
            // 
            this.reper193.Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.reper193.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reper193.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reper193.Cursor = System.Windows.Forms.Cursors.Hand;
            this.reper193.DeltaPoint = new System.Drawing.Point(2, 0);
            this.reper193.Descriere = "Proprietati text valoare";
            this.reper193.DragHelper = null;
            this.reper193.FieldName = "valoare_text";
            this.reper193.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reper193.ForeColor = System.Drawing.Color.Gray;
            this.reper193.Image = null;
            this.reper193.Location = new System.Drawing.Point(313, 9);
            this.reper193.Margin = new System.Windows.Forms.Padding(1);
            this.reper193.Name = "reper193";
            this.reper193.NumarZecimale = 2;
            this.reper193.ParentReper = null;
            this.reper193.ReportFieldKind = ControlLibrary2005.CrystalReports.ReportFieldKind.Text;
            this.reper193.ShowPopup = false;
            this.reper193.Size = new System.Drawing.Size(69, 17);
            this.reper193.TabIndex = 46;
            this.reper193.Text = "Valoare";
            // 
            // splitter25
            // 
            this.splitter25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.splitter25.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitter25.Location = new System.Drawing.Point(0, 566);
            this.splitter25.Name = "splitter25";
            this.splitter25.Size = new System.Drawing.Size(897, 3);
            this.splitter25.TabIndex = 29;
            this.splitter25.TabStop = false;
            // 
            // panelFactura_HeaderText
            // 
            this.panelFactura_HeaderText.BackColor = System.Drawing.Color.White;
            this.panelFactura_HeaderText.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelFactura_HeaderText.Controls.Add(this.reper194);
            this.panelFactura_HeaderText.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelFactura_HeaderText.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panelFactura_HeaderText.Location = new System.Drawing.Point(0, 533);
            this.panelFactura_HeaderText.Name = "panelFactura_HeaderText";
            this.panelFactura_HeaderText.Size = new System.Drawing.Size(897, 33);
            this.panelFactura_HeaderText.TabIndex = 28;
            this.panelFactura_HeaderText.Tag = "GroupSection_HeaderText";
            // 
            // reper194
            // 
            this.reper194.Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.reper194.AllowText = false;
            this.reper194.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reper194.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reper194.Cursor = System.Windows.Forms.Cursors.Hand;
            this.reper194.DataSource = "header_text";
            this.reper194.DeltaPoint = new System.Drawing.Point(0, 0);
            this.reper194.Descriere = "Proprietati text header";
            this.reper194.DragHelper = null;
            this.reper194.FieldName = "factura_header_text";
            this.reper194.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reper194.ForeColor = System.Drawing.Color.DodgerBlue;
            this.reper194.Image = null;
            this.reper194.Location = new System.Drawing.Point(3, 9);
            this.reper194.Margin = new System.Windows.Forms.Padding(1);
            this.reper194.Name = "reper194";
            this.reper194.NumarZecimale = 2;
            this.reper194.ParentReper = null;
            this.reper194.ReportFieldKind = ControlLibrary2005.CrystalReports.ReportFieldKind.Parameter;
            this.reper194.ShowPopup = false;
            this.reper194.Size = new System.Drawing.Size(307, 17);
            this.reper194.TabIndex = 47;
            this.reper194.Text = "Text suplimentar header factura";
            // 
            // splitter26
            // 
            this.splitter26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.splitter26.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitter26.Location = new System.Drawing.Point(0, 530);
            this.splitter26.Name = "splitter26";
            this.splitter26.Size = new System.Drawing.Size(897, 3);
            this.splitter26.TabIndex = 27;
            this.splitter26.TabStop = false;
            this.splitter26.Visible = false;
            // 
            // panelFactura_HeaderDateFactura
            // 
            this.panelFactura_HeaderDateFactura.BackColor = System.Drawing.Color.White;
            this.panelFactura_HeaderDateFactura.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelFactura_HeaderDateFactura.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelFactura_HeaderDateFactura.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panelFactura_HeaderDateFactura.Location = new System.Drawing.Point(0, 530);
            this.panelFactura_HeaderDateFactura.Name = "panelFactura_HeaderDateFactura";
            this.panelFactura_HeaderDateFactura.Size = new System.Drawing.Size(897, 10);
            this.panelFactura_HeaderDateFactura.TabIndex = 26;
            this.panelFactura_HeaderDateFactura.Tag = "GroupSection_HeaderDateFactura";
            this.panelFactura_HeaderDateFactura.Visible = false;
            // 
            // splitter27
            // 
            this.splitter27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.splitter27.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitter27.Location = new System.Drawing.Point(0, 530);
            this.splitter27.Name = "splitter27";
            this.splitter27.Size = new System.Drawing.Size(897, 3);
            this.splitter27.TabIndex = 25;
            this.splitter27.TabStop = false;
            this.splitter27.Visible = false;
            // 
            // panelFactura_HeaderDateClient
            // 
            this.panelFactura_HeaderDateClient.BackColor = System.Drawing.Color.White;
            this.panelFactura_HeaderDateClient.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelFactura_HeaderDateClient.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelFactura_HeaderDateClient.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panelFactura_HeaderDateClient.Location = new System.Drawing.Point(0, 530);
            this.panelFactura_HeaderDateClient.Name = "panelFactura_HeaderDateClient";
            this.panelFactura_HeaderDateClient.Size = new System.Drawing.Size(897, 10);
            this.panelFactura_HeaderDateClient.TabIndex = 24;
            this.panelFactura_HeaderDateClient.Tag = "GroupSection_HeaderDateClient";
            this.panelFactura_HeaderDateClient.Visible = false;
            // 
            // splitter28
            // 
            this.splitter28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.splitter28.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitter28.Location = new System.Drawing.Point(0, 530);
            this.splitter28.Name = "splitter28";
            this.splitter28.Size = new System.Drawing.Size(897, 3);
            this.splitter28.TabIndex = 23;
            this.splitter28.TabStop = false;
            // 
            // panelFactura_HeaderDateFurnizor
            // 
            this.panelFactura_HeaderDateFurnizor.BackColor = System.Drawing.Color.White;
            this.panelFactura_HeaderDateFurnizor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelFactura_HeaderDateFurnizor.Controls.Add(this.reper_Factura_DataDocumentText);
            this.panelFactura_HeaderDateFurnizor.Controls.Add(this.reper218);
            this.panelFactura_HeaderDateFurnizor.Controls.Add(this.reper_Factura_NrDocumentText);
            this.panelFactura_HeaderDateFurnizor.Controls.Add(this.reper34);
            this.panelFactura_HeaderDateFurnizor.Controls.Add(this.reper28);
            this.panelFactura_HeaderDateFurnizor.Controls.Add(this.reper219);
            this.panelFactura_HeaderDateFurnizor.Controls.Add(this.reper195);
            this.panelFactura_HeaderDateFurnizor.Controls.Add(this.reper196);
            this.panelFactura_HeaderDateFurnizor.Controls.Add(this.reper32);
            this.panelFactura_HeaderDateFurnizor.Controls.Add(this.reper197);
            this.panelFactura_HeaderDateFurnizor.Controls.Add(this.reper220);
            this.panelFactura_HeaderDateFurnizor.Controls.Add(this.reper211);
            this.panelFactura_HeaderDateFurnizor.Controls.Add(this.reper221);
            this.panelFactura_HeaderDateFurnizor.Controls.Add(this.reper212);
            this.panelFactura_HeaderDateFurnizor.Controls.Add(this.reper222);
            this.panelFactura_HeaderDateFurnizor.Controls.Add(this.reper213);
            this.panelFactura_HeaderDateFurnizor.Controls.Add(this.reper223);
            this.panelFactura_HeaderDateFurnizor.Controls.Add(this.reper214);
            this.panelFactura_HeaderDateFurnizor.Controls.Add(this.reper198);
            this.panelFactura_HeaderDateFurnizor.Controls.Add(this.reper215);
            this.panelFactura_HeaderDateFurnizor.Controls.Add(this.reper199);
            this.panelFactura_HeaderDateFurnizor.Controls.Add(this.reper200);
            this.panelFactura_HeaderDateFurnizor.Controls.Add(this.reper216);
            this.panelFactura_HeaderDateFurnizor.Controls.Add(this.reper201);
            this.panelFactura_HeaderDateFurnizor.Controls.Add(this.reper217);
            this.panelFactura_HeaderDateFurnizor.Controls.Add(this.reper202);
            this.panelFactura_HeaderDateFurnizor.Controls.Add(this.reper204);
            this.panelFactura_HeaderDateFurnizor.Controls.Add(this.reper203);
            this.panelFactura_HeaderDateFurnizor.Controls.Add(this.reper205);
            this.panelFactura_HeaderDateFurnizor.Controls.Add(this.reper206);
            this.panelFactura_HeaderDateFurnizor.Controls.Add(this.reper207);
            this.panelFactura_HeaderDateFurnizor.Controls.Add(this.reper208);
            this.panelFactura_HeaderDateFurnizor.Controls.Add(this.reper209);
            this.panelFactura_HeaderDateFurnizor.Controls.Add(this.reper210);
            this.panelFactura_HeaderDateFurnizor.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelFactura_HeaderDateFurnizor.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panelFactura_HeaderDateFurnizor.Location = new System.Drawing.Point(0, 0);
            this.panelFactura_HeaderDateFurnizor.Name = "panelFactura_HeaderDateFurnizor";
            this.panelFactura_HeaderDateFurnizor.Size = new System.Drawing.Size(897, 530);
            this.panelFactura_HeaderDateFurnizor.TabIndex = 22;
            this.panelFactura_HeaderDateFurnizor.Tag = "GroupSection_HeaderDateFurnizor";
            // 
            // reper_Factura_DataDocumentText
            // 
            this.reper_Factura_DataDocumentText.AllowText = false;
            this.reper_Factura_DataDocumentText.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reper_Factura_DataDocumentText.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reper_Factura_DataDocumentText.Cursor = System.Windows.Forms.Cursors.Hand;
            this.reper_Factura_DataDocumentText.DeltaPoint = new System.Drawing.Point(2, 0);
            this.reper_Factura_DataDocumentText.Descriere = "Proprietati text data factura";
            this.reper_Factura_DataDocumentText.DragHelper = null;
            this.reper_Factura_DataDocumentText.FieldName = "factura_data_text";
            this.reper_Factura_DataDocumentText.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reper_Factura_DataDocumentText.ForeColor = System.Drawing.Color.Gray;
            this.reper_Factura_DataDocumentText.Image = null;
            this.reper_Factura_DataDocumentText.Location = new System.Drawing.Point(3, 429);
            this.reper_Factura_DataDocumentText.Margin = new System.Windows.Forms.Padding(1);
            this.reper_Factura_DataDocumentText.Name = "reper_Factura_DataDocumentText";
            this.reper_Factura_DataDocumentText.NumarZecimale = 2;
            this.reper_Factura_DataDocumentText.ParentReper = null;
            this.reper_Factura_DataDocumentText.ReportFieldKind = ControlLibrary2005.CrystalReports.ReportFieldKind.Text;
            this.reper_Factura_DataDocumentText.ShowPopup = false;
            this.reper_Factura_DataDocumentText.Size = new System.Drawing.Size(94, 17);
            this.reper_Factura_DataDocumentText.TabIndex = 48;
            this.reper_Factura_DataDocumentText.Text = "Data";
            // 
            // reper218
            // 
            this.reper218.AllowText = false;
            this.reper218.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reper218.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reper218.Cursor = System.Windows.Forms.Cursors.Hand;
            this.reper218.DataSource = "cod_fiscal";
            this.reper218.DataSourceName = "clienti";
            this.reper218.DeltaPoint = new System.Drawing.Point(0, 0);
            this.reper218.Descriere = "Proprietati cod fiscal client";
            this.reper218.DragHelper = null;
            this.reper218.FieldName = "client_cod_fiscal_valoare";
            this.reper218.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reper218.ForeColor = System.Drawing.Color.DodgerBlue;
            this.reper218.Image = null;
            this.reper218.Location = new System.Drawing.Point(99, 289);
            this.reper218.Margin = new System.Windows.Forms.Padding(1);
            this.reper218.Name = "reper218";
            this.reper218.NumarZecimale = 2;
            this.reper218.ParentReper = null;
            this.reper218.ShowPopup = false;
            this.reper218.Size = new System.Drawing.Size(205, 17);
            this.reper218.TabIndex = 49;
            this.reper218.Text = "Cod fiscal client";
            // 
            // reper_Factura_NrDocumentText
            // 
            this.reper_Factura_NrDocumentText.AllowText = false;
            this.reper_Factura_NrDocumentText.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reper_Factura_NrDocumentText.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reper_Factura_NrDocumentText.Cursor = System.Windows.Forms.Cursors.Hand;
            this.reper_Factura_NrDocumentText.DeltaPoint = new System.Drawing.Point(2, 0);
            this.reper_Factura_NrDocumentText.Descriere = "Proprietati text nr. factura";
            this.reper_Factura_NrDocumentText.DragHelper = null;
            this.reper_Factura_NrDocumentText.FieldName = "factura_nr_text";
            this.reper_Factura_NrDocumentText.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reper_Factura_NrDocumentText.ForeColor = System.Drawing.Color.Gray;
            this.reper_Factura_NrDocumentText.Image = null;
            this.reper_Factura_NrDocumentText.Location = new System.Drawing.Point(3, 410);
            this.reper_Factura_NrDocumentText.Margin = new System.Windows.Forms.Padding(1);
            this.reper_Factura_NrDocumentText.Name = "reper_Factura_NrDocumentText";
            this.reper_Factura_NrDocumentText.NumarZecimale = 2;
            this.reper_Factura_NrDocumentText.ParentReper = null;
            this.reper_Factura_NrDocumentText.ReportFieldKind = ControlLibrary2005.CrystalReports.ReportFieldKind.Text;
            this.reper_Factura_NrDocumentText.ShowPopup = false;
            this.reper_Factura_NrDocumentText.Size = new System.Drawing.Size(94, 17);
            this.reper_Factura_NrDocumentText.TabIndex = 50;
            this.reper_Factura_NrDocumentText.Text = "Nr. factura";
            // 
            // reper34
            // 
            this.reper34.AllowText = false;
            this.reper34.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reper34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reper34.Cursor = System.Windows.Forms.Cursors.Hand;
            this.reper34.DeltaPoint = new System.Drawing.Point(2, 0);
            this.reper34.Descriere = "Proprietati text data scadenta";
            this.reper34.DragHelper = null;
            this.reper34.FieldName = "factura_scadenta_text";
            this.reper34.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reper34.ForeColor = System.Drawing.Color.Gray;
            this.reper34.Image = null;
            this.reper34.Location = new System.Drawing.Point(3, 448);
            this.reper34.Margin = new System.Windows.Forms.Padding(1);
            this.reper34.Name = "reper34";
            this.reper34.NumarZecimale = 2;
            this.reper34.ParentReper = null;
            this.reper34.ReportFieldKind = ControlLibrary2005.CrystalReports.ReportFieldKind.Text;
            this.reper34.ShowPopup = false;
            this.reper34.Size = new System.Drawing.Size(94, 17);
            this.reper34.TabIndex = 51;
            this.reper34.Text = "Scadenta";
            // 
            // reper28
            // 
            this.reper28.Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.reper28.AllowText = false;
            this.reper28.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reper28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reper28.Cursor = System.Windows.Forms.Cursors.Hand;
            this.reper28.DataSource = "nume_factura";
            this.reper28.DeltaPoint = new System.Drawing.Point(0, 0);
            this.reper28.Descriere = "Proprietati nume factura";
            this.reper28.DragHelper = null;
            this.reper28.FieldName = "factura_nume_valoare";
            this.reper28.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reper28.ForeColor = System.Drawing.Color.DodgerBlue;
            this.reper28.Image = null;
            this.reper28.Location = new System.Drawing.Point(3, 3);
            this.reper28.Margin = new System.Windows.Forms.Padding(1);
            this.reper28.Name = "reper28";
            this.reper28.NumarZecimale = 2;
            this.reper28.ParentReper = null;
            this.reper28.ReportFieldKind = ControlLibrary2005.CrystalReports.ReportFieldKind.Parameter;
            this.reper28.ShowPopup = false;
            this.reper28.Size = new System.Drawing.Size(301, 20);
            this.reper28.TabIndex = 52;
            this.reper28.Text = "Nume factura";
            // 
            // reper219
            // 
            this.reper219.AllowText = false;
            this.reper219.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reper219.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reper219.Cursor = System.Windows.Forms.Cursors.Hand;
            this.reper219.DataSource = "reg_com";
            this.reper219.DataSourceName = "clienti";
            this.reper219.DeltaPoint = new System.Drawing.Point(0, 0);
            this.reper219.Descriere = "Proprietati reg comert client";
            this.reper219.DragHelper = null;
            this.reper219.FieldName = "client_reg_comert_valoare";
            this.reper219.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reper219.ForeColor = System.Drawing.Color.DodgerBlue;
            this.reper219.Image = null;
            this.reper219.Location = new System.Drawing.Point(99, 308);
            this.reper219.Margin = new System.Windows.Forms.Padding(1);
            this.reper219.Name = "reper219";
            this.reper219.NumarZecimale = 2;
            this.reper219.ParentReper = null;
            this.reper219.ShowPopup = false;
            this.reper219.Size = new System.Drawing.Size(205, 17);
            this.reper219.TabIndex = 53;
            this.reper219.Text = "Reg. comert client";
            // 
            // reper195
            // 
            this.reper195.AllowText = false;
            this.reper195.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reper195.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reper195.Cursor = System.Windows.Forms.Cursors.Hand;
            this.reper195.DeltaPoint = new System.Drawing.Point(2, 0);
            this.reper195.Descriere = "Proprietati text client";
            this.reper195.DragHelper = null;
            this.reper195.FieldName = "client_denumire_text";
            this.reper195.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reper195.ForeColor = System.Drawing.Color.Gray;
            this.reper195.Image = null;
            this.reper195.Location = new System.Drawing.Point(3, 227);
            this.reper195.Margin = new System.Windows.Forms.Padding(1);
            this.reper195.Name = "reper195";
            this.reper195.NumarZecimale = 2;
            this.reper195.ParentReper = null;
            this.reper195.ReportFieldKind = ControlLibrary2005.CrystalReports.ReportFieldKind.Text;
            this.reper195.ShowPopup = false;
            this.reper195.Size = new System.Drawing.Size(301, 17);
            this.reper195.TabIndex = 54;
            this.reper195.Text = "Cumparator";
            // 
            // reper196
            // 
            this.reper196.AllowText = false;
            this.reper196.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reper196.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reper196.Cursor = System.Windows.Forms.Cursors.Hand;
            this.reper196.DataSource = "denumire";
            this.reper196.DataSourceName = "clienti";
            this.reper196.DeltaPoint = new System.Drawing.Point(0, 0);
            this.reper196.Descriere = "Proprietati denumire client";
            this.reper196.DragHelper = null;
            this.reper196.FieldName = "client_denumire_valoare";
            this.reper196.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reper196.ForeColor = System.Drawing.Color.DodgerBlue;
            this.reper196.Image = null;
            this.reper196.Location = new System.Drawing.Point(3, 246);
            this.reper196.Margin = new System.Windows.Forms.Padding(1);
            this.reper196.Name = "reper196";
            this.reper196.NumarZecimale = 2;
            this.reper196.ParentReper = null;
            this.reper196.ShowPopup = false;
            this.reper196.Size = new System.Drawing.Size(301, 40);
            this.reper196.TabIndex = 55;
            this.reper196.Text = "Denumire client";
            // 
            // reper32
            // 
            this.reper32.AllowText = false;
            this.reper32.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reper32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reper32.Cursor = System.Windows.Forms.Cursors.Hand;
            this.reper32.CustomStringFormat = "dd.MM.yyyy";
            this.reper32.DataSource = "data";
            this.reper32.DataSourceName = "facturi";
            this.reper32.DeltaPoint = new System.Drawing.Point(0, 0);
            this.reper32.Descriere = "Proprietati data factura";
            this.reper32.DragHelper = null;
            this.reper32.FieldName = "factura_data_valoare";
            this.reper32.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reper32.ForeColor = System.Drawing.Color.DodgerBlue;
            this.reper32.Image = null;
            this.reper32.Location = new System.Drawing.Point(99, 429);
            this.reper32.Margin = new System.Windows.Forms.Padding(1);
            this.reper32.Name = "reper32";
            this.reper32.NumarZecimale = 2;
            this.reper32.ParentReper = null;
            this.reper32.ShowPopup = false;
            this.reper32.Size = new System.Drawing.Size(205, 17);
            this.reper32.TabIndex = 56;
            this.reper32.Text = "Data factura";
            // 
            // reper197
            // 
            this.reper197.AllowText = false;
            this.reper197.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reper197.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reper197.Cursor = System.Windows.Forms.Cursors.Hand;
            this.reper197.DeltaPoint = new System.Drawing.Point(2, 0);
            this.reper197.Descriere = "Proprietati adresa client";
            this.reper197.DragHelper = null;
            this.reper197.FieldName = "client_adresa_text";
            this.reper197.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reper197.ForeColor = System.Drawing.Color.Gray;
            this.reper197.Image = null;
            this.reper197.Location = new System.Drawing.Point(3, 327);
            this.reper197.Margin = new System.Windows.Forms.Padding(1);
            this.reper197.Name = "reper197";
            this.reper197.NumarZecimale = 2;
            this.reper197.ParentReper = null;
            this.reper197.ReportFieldKind = ControlLibrary2005.CrystalReports.ReportFieldKind.Text;
            this.reper197.ShowPopup = false;
            this.reper197.Size = new System.Drawing.Size(94, 17);
            this.reper197.TabIndex = 57;
            this.reper197.Text = "Adresa";
            // 
            // reper220
            // 
            this.reper220.AllowText = false;
            this.reper220.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reper220.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reper220.Cursor = System.Windows.Forms.Cursors.Hand;
            this.reper220.DataSource = "adresa";
            this.reper220.DataSourceName = "clienti";
            this.reper220.DeltaPoint = new System.Drawing.Point(0, 0);
            this.reper220.Descriere = "Proprietati valoare adresa client";
            this.reper220.DragHelper = null;
            this.reper220.FieldName = "client_adresa_valoare";
            this.reper220.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reper220.ForeColor = System.Drawing.Color.DodgerBlue;
            this.reper220.Image = null;
            this.reper220.Location = new System.Drawing.Point(99, 327);
            this.reper220.Margin = new System.Windows.Forms.Padding(1);
            this.reper220.Name = "reper220";
            this.reper220.NumarZecimale = 2;
            this.reper220.ParentReper = null;
            this.reper220.ShowPopup = false;
            this.reper220.Size = new System.Drawing.Size(205, 35);
            this.reper220.TabIndex = 58;
            this.reper220.Text = "Adresa client";
            // 
            // reper211
            // 
            this.reper211.AllowText = false;
            this.reper211.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reper211.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reper211.Cursor = System.Windows.Forms.Cursors.Hand;
            this.reper211.DataSource = "cod_fiscal";
            this.reper211.DeltaPoint = new System.Drawing.Point(0, 0);
            this.reper211.Descriere = "Proprietati valoare cod fiscal firma";
            this.reper211.DragHelper = null;
            this.reper211.FieldName = "firma_cod_fiscal_valoare";
            this.reper211.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reper211.ForeColor = System.Drawing.Color.DodgerBlue;
            this.reper211.Image = null;
            this.reper211.Location = new System.Drawing.Point(99, 87);
            this.reper211.Margin = new System.Windows.Forms.Padding(1);
            this.reper211.Name = "reper211";
            this.reper211.NumarZecimale = 2;
            this.reper211.ParentReper = null;
            this.reper211.ReportFieldKind = ControlLibrary2005.CrystalReports.ReportFieldKind.Parameter;
            this.reper211.ShowPopup = false;
            this.reper211.Size = new System.Drawing.Size(205, 17);
            this.reper211.TabIndex = 59;
            this.reper211.Text = "Cod fiscal firma";
            // 
            // reper221
            // 
            this.reper221.AllowText = false;
            this.reper221.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reper221.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reper221.Cursor = System.Windows.Forms.Cursors.Hand;
            this.reper221.DataSource = "banca";
            this.reper221.DataSourceName = "clienti";
            this.reper221.DeltaPoint = new System.Drawing.Point(0, 0);
            this.reper221.Descriere = "Proprietati valoare banca client";
            this.reper221.DragHelper = null;
            this.reper221.FieldName = "client_banca_valoare";
            this.reper221.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reper221.ForeColor = System.Drawing.Color.DodgerBlue;
            this.reper221.Image = null;
            this.reper221.Location = new System.Drawing.Point(99, 364);
            this.reper221.Margin = new System.Windows.Forms.Padding(1);
            this.reper221.Name = "reper221";
            this.reper221.NumarZecimale = 2;
            this.reper221.ParentReper = null;
            this.reper221.ShowPopup = false;
            this.reper221.Size = new System.Drawing.Size(205, 17);
            this.reper221.TabIndex = 60;
            this.reper221.Text = "Banca client";
            // 
            // reper212
            // 
            this.reper212.AllowText = false;
            this.reper212.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reper212.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reper212.Cursor = System.Windows.Forms.Cursors.Hand;
            this.reper212.DataSource = "reg_com";
            this.reper212.DeltaPoint = new System.Drawing.Point(0, 0);
            this.reper212.Descriere = "Proprietati valoare reg comert firma";
            this.reper212.DragHelper = null;
            this.reper212.FieldName = "firma_reg_comert_valoare";
            this.reper212.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reper212.ForeColor = System.Drawing.Color.DodgerBlue;
            this.reper212.Image = null;
            this.reper212.Location = new System.Drawing.Point(99, 106);
            this.reper212.Margin = new System.Windows.Forms.Padding(1);
            this.reper212.Name = "reper212";
            this.reper212.NumarZecimale = 2;
            this.reper212.ParentReper = null;
            this.reper212.ReportFieldKind = ControlLibrary2005.CrystalReports.ReportFieldKind.Parameter;
            this.reper212.ShowPopup = false;
            this.reper212.Size = new System.Drawing.Size(205, 17);
            this.reper212.TabIndex = 61;
            this.reper212.Text = "Reg. comert firma";
            // 
            // reper222
            // 
            this.reper222.AllowText = false;
            this.reper222.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reper222.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reper222.Cursor = System.Windows.Forms.Cursors.Hand;
            this.reper222.DataSource = "cont_banca";
            this.reper222.DataSourceName = "clienti";
            this.reper222.DeltaPoint = new System.Drawing.Point(0, 0);
            this.reper222.Descriere = "Proprietati valoare iban client";
            this.reper222.DragHelper = null;
            this.reper222.FieldName = "client_iban_valoare";
            this.reper222.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reper222.ForeColor = System.Drawing.Color.DodgerBlue;
            this.reper222.Image = null;
            this.reper222.Location = new System.Drawing.Point(99, 383);
            this.reper222.Margin = new System.Windows.Forms.Padding(1);
            this.reper222.Name = "reper222";
            this.reper222.NumarZecimale = 2;
            this.reper222.ParentReper = null;
            this.reper222.ShowPopup = false;
            this.reper222.Size = new System.Drawing.Size(205, 17);
            this.reper222.TabIndex = 62;
            this.reper222.Text = "IBAN client";
            // 
            // reper213
            // 
            this.reper213.AllowText = false;
            this.reper213.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reper213.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reper213.Cursor = System.Windows.Forms.Cursors.Hand;
            this.reper213.DataSource = "cap_soc";
            this.reper213.DeltaPoint = new System.Drawing.Point(0, 0);
            this.reper213.Descriere = "Proprietati valoare capital social firma";
            this.reper213.DragHelper = null;
            this.reper213.FieldName = "firma_cap_social_valoare";
            this.reper213.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reper213.ForeColor = System.Drawing.Color.DodgerBlue;
            this.reper213.Image = null;
            this.reper213.Location = new System.Drawing.Point(99, 124);
            this.reper213.Margin = new System.Windows.Forms.Padding(1);
            this.reper213.Name = "reper213";
            this.reper213.NumarZecimale = 2;
            this.reper213.ParentReper = null;
            this.reper213.ReportFieldKind = ControlLibrary2005.CrystalReports.ReportFieldKind.Parameter;
            this.reper213.ShowPopup = false;
            this.reper213.Size = new System.Drawing.Size(205, 17);
            this.reper213.TabIndex = 63;
            this.reper213.Text = "Cap. social firma";
            // 
            // reper223
            // 
            this.reper223.AllowText = false;
            this.reper223.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reper223.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reper223.Cursor = System.Windows.Forms.Cursors.Hand;
            this.reper223.DataSource = "nr_doc";
            this.reper223.DataSourceName = "facturi";
            this.reper223.DeltaPoint = new System.Drawing.Point(0, 0);
            this.reper223.Descriere = "Proprietati nr. factura";
            this.reper223.DragHelper = null;
            this.reper223.FieldName = "factura_nr_valoare";
            this.reper223.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reper223.ForeColor = System.Drawing.Color.DodgerBlue;
            this.reper223.Image = null;
            this.reper223.Location = new System.Drawing.Point(99, 410);
            this.reper223.Margin = new System.Windows.Forms.Padding(1);
            this.reper223.Name = "reper223";
            this.reper223.NumarZecimale = 2;
            this.reper223.ParentReper = null;
            this.reper223.ShowPopup = false;
            this.reper223.Size = new System.Drawing.Size(205, 17);
            this.reper223.TabIndex = 64;
            this.reper223.Text = "Nr. factura";
            // 
            // reper214
            // 
            this.reper214.AllowText = false;
            this.reper214.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reper214.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reper214.Cursor = System.Windows.Forms.Cursors.Hand;
            this.reper214.DataSource = "adresa_firma";
            this.reper214.DeltaPoint = new System.Drawing.Point(0, 0);
            this.reper214.Descriere = "Proprietati valoare adresa firma";
            this.reper214.DragHelper = null;
            this.reper214.FieldName = "firma_adresa_valoare";
            this.reper214.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reper214.ForeColor = System.Drawing.Color.DodgerBlue;
            this.reper214.Image = null;
            this.reper214.Location = new System.Drawing.Point(99, 142);
            this.reper214.Margin = new System.Windows.Forms.Padding(1);
            this.reper214.Name = "reper214";
            this.reper214.NumarZecimale = 2;
            this.reper214.ParentReper = null;
            this.reper214.ReportFieldKind = ControlLibrary2005.CrystalReports.ReportFieldKind.Parameter;
            this.reper214.ShowPopup = false;
            this.reper214.Size = new System.Drawing.Size(205, 35);
            this.reper214.TabIndex = 65;
            this.reper214.Text = "Adresa firma";
            // 
            // reper198
            // 
            this.reper198.AllowText = false;
            this.reper198.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reper198.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reper198.Cursor = System.Windows.Forms.Cursors.Hand;
            this.reper198.CustomStringFormat = "dd.MM.yyyy";
            this.reper198.DataSource = "scadent";
            this.reper198.DataSourceName = "facturi";
            this.reper198.DeltaPoint = new System.Drawing.Point(0, 0);
            this.reper198.Descriere = "Proprietati data scadenta";
            this.reper198.DragHelper = null;
            this.reper198.FieldName = "factura_scadenta_valoare";
            this.reper198.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reper198.ForeColor = System.Drawing.Color.DodgerBlue;
            this.reper198.Image = null;
            this.reper198.Location = new System.Drawing.Point(99, 448);
            this.reper198.Margin = new System.Windows.Forms.Padding(1);
            this.reper198.Name = "reper198";
            this.reper198.NumarZecimale = 2;
            this.reper198.ParentReper = null;
            this.reper198.ShowPopup = false;
            this.reper198.Size = new System.Drawing.Size(205, 17);
            this.reper198.TabIndex = 66;
            this.reper198.Text = "Data scadenta";
            // 
            // reper215
            // 
            this.reper215.AllowText = false;
            this.reper215.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reper215.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reper215.Cursor = System.Windows.Forms.Cursors.Hand;
            this.reper215.DataSource = "banca";
            this.reper215.DeltaPoint = new System.Drawing.Point(0, 0);
            this.reper215.Descriere = "Proprietati valoare banca firma";
            this.reper215.DragHelper = null;
            this.reper215.FieldName = "firma_banca_valoare";
            this.reper215.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reper215.ForeColor = System.Drawing.Color.DodgerBlue;
            this.reper215.Image = null;
            this.reper215.Location = new System.Drawing.Point(99, 179);
            this.reper215.Margin = new System.Windows.Forms.Padding(1);
            this.reper215.Name = "reper215";
            this.reper215.NumarZecimale = 2;
            this.reper215.ParentReper = null;
            this.reper215.ReportFieldKind = ControlLibrary2005.CrystalReports.ReportFieldKind.Parameter;
            this.reper215.ShowPopup = false;
            this.reper215.Size = new System.Drawing.Size(205, 17);
            this.reper215.TabIndex = 67;
            this.reper215.Text = "Banca firma";
            // 
            // reper199
            // 
            this.reper199.AllowText = false;
            this.reper199.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reper199.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reper199.Cursor = System.Windows.Forms.Cursors.Hand;
            this.reper199.DeltaPoint = new System.Drawing.Point(2, 0);
            this.reper199.Descriere = "Proprietati text iban client";
            this.reper199.DragHelper = null;
            this.reper199.FieldName = "client_iban_text";
            this.reper199.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reper199.ForeColor = System.Drawing.Color.Gray;
            this.reper199.Image = null;
            this.reper199.Location = new System.Drawing.Point(3, 383);
            this.reper199.Margin = new System.Windows.Forms.Padding(1);
            this.reper199.Name = "reper199";
            this.reper199.NumarZecimale = 2;
            this.reper199.ParentReper = null;
            this.reper199.ReportFieldKind = ControlLibrary2005.CrystalReports.ReportFieldKind.Text;
            this.reper199.ShowPopup = false;
            this.reper199.Size = new System.Drawing.Size(94, 17);
            this.reper199.TabIndex = 68;
            this.reper199.Text = "IBAN";
            // 
            // reper200
            // 
            this.reper200.AllowText = false;
            this.reper200.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reper200.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reper200.Cursor = System.Windows.Forms.Cursors.Hand;
            this.reper200.DataSource = "id_exemplar";
            this.reper200.DeltaPoint = new System.Drawing.Point(0, 0);
            this.reper200.Descriere = "Proprietati exemplar";
            this.reper200.DragHelper = null;
            this.reper200.FieldName = "factura_exemplar_valoare";
            this.reper200.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reper200.ForeColor = System.Drawing.Color.DodgerBlue;
            this.reper200.Image = null;
            this.reper200.Location = new System.Drawing.Point(3, 467);
            this.reper200.Margin = new System.Windows.Forms.Padding(1);
            this.reper200.Name = "reper200";
            this.reper200.NumarZecimale = 2;
            this.reper200.ParentReper = null;
            this.reper200.ReportFieldKind = ControlLibrary2005.CrystalReports.ReportFieldKind.Parameter;
            this.reper200.ShowPopup = false;
            this.reper200.Size = new System.Drawing.Size(94, 17);
            this.reper200.TabIndex = 69;
            this.reper200.Text = "Exemplar";
            // 
            // reper216
            // 
            this.reper216.AllowText = false;
            this.reper216.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reper216.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reper216.Cursor = System.Windows.Forms.Cursors.Hand;
            this.reper216.DataSource = "iban";
            this.reper216.DeltaPoint = new System.Drawing.Point(0, 0);
            this.reper216.Descriere = "Proprietati valoare iban firma";
            this.reper216.DragHelper = null;
            this.reper216.FieldName = "firma_iban_valoare";
            this.reper216.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reper216.ForeColor = System.Drawing.Color.DodgerBlue;
            this.reper216.Image = null;
            this.reper216.Location = new System.Drawing.Point(99, 198);
            this.reper216.Margin = new System.Windows.Forms.Padding(1);
            this.reper216.Name = "reper216";
            this.reper216.NumarZecimale = 2;
            this.reper216.ParentReper = null;
            this.reper216.ReportFieldKind = ControlLibrary2005.CrystalReports.ReportFieldKind.Parameter;
            this.reper216.ShowPopup = false;
            this.reper216.Size = new System.Drawing.Size(205, 17);
            this.reper216.TabIndex = 70;
            this.reper216.Text = "IBAN firma";
            // 
            // reper201
            // 
            this.reper201.AllowText = false;
            this.reper201.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reper201.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reper201.Cursor = System.Windows.Forms.Cursors.Hand;
            this.reper201.DeltaPoint = new System.Drawing.Point(2, 0);
            this.reper201.Descriere = "Proprietati cod fiscal client";
            this.reper201.DragHelper = null;
            this.reper201.FieldName = "client_cod_fiscal_text";
            this.reper201.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reper201.ForeColor = System.Drawing.Color.Gray;
            this.reper201.Image = null;
        }
    }
}

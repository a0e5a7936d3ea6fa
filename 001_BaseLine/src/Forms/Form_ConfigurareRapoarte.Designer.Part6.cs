namespace BaseLine.Forms
{
    public partial class Form_ConfigurareRapoarte : System.Windows.Forms.Form
    {
        void InitializeComponentPart6()
        {
            this.reper_ClientCUI.ForeColor = System.Drawing.Color.Gray;
            this.reper_ClientCUI.Image = null;
            this.reper_ClientCUI.Location = new System.Drawing.Point(392, 61);
            this.reper_ClientCUI.Margin = new System.Windows.Forms.Padding(1);
            this.reper_ClientCUI.Name = "reper_ClientCUI";
            this.reper_ClientCUI.NumarZecimale = 2;
            this.reper_ClientCUI.ParentReper = null;
            this.reper_ClientCUI.Repere.Add(this.reper_ClientCUI_Valoare);
            this.reper_ClientCUI.ReportFieldKind = ControlLibrary2005.CrystalReports.ReportFieldKind.STATIC_TEXT_FIELD;
            this.reper_ClientCUI.ShowPopup = false;
            this.reper_ClientCUI.Size = new System.Drawing.Size(102, 17);
            this.reper_ClientCUI.Supress = true;
            this.reper_ClientCUI.TabIndex = 38;
            this.reper_ClientCUI.Text = "C.U.I. client";
            this.reper_ClientCUI.Visible = false;
            // 
            // reperNota_CameraValoare
            // 
            this.reperNota_CameraValoare.AllowText = false;
            this.reperNota_CameraValoare.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reperNota_CameraValoare.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reperNota_CameraValoare.Cursor = System.Windows.Forms.Cursors.Hand;
            this.reperNota_CameraValoare.DataSource = "camera";
            this.reperNota_CameraValoare.DeltaPoint = new System.Drawing.Point(2, 0);
            this.reperNota_CameraValoare.Descriere = "Proprietati valoare camera";
            this.reperNota_CameraValoare.DragHelper = null;
            this.reperNota_CameraValoare.FieldName = "camera_valoare";
            this.reperNota_CameraValoare.Font = new System.Drawing.Font("Arial", 9.75F);
            this.reperNota_CameraValoare.ForeColor = System.Drawing.Color.DodgerBlue;
            this.reperNota_CameraValoare.Image = null;
            this.reperNota_CameraValoare.Location = new System.Drawing.Point(110, 127);
            this.reperNota_CameraValoare.Margin = new System.Windows.Forms.Padding(1);
            this.reperNota_CameraValoare.Name = "reperNota_CameraValoare";
            this.reperNota_CameraValoare.NumarZecimale = 2;
            this.reperNota_CameraValoare.ParentReper = this.reperNota_CameraText;
            this.reperNota_CameraValoare.ReportFieldKind = ControlLibrary2005.CrystalReports.ReportFieldKind.ACTIVEX_EXPRESSION_FIELD;
            this.reperNota_CameraValoare.ResizingOptions = ControlLibrary2005.Helpers.ResizingOptions.Horizontally;
            this.reperNota_CameraValoare.ShowPopup = false;
            this.reperNota_CameraValoare.Size = new System.Drawing.Size(147, 17);
            this.reperNota_CameraValoare.TabIndex = 27;
            this.reperNota_CameraValoare.Text = "Camera - valoare";
            // 
            // reperNota_CameraText
            // 
            this.reperNota_CameraText.AllowText = false;
            this.reperNota_CameraText.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reperNota_CameraText.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reperNota_CameraText.Cursor = System.Windows.Forms.Cursors.Hand;
            this.reperNota_CameraText.DeltaPoint = new System.Drawing.Point(0, 0);
            this.reperNota_CameraText.Descriere = "Proprietati text camera";
            this.reperNota_CameraText.DragHelper = null;
            this.reperNota_CameraText.FieldName = "camera_text";
            this.reperNota_CameraText.Font = new System.Drawing.Font("Arial", 9.75F);
            this.reperNota_CameraText.ForeColor = System.Drawing.Color.Gray;
            this.reperNota_CameraText.Image = null;
            this.reperNota_CameraText.Location = new System.Drawing.Point(6, 127);
            this.reperNota_CameraText.Margin = new System.Windows.Forms.Padding(1);
            this.reperNota_CameraText.Name = "reperNota_CameraText";
            this.reperNota_CameraText.NumarZecimale = 2;
            this.reperNota_CameraText.ParentReper = null;
            this.reperNota_CameraText.Repere.Add(this.reperNota_CameraValoare);
            this.reperNota_CameraText.ReportFieldKind = ControlLibrary2005.CrystalReports.ReportFieldKind.STATIC_TEXT_FIELD;
            this.reperNota_CameraText.ShowPopup = false;
            this.reperNota_CameraText.Size = new System.Drawing.Size(102, 17);
            this.reperNota_CameraText.TabIndex = 26;
            this.reperNota_CameraText.Text = "Camera";
            // 
            // reperNota_ComandaValoare
            // 
            this.reperNota_ComandaValoare.AllowText = false;
            this.reperNota_ComandaValoare.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reperNota_ComandaValoare.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reperNota_ComandaValoare.Cursor = System.Windows.Forms.Cursors.Hand;
            this.reperNota_ComandaValoare.DataSource = "comanda";
            this.reperNota_ComandaValoare.DeltaPoint = new System.Drawing.Point(2, 0);
            this.reperNota_ComandaValoare.Descriere = "Proprietati valoare numar comanda";
            this.reperNota_ComandaValoare.DragHelper = null;
            this.reperNota_ComandaValoare.FieldName = "comanda_valoare";
            this.reperNota_ComandaValoare.Font = new System.Drawing.Font("Arial", 9.75F);
            this.reperNota_ComandaValoare.ForeColor = System.Drawing.Color.DodgerBlue;
            this.reperNota_ComandaValoare.Image = null;
            this.reperNota_ComandaValoare.Location = new System.Drawing.Point(110, 108);
            this.reperNota_ComandaValoare.Margin = new System.Windows.Forms.Padding(1);
            this.reperNota_ComandaValoare.Name = "reperNota_ComandaValoare";
            this.reperNota_ComandaValoare.NumarZecimale = 2;
            this.reperNota_ComandaValoare.ParentReper = this.reperNota_ComandaText;
            this.reperNota_ComandaValoare.ReportFieldKind = ControlLibrary2005.CrystalReports.ReportFieldKind.ACTIVEX_EXPRESSION_FIELD;
            this.reperNota_ComandaValoare.ResizingOptions = ControlLibrary2005.Helpers.ResizingOptions.Horizontally;
            this.reperNota_ComandaValoare.ShowPopup = false;
            this.reperNota_ComandaValoare.Size = new System.Drawing.Size(147, 17);
            this.reperNota_ComandaValoare.TabIndex = 25;
            this.reperNota_ComandaValoare.Text = "Comanda - valoare";
            // 
            // reperNota_ComandaText
            // 
            this.reperNota_ComandaText.AllowText = false;
            this.reperNota_ComandaText.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reperNota_ComandaText.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reperNota_ComandaText.Cursor = System.Windows.Forms.Cursors.Hand;
            this.reperNota_ComandaText.DeltaPoint = new System.Drawing.Point(0, 0);
            this.reperNota_ComandaText.Descriere = "Proprietati text numar comanda";
            this.reperNota_ComandaText.DragHelper = null;
            this.reperNota_ComandaText.FieldName = "comanda_text";
            this.reperNota_ComandaText.Font = new System.Drawing.Font("Arial", 9.75F);
            this.reperNota_ComandaText.ForeColor = System.Drawing.Color.Gray;
            this.reperNota_ComandaText.Image = null;
            this.reperNota_ComandaText.Location = new System.Drawing.Point(6, 108);
            this.reperNota_ComandaText.Margin = new System.Windows.Forms.Padding(1);
            this.reperNota_ComandaText.Name = "reperNota_ComandaText";
            this.reperNota_ComandaText.NumarZecimale = 2;
            this.reperNota_ComandaText.ParentReper = null;
            this.reperNota_ComandaText.Repere.Add(this.reperNota_ComandaValoare);
            this.reperNota_ComandaText.ReportFieldKind = ControlLibrary2005.CrystalReports.ReportFieldKind.STATIC_TEXT_FIELD;
            this.reperNota_ComandaText.ShowPopup = false;
            this.reperNota_ComandaText.Size = new System.Drawing.Size(102, 17);
            this.reperNota_ComandaText.TabIndex = 19;
            this.reperNota_ComandaText.Text = "Comanda";
            // 
            // reperNota_CUIValoare
            // 
            this.reperNota_CUIValoare.AllowText = false;
            this.reperNota_CUIValoare.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reperNota_CUIValoare.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reperNota_CUIValoare.Cursor = System.Windows.Forms.Cursors.Hand;
            this.reperNota_CUIValoare.DataSource = "codFiscal";
            this.reperNota_CUIValoare.DeltaPoint = new System.Drawing.Point(2, 0);
            this.reperNota_CUIValoare.Descriere = "Proprietati valoare cod fiscal";
            this.reperNota_CUIValoare.DragHelper = null;
            this.reperNota_CUIValoare.FieldName = "cui_valoare";
            this.reperNota_CUIValoare.Font = new System.Drawing.Font("Arial", 9.75F);
            this.reperNota_CUIValoare.ForeColor = System.Drawing.Color.DodgerBlue;
            this.reperNota_CUIValoare.Image = null;
            this.reperNota_CUIValoare.Location = new System.Drawing.Point(110, 32);
            this.reperNota_CUIValoare.Margin = new System.Windows.Forms.Padding(1);
            this.reperNota_CUIValoare.Name = "reperNota_CUIValoare";
            this.reperNota_CUIValoare.NumarZecimale = 2;
            this.reperNota_CUIValoare.ParentReper = this.reper29;
            this.reperNota_CUIValoare.ReportFieldKind = ControlLibrary2005.CrystalReports.ReportFieldKind.ACTIVEX_EXPRESSION_FIELD;
            this.reperNota_CUIValoare.ResizingOptions = ControlLibrary2005.Helpers.ResizingOptions.Horizontally;
            this.reperNota_CUIValoare.ShowPopup = false;
            this.reperNota_CUIValoare.Size = new System.Drawing.Size(128, 17);
            this.reperNota_CUIValoare.TabIndex = 24;
            this.reperNota_CUIValoare.Text = "C.U.I. - valoare";
            // 
            // reper29
            // 
            this.reper29.AllowText = false;
            this.reper29.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reper29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reper29.Cursor = System.Windows.Forms.Cursors.Hand;
            this.reper29.DeltaPoint = new System.Drawing.Point(0, 0);
            this.reper29.Descriere = "Proprietati text cod fiscal";
            this.reper29.DragHelper = null;
            this.reper29.FieldName = "cui_text";
            this.reper29.Font = new System.Drawing.Font("Arial", 9.75F);
            this.reper29.ForeColor = System.Drawing.Color.Gray;
            this.reper29.Image = null;
            this.reper29.Location = new System.Drawing.Point(6, 32);
            this.reper29.Margin = new System.Windows.Forms.Padding(1);
            this.reper29.Name = "reper29";
            this.reper29.NumarZecimale = 2;
            this.reper29.ParentReper = null;
            this.reper29.Repere.Add(this.reperNota_CUIValoare);
            this.reper29.ReportFieldKind = ControlLibrary2005.CrystalReports.ReportFieldKind.STATIC_TEXT_FIELD;
            this.reper29.ShowPopup = false;
            this.reper29.Size = new System.Drawing.Size(102, 17);
            this.reper29.TabIndex = 17;
            this.reper29.Text = "C.U.I.";
            // 
            // reperNota_OspatarValoare
            // 
            this.reperNota_OspatarValoare.AllowText = false;
            this.reperNota_OspatarValoare.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reperNota_OspatarValoare.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reperNota_OspatarValoare.Cursor = System.Windows.Forms.Cursors.Hand;
            this.reperNota_OspatarValoare.DataSource = "ospatar";
            this.reperNota_OspatarValoare.DeltaPoint = new System.Drawing.Point(2, 0);
            this.reperNota_OspatarValoare.Descriere = "Proprietati valoare ospatar";
            this.reperNota_OspatarValoare.DragHelper = null;
            this.reperNota_OspatarValoare.FieldName = "ospatar_valoare";
            this.reperNota_OspatarValoare.Font = new System.Drawing.Font("Arial", 9.75F);
            this.reperNota_OspatarValoare.ForeColor = System.Drawing.Color.DodgerBlue;
            this.reperNota_OspatarValoare.Image = null;
            this.reperNota_OspatarValoare.Location = new System.Drawing.Point(110, 70);
            this.reperNota_OspatarValoare.Margin = new System.Windows.Forms.Padding(1);
            this.reperNota_OspatarValoare.Name = "reperNota_OspatarValoare";
            this.reperNota_OspatarValoare.NumarZecimale = 2;
            this.reperNota_OspatarValoare.ParentReper = this.reperNota_OspatarText;
            this.reperNota_OspatarValoare.ReportFieldKind = ControlLibrary2005.CrystalReports.ReportFieldKind.ACTIVEX_EXPRESSION_FIELD;
            this.reperNota_OspatarValoare.ResizingOptions = ControlLibrary2005.Helpers.ResizingOptions.Horizontally;
            this.reperNota_OspatarValoare.ShowPopup = false;
            this.reperNota_OspatarValoare.Size = new System.Drawing.Size(128, 17);
            this.reperNota_OspatarValoare.TabIndex = 23;
            this.reperNota_OspatarValoare.Text = "Ospatar - valoare";
            // 
            // reperNota_OspatarText
            // 
            this.reperNota_OspatarText.AllowText = false;
            this.reperNota_OspatarText.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reperNota_OspatarText.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reperNota_OspatarText.Cursor = System.Windows.Forms.Cursors.Hand;
            this.reperNota_OspatarText.DeltaPoint = new System.Drawing.Point(0, 0);
            this.reperNota_OspatarText.Descriere = "Proprietati text ospatar";
            this.reperNota_OspatarText.DragHelper = null;
            this.reperNota_OspatarText.FieldName = "ospatar_text";
            this.reperNota_OspatarText.Font = new System.Drawing.Font("Arial", 9.75F);
            this.reperNota_OspatarText.ForeColor = System.Drawing.Color.Gray;
            this.reperNota_OspatarText.Image = null;
            this.reperNota_OspatarText.Location = new System.Drawing.Point(6, 70);
            this.reperNota_OspatarText.Margin = new System.Windows.Forms.Padding(1);
            this.reperNota_OspatarText.Name = "reperNota_OspatarText";
            this.reperNota_OspatarText.NumarZecimale = 2;
            this.reperNota_OspatarText.ParentReper = null;
            this.reperNota_OspatarText.Repere.Add(this.reperNota_OspatarValoare);
            this.reperNota_OspatarText.ReportFieldKind = ControlLibrary2005.CrystalReports.ReportFieldKind.STATIC_TEXT_FIELD;
            this.reperNota_OspatarText.ShowPopup = false;
            this.reperNota_OspatarText.Size = new System.Drawing.Size(102, 17);
            this.reperNota_OspatarText.TabIndex = 7;
            this.reperNota_OspatarText.Text = "Ospatar";
            // 
            // reperNota_MasaValoare
            // 
            this.reperNota_MasaValoare.AllowText = false;
            this.reperNota_MasaValoare.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reperNota_MasaValoare.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reperNota_MasaValoare.Cursor = System.Windows.Forms.Cursors.Hand;
            this.reperNota_MasaValoare.DataSource = "masa";
            this.reperNota_MasaValoare.DeltaPoint = new System.Drawing.Point(2, 0);
            this.reperNota_MasaValoare.Descriere = "Proprietati valoare masa";
            this.reperNota_MasaValoare.DragHelper = null;
            this.reperNota_MasaValoare.FieldName = "masa_valoare";
            this.reperNota_MasaValoare.Font = new System.Drawing.Font("Arial", 9.75F);
            this.reperNota_MasaValoare.ForeColor = System.Drawing.Color.DodgerBlue;
            this.reperNota_MasaValoare.Image = null;
            this.reperNota_MasaValoare.Location = new System.Drawing.Point(110, 89);
            this.reperNota_MasaValoare.Margin = new System.Windows.Forms.Padding(1);
            this.reperNota_MasaValoare.Name = "reperNota_MasaValoare";
            this.reperNota_MasaValoare.NumarZecimale = 2;
            this.reperNota_MasaValoare.ParentReper = this.reperNota_MasaText;
            this.reperNota_MasaValoare.ReportFieldKind = ControlLibrary2005.CrystalReports.ReportFieldKind.ACTIVEX_EXPRESSION_FIELD;
            this.reperNota_MasaValoare.ResizingOptions = ControlLibrary2005.Helpers.ResizingOptions.Horizontally;
            this.reperNota_MasaValoare.ShowPopup = false;
            this.reperNota_MasaValoare.Size = new System.Drawing.Size(128, 17);
            this.reperNota_MasaValoare.TabIndex = 22;
            this.reperNota_MasaValoare.Text = "Masa - valoare";
            // 
            // reperNota_MasaText
            // 
            this.reperNota_MasaText.AllowText = false;
            this.reperNota_MasaText.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reperNota_MasaText.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reperNota_MasaText.Cursor = System.Windows.Forms.Cursors.Hand;
            this.reperNota_MasaText.DeltaPoint = new System.Drawing.Point(0, 0);
            this.reperNota_MasaText.Descriere = "Proprietati text masa";
            this.reperNota_MasaText.DragHelper = null;
            this.reperNota_MasaText.FieldName = "masa_text";
            this.reperNota_MasaText.Font = new System.Drawing.Font("Arial", 9.75F);
            this.reperNota_MasaText.ForeColor = System.Drawing.Color.Gray;
            this.reperNota_MasaText.Image = null;
            this.reperNota_MasaText.Location = new System.Drawing.Point(6, 89);
            this.reperNota_MasaText.Margin = new System.Windows.Forms.Padding(1);
            this.reperNota_MasaText.Name = "reperNota_MasaText";
            this.reperNota_MasaText.NumarZecimale = 2;
            this.reperNota_MasaText.ParentReper = null;
            this.reperNota_MasaText.Repere.Add(this.reperNota_MasaValoare);
            this.reperNota_MasaText.ReportFieldKind = ControlLibrary2005.CrystalReports.ReportFieldKind.STATIC_TEXT_FIELD;
            this.reperNota_MasaText.ShowPopup = false;
            this.reperNota_MasaText.Size = new System.Drawing.Size(102, 17);
            this.reperNota_MasaText.TabIndex = 5;
            this.reperNota_MasaText.Text = "Masa";
            // 
            // reperNota_Ora
            // 
            this.reperNota_Ora.AllowText = false;
            this.reperNota_Ora.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reperNota_Ora.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reperNota_Ora.Cursor = System.Windows.Forms.Cursors.Hand;
            this.reperNota_Ora.DataSource = "PrintTime";
            this.reperNota_Ora.DeltaPoint = new System.Drawing.Point(2, 0);
            this.reperNota_Ora.Descriere = "Proprietati ora tiparirii";
            this.reperNota_Ora.DragHelper = null;
            this.reperNota_Ora.FieldName = "timp_text";
            this.reperNota_Ora.Font = new System.Drawing.Font("Arial", 9.75F);
            this.reperNota_Ora.ForeColor = System.Drawing.Color.DodgerBlue;
            this.reperNota_Ora.Image = null;
            this.reperNota_Ora.Location = new System.Drawing.Point(110, 51);
            this.reperNota_Ora.Margin = new System.Windows.Forms.Padding(1);
            this.reperNota_Ora.Name = "reperNota_Ora";
            this.reperNota_Ora.NumarZecimale = 2;
            this.reperNota_Ora.ParentReper = this.reper1;
            this.reperNota_Ora.ReportFieldKind = ControlLibrary2005.CrystalReports.ReportFieldKind.VARIABLE_FIELD;
            this.reperNota_Ora.ResizingOptions = ControlLibrary2005.Helpers.ResizingOptions.Horizontally;
            this.reperNota_Ora.ShowPopup = false;
            this.reperNota_Ora.Size = new System.Drawing.Size(128, 17);
            this.reperNota_Ora.TabIndex = 21;
            this.reperNota_Ora.Text = "Ora - valoare";
            // 
            // reper1
            // 
            this.reper1.AllowText = false;
            this.reper1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reper1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reper1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.reper1.DataSource = "PrintDate";
            this.reper1.DeltaPoint = new System.Drawing.Point(0, 0);
            this.reper1.Descriere = "Proprietati data tiparirii";
            this.reper1.DragHelper = null;
            this.reper1.FieldName = "data_text";
            this.reper1.Font = new System.Drawing.Font("Arial", 9.75F);
            this.reper1.ForeColor = System.Drawing.Color.DodgerBlue;
            this.reper1.Image = null;
            this.reper1.Location = new System.Drawing.Point(6, 51);
            this.reper1.Margin = new System.Windows.Forms.Padding(1);
            this.reper1.Name = "reper1";
            this.reper1.NumarZecimale = 2;
            this.reper1.ParentReper = null;
            this.reper1.Repere.Add(this.reperNota_Ora);
            this.reper1.ReportFieldKind = ControlLibrary2005.CrystalReports.ReportFieldKind.VARIABLE_FIELD;
            this.reper1.ShowPopup = false;
            this.reper1.Size = new System.Drawing.Size(102, 17);
            this.reper1.TabIndex = 4;
            this.reper1.Text = "Data - valoare";
            // 
            // reper26
            // 
            this.reper26.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reper26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reper26.Cursor = System.Windows.Forms.Cursors.Hand;
            this.reper26.DeltaPoint = new System.Drawing.Point(0, 0);
            this.reper26.Descriere = "Informatii suplimentare";
            this.reper26.DragHelper = null;
            this.reper26.FieldName = "informatiiSuplimentareHeader_Text";
            this.reper26.Font = new System.Drawing.Font("Arial", 9.75F);
            this.reper26.ForeColor = System.Drawing.Color.Gray;
            this.reper26.Image = null;
            this.reper26.Location = new System.Drawing.Point(6, 172);
            this.reper26.Margin = new System.Windows.Forms.Padding(1);
            this.reper26.Name = "reper26";
            this.reper26.NumarZecimale = 2;
            this.reper26.ParentReper = null;
            this.reper26.ReportFieldKind = ControlLibrary2005.CrystalReports.ReportFieldKind.STATIC_TEXT_FIELD;
            this.reper26.ShowPopup = false;
            this.reper26.Size = new System.Drawing.Size(173, 17);
            this.reper26.Supress = true;
            this.reper26.TabIndex = 20;
            this.reper26.Text = "Informatii suplimentare";
            // 
            // reperNota_DenumireRaport
            // 
            this.reperNota_DenumireRaport.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reperNota_DenumireRaport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reperNota_DenumireRaport.Cursor = System.Windows.Forms.Cursors.Hand;
            this.reperNota_DenumireRaport.DeltaPoint = new System.Drawing.Point(0, 0);
            this.reperNota_DenumireRaport.Descriere = "Denumire raport";
            this.reperNota_DenumireRaport.DragHelper = null;
            this.reperNota_DenumireRaport.FieldName = "denumireraport_text";
            this.reperNota_DenumireRaport.Font = new System.Drawing.Font("Arial", 9.75F);
            this.reperNota_DenumireRaport.ForeColor = System.Drawing.Color.Gray;
            this.reperNota_DenumireRaport.Image = null;
            this.reperNota_DenumireRaport.Location = new System.Drawing.Point(6, 153);
            this.reperNota_DenumireRaport.Margin = new System.Windows.Forms.Padding(1);
            this.reperNota_DenumireRaport.Name = "reperNota_DenumireRaport";
            this.reperNota_DenumireRaport.NumarZecimale = 2;
            this.reperNota_DenumireRaport.ParentReper = null;
            this.reperNota_DenumireRaport.ReportFieldKind = ControlLibrary2005.CrystalReports.ReportFieldKind.STATIC_TEXT_FIELD;
            this.reperNota_DenumireRaport.ShowPopup = false;
            this.reperNota_DenumireRaport.Size = new System.Drawing.Size(111, 17);
            this.reperNota_DenumireRaport.TabIndex = 20;
            this.reperNota_DenumireRaport.Text = "Nota plata";
            // 
            // reper_SiglaNota
            // 
            this.reper_SiglaNota.AllowImage = true;
            this.reper_SiglaNota.AllowText = false;
            this.reper_SiglaNota.AllowTextAlign = false;
            this.reper_SiglaNota.AllowTextFont = false;
            this.reper_SiglaNota.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reper_SiglaNota.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reper_SiglaNota.Cursor = System.Windows.Forms.Cursors.Hand;
            this.reper_SiglaNota.DeltaPoint = new System.Drawing.Point(0, 0);
            this.reper_SiglaNota.Descriere = "Proprietati sigla";
            this.reper_SiglaNota.DragHelper = null;
            this.reper_SiglaNota.FieldName = "sigla";
            this.reper_SiglaNota.Font = new System.Drawing.Font("Arial", 9.75F);
            this.reper_SiglaNota.ForeColor = System.Drawing.Color.Gray;
            this.reper_SiglaNota.Image = null;
            this.reper_SiglaNota.Location = new System.Drawing.Point(240, 13);
            this.reper_SiglaNota.Margin = new System.Windows.Forms.Padding(1);
            this.reper_SiglaNota.Name = "reper_SiglaNota";
            this.reper_SiglaNota.NumarZecimale = 2;
            this.reper_SiglaNota.ParentReper = null;
            this.reper_SiglaNota.ReportFieldKind = ControlLibrary2005.CrystalReports.ReportFieldKind.ACTIVEX_IMAGE;
            this.reper_SiglaNota.ShowPopup = false;
            this.reper_SiglaNota.Size = new System.Drawing.Size(114, 93);
            this.reper_SiglaNota.Supress = true;
            this.reper_SiglaNota.TabIndex = 18;
            this.reper_SiglaNota.Text = "Sigla";
            // 
            // reper_Nota_HeaderLine
            // 
            this.reper_Nota_HeaderLine.AllowText = false;
            this.reper_Nota_HeaderLine.AllowTextAlign = false;
            this.reper_Nota_HeaderLine.AllowTextFont = false;
            this.reper_Nota_HeaderLine.BackColor = System.Drawing.Color.Black;
            this.reper_Nota_HeaderLine.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reper_Nota_HeaderLine.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reper_Nota_HeaderLine.Cursor = System.Windows.Forms.Cursors.Hand;
            this.reper_Nota_HeaderLine.DeltaPoint = new System.Drawing.Point(0, 0);
            this.reper_Nota_HeaderLine.Descriere = null;
            this.reper_Nota_HeaderLine.DragHelper = null;
            this.reper_Nota_HeaderLine.FieldName = "header_line";
            this.reper_Nota_HeaderLine.Font = new System.Drawing.Font("Arial", 9.75F);
            this.reper_Nota_HeaderLine.ForeColor = System.Drawing.Color.Gray;
            this.reper_Nota_HeaderLine.Image = null;
            this.reper_Nota_HeaderLine.Location = new System.Drawing.Point(6, 218);
            this.reper_Nota_HeaderLine.Name = "reper_Nota_HeaderLine";
            this.reper_Nota_HeaderLine.NumarZecimale = 2;
            this.reper_Nota_HeaderLine.ParentReper = null;
            this.reper_Nota_HeaderLine.ReportFieldKind = ControlLibrary2005.CrystalReports.ReportFieldKind.LINE_OBJECT;
            this.reper_Nota_HeaderLine.ResizingOptions = ControlLibrary2005.Helpers.ResizingOptions.Horizontally;
            this.reper_Nota_HeaderLine.ShowPopup = false;
            this.reper_Nota_HeaderLine.Size = new System.Drawing.Size(300, 3);
            this.reper_Nota_HeaderLine.TabIndex = 16;
            this.reper_Nota_HeaderLine.Text = "label1";
            // 
            // reper30
            // 
            this.reper30.AllowText = false;
            this.reper30.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reper30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reper30.Cursor = System.Windows.Forms.Cursors.Hand;
            this.reper30.DataSource = "denumireFirma";
            this.reper30.DeltaPoint = new System.Drawing.Point(0, 0);
            this.reper30.Descriere = "Proprietati denumire societate";
            this.reper30.DragHelper = null;
            this.reper30.FieldName = "denumiresocietate_text";
            this.reper30.Font = new System.Drawing.Font("Arial", 9.75F);
            this.reper30.ForeColor = System.Drawing.Color.DodgerBlue;
            this.reper30.Image = null;
            this.reper30.Location = new System.Drawing.Point(6, 13);
            this.reper30.Margin = new System.Windows.Forms.Padding(1);
            this.reper30.Name = "reper30";
            this.reper30.NumarZecimale = 2;
            this.reper30.ParentReper = null;
            this.reper30.ReportFieldKind = ControlLibrary2005.CrystalReports.ReportFieldKind.ACTIVEX_EXPRESSION_FIELD;
            this.reper30.ResizingOptions = ControlLibrary2005.Helpers.ResizingOptions.Horizontally;
            this.reper30.ShowPopup = false;
            this.reper30.Size = new System.Drawing.Size(232, 17);
            this.reper30.TabIndex = 14;
            this.reper30.Text = "Denumire societate";
            // 
            // reper8
            // 
            this.reper8.Alignment = System.Drawing.ContentAlignment.MiddleRight;
            this.reper8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reper8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reper8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.reper8.DeltaPoint = new System.Drawing.Point(0, 0);
            this.reper8.Descriere = "Proprietati antet pret";
            this.reper8.DragHelper = null;
            this.reper8.FieldName = "pretarticol_text";
            this.reper8.Font = new System.Drawing.Font("Arial", 9.75F);
            this.reper8.ForeColor = System.Drawing.Color.Gray;
            this.reper8.Image = null;
            this.reper8.Location = new System.Drawing.Point(173, 197);
            this.reper8.Margin = new System.Windows.Forms.Padding(1);
            this.reper8.Name = "reper8";
            this.reper8.NumarZecimale = 2;
            this.reper8.ParentReper = null;
            this.reper8.ReportFieldKind = ControlLibrary2005.CrystalReports.ReportFieldKind.STATIC_TEXT_FIELD;
            this.reper8.ShowPopup = false;
            this.reper8.Size = new System.Drawing.Size(71, 17);
            this.reper8.TabIndex = 13;
            this.reper8.Text = "Pret";
            // 
            // reper5
            // 
            this.reper5.Alignment = System.Drawing.ContentAlignment.MiddleRight;
            this.reper5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reper5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reper5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.reper5.DeltaPoint = new System.Drawing.Point(0, 0);
            this.reper5.Descriere = "Proprietati antet total";
            this.reper5.DragHelper = null;
            this.reper5.FieldName = "totalarticol_text";
            this.reper5.Font = new System.Drawing.Font("Arial", 9.75F);
            this.reper5.ForeColor = System.Drawing.Color.Gray;
            this.reper5.Image = null;
            this.reper5.Location = new System.Drawing.Point(246, 197);
            this.reper5.Margin = new System.Windows.Forms.Padding(1);
            this.reper5.Name = "reper5";
            this.reper5.NumarZecimale = 2;
            this.reper5.ParentReper = null;
            this.reper5.ReportFieldKind = ControlLibrary2005.CrystalReports.ReportFieldKind.STATIC_TEXT_FIELD;
            this.reper5.ShowPopup = false;
            this.reper5.Size = new System.Drawing.Size(60, 17);
            this.reper5.TabIndex = 12;
            this.reper5.Text = "Total";
            // 
            // reper7
            // 
            this.reper7.Alignment = System.Drawing.ContentAlignment.MiddleRight;
            this.reper7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reper7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reper7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.reper7.DeltaPoint = new System.Drawing.Point(0, 0);
            this.reper7.Descriere = "Proprietati antet cantitate";
            this.reper7.DragHelper = null;
            this.reper7.FieldName = "cantitatearticol_text";
            this.reper7.Font = new System.Drawing.Font("Arial", 9.75F);
            this.reper7.ForeColor = System.Drawing.Color.Gray;
            this.reper7.Image = null;
            this.reper7.Location = new System.Drawing.Point(96, 197);
            this.reper7.Margin = new System.Windows.Forms.Padding(1);
            this.reper7.Name = "reper7";
            this.reper7.NumarZecimale = 2;
            this.reper7.ParentReper = null;
            this.reper7.ReportFieldKind = ControlLibrary2005.CrystalReports.ReportFieldKind.ACTIVEX_EXPRESSION_FIELD;
            this.reper7.ShowPopup = false;
            this.reper7.Size = new System.Drawing.Size(75, 17);
            this.reper7.TabIndex = 11;
            this.reper7.Text = "Cantitate";
            // 
            // reper6
            // 
            this.reper6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reper6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reper6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.reper6.DeltaPoint = new System.Drawing.Point(0, 0);
            this.reper6.Descriere = "Proprietati antet denumire";
            this.reper6.DragHelper = null;
            this.reper6.FieldName = "denumirearticol_text";
            this.reper6.Font = new System.Drawing.Font("Arial", 9.75F);
            this.reper6.ForeColor = System.Drawing.Color.Gray;
            this.reper6.Image = null;
            this.reper6.Location = new System.Drawing.Point(6, 197);
            this.reper6.Margin = new System.Windows.Forms.Padding(1);
            this.reper6.Name = "reper6";
            this.reper6.NumarZecimale = 2;
            this.reper6.ParentReper = null;
            this.reper6.ReportFieldKind = ControlLibrary2005.CrystalReports.ReportFieldKind.STATIC_TEXT_FIELD;
            this.reper6.ShowPopup = false;
            this.reper6.Size = new System.Drawing.Size(88, 17);
            this.reper6.TabIndex = 10;
            this.reper6.Text = "Denumire";
            // 
            // ruler2
            // 
            this.ruler2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.ruler2.Dock = System.Windows.Forms.DockStyle.Top;
            this.ruler2.Location = new System.Drawing.Point(30, 0);
            this.ruler2.MinimumSize = new System.Drawing.Size(30, 30);
            this.ruler2.Name = "ruler2";
            this.ruler2.Orientation = ControlLibrary2005.UserControls.RulerOrientation.Horizontal;
            this.ruler2.Size = new System.Drawing.Size(884, 30);
            this.ruler2.TabIndex = 46;
            this.ruler2.Units = ControlLibrary2005.UserControls.RulerUnits.Milimeters;
            this.ruler2.Visible = false;
            // 
            // panel19
            // 
            this.panel19.Controls.Add(this.ruler5);
            this.panel19.Controls.Add(this.panel20);
            this.panel19.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel19.Location = new System.Drawing.Point(0, 0);
            this.panel19.Name = "panel19";
            this.panel19.Size = new System.Drawing.Size(30, 548);
            this.panel19.TabIndex = 48;
            this.panel19.Visible = false;
            // 
            // ruler5
            // 
            this.ruler5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.ruler5.Dock = System.Windows.Forms.DockStyle.Left;
            this.ruler5.Location = new System.Drawing.Point(0, 30);
            this.ruler5.MinimumSize = new System.Drawing.Size(30, 30);
            this.ruler5.Name = "ruler5";
            this.ruler5.Orientation = ControlLibrary2005.UserControls.RulerOrientation.Vertical;
            this.ruler5.Size = new System.Drawing.Size(30, 518);
            this.ruler5.TabIndex = 47;
            this.ruler5.Units = ControlLibrary2005.UserControls.RulerUnits.Milimeters;
            // 
            // panel20
            // 
            this.panel20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.panel20.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel20.Location = new System.Drawing.Point(0, 0);
            this.panel20.Name = "panel20";
            this.panel20.Size = new System.Drawing.Size(30, 30);
            this.panel20.TabIndex = 48;
            // 
            // customTabPage_Preview
            // 
            this.customTabPage_Preview.BackColor = System.Drawing.Color.LightCyan;
            this.customTabPage_Preview.Controls.Add(this.crystalReportViewerEx1);
            this.customTabPage_Preview.Cursor = System.Windows.Forms.Cursors.Default;
            this.customTabPage_Preview.Location = new System.Drawing.Point(4, 29);
            this.customTabPage_Preview.Name = "customTabPage_Preview";
            this.customTabPage_Preview.Size = new System.Drawing.Size(914, 548);
            this.customTabPage_Preview.TabForm = null;
            this.customTabPage_Preview.TabIndex = 2;
            this.customTabPage_Preview.Text = "Preview  comanda  ";
            // 
            // crystalReportViewerEx1
            // 
            this.crystalReportViewerEx1.ActiveViewIndex = -1;
            this.crystalReportViewerEx1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.crystalReportViewerEx1.Cursor = System.Windows.Forms.Cursors.Default;
            this.crystalReportViewerEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.crystalReportViewerEx1.Location = new System.Drawing.Point(0, 0);
            this.crystalReportViewerEx1.Name = "crystalReportViewerEx1";
            this.crystalReportViewerEx1.SelectionFormula = "";
            this.crystalReportViewerEx1.ShowCloseButton = false;
            this.crystalReportViewerEx1.ShowCopyButton = false;
            this.crystalReportViewerEx1.ShowGroupTreeButton = false;
            this.crystalReportViewerEx1.ShowParameterPanelButton = false;
            this.crystalReportViewerEx1.ShowRefreshButton = false;
            this.crystalReportViewerEx1.Size = new System.Drawing.Size(914, 548);
            this.crystalReportViewerEx1.TabIndex = 0;
            this.crystalReportViewerEx1.ToolPanelView = CrystalDecisions.Windows.Forms.ToolPanelViewType.None;
            this.crystalReportViewerEx1.ToolPanelWidth = 400;
            this.crystalReportViewerEx1.ViewTimeSelectionFormula = "";
            // 
            // reper2
            // 
            this.reper2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reper2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reper2.DeltaPoint = new System.Drawing.Point(0, 0);
            this.reper2.DragHelper = null;
            this.reper2.Font = new System.Drawing.Font("Arial", 9.75F);
            this.reper2.ForeColor = System.Drawing.Color.Gray;
            this.reper2.Image = null;
            this.reper2.Location = new System.Drawing.Point(0, 0);
            this.reper2.Name = "reper2";
            this.reper2.NumarZecimale = 2;
            this.reper2.ParentReper = null;
            this.reper2.ShowPopup = false;
            this.reper2.Size = new System.Drawing.Size(99, 15);
            this.reper2.TabIndex = 0;
            this.reper2.Text = "label1";
            // 
            // reper3
            // 
            this.reper3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reper3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reper3.DeltaPoint = new System.Drawing.Point(0, 0);
            this.reper3.DragHelper = null;
            this.reper3.Font = new System.Drawing.Font("Arial", 9.75F);
            this.reper3.ForeColor = System.Drawing.Color.Gray;
            this.reper3.Image = null;
            this.reper3.Location = new System.Drawing.Point(0, 0);
            this.reper3.Name = "reper3";
            this.reper3.NumarZecimale = 2;
            this.reper3.ParentReper = null;
            this.reper3.ShowPopup = false;
            this.reper3.Size = new System.Drawing.Size(99, 15);
            this.reper3.TabIndex = 0;
            this.reper3.Text = "label1";
            // 
            // reper4
            // 
            this.reper4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reper4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reper4.DeltaPoint = new System.Drawing.Point(0, 0);
            this.reper4.DragHelper = null;
            this.reper4.Font = new System.Drawing.Font("Arial", 9.75F);
            this.reper4.ForeColor = System.Drawing.Color.Gray;
            this.reper4.Image = null;
            this.reper4.Location = new System.Drawing.Point(0, 0);
            this.reper4.Name = "reper4";
            this.reper4.NumarZecimale = 2;
            this.reper4.ParentReper = null;
            this.reper4.ShowPopup = false;
            this.reper4.Size = new System.Drawing.Size(99, 15);
            this.reper4.TabIndex = 0;
            this.reper4.Text = "label1";
            // 
            // reper12
            // 
            this.reper12.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reper12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reper12.DeltaPoint = new System.Drawing.Point(0, 0);
            this.reper12.DragHelper = null;
            this.reper12.Font = new System.Drawing.Font("Arial", 9.75F);
            this.reper12.ForeColor = System.Drawing.Color.Gray;
            this.reper12.Image = null;
            this.reper12.Location = new System.Drawing.Point(0, 0);
            this.reper12.Name = "reper12";
            this.reper12.NumarZecimale = 2;
            this.reper12.ParentReper = null;
            this.reper12.ShowPopup = false;
            this.reper12.Size = new System.Drawing.Size(99, 15);
            this.reper12.TabIndex = 0;
            this.reper12.Text = "label1";
            // 
            // reper27
            // 
            this.reper27.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reper27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reper27.DeltaPoint = new System.Drawing.Point(0, 0);
            this.reper27.DragHelper = null;
            this.reper27.Font = new System.Drawing.Font("Arial", 9.75F);
            this.reper27.ForeColor = System.Drawing.Color.Gray;
            this.reper27.Image = null;
            this.reper27.Location = new System.Drawing.Point(0, 0);
            this.reper27.Name = "reper27";
            this.reper27.NumarZecimale = 2;
            this.reper27.ParentReper = null;
            this.reper27.ShowPopup = false;
            this.reper27.Size = new System.Drawing.Size(99, 15);
            this.reper27.TabIndex = 0;
            this.reper27.Text = "label1";
            // 
            // reper77
            // 
            this.reper77.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reper77.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reper77.DeltaPoint = new System.Drawing.Point(0, 0);
            this.reper77.DragHelper = null;
            this.reper77.Font = new System.Drawing.Font("Arial", 9.75F);
            this.reper77.ForeColor = System.Drawing.Color.Gray;
            this.reper77.Image = null;
            this.reper77.Location = new System.Drawing.Point(0, 0);
            this.reper77.Name = "reper77";
            this.reper77.NumarZecimale = 2;
            this.reper77.ParentReper = null;
            this.reper77.ShowPopup = false;
            this.reper77.Size = new System.Drawing.Size(99, 15);
            this.reper77.TabIndex = 0;
            this.reper77.Text = "label1";
            // 
            // reper80
            // 
            this.reper80.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reper80.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reper80.DeltaPoint = new System.Drawing.Point(0, 0);
            this.reper80.DragHelper = null;
            this.reper80.Font = new System.Drawing.Font("Arial", 9.75F);
            this.reper80.ForeColor = System.Drawing.Color.Gray;
            this.reper80.Image = null;
            this.reper80.Location = new System.Drawing.Point(0, 0);
            this.reper80.Name = "reper80";
            this.reper80.NumarZecimale = 2;
            this.reper80.ParentReper = null;
            this.reper80.ShowPopup = false;
            this.reper80.Size = new System.Drawing.Size(99, 15);
            this.reper80.TabIndex = 0;
            this.reper80.Text = "label1";
            // 
            // reper81
            // 
            this.reper81.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reper81.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reper81.DeltaPoint = new System.Drawing.Point(0, 0);
            this.reper81.DragHelper = null;
            this.reper81.Font = new System.Drawing.Font("Arial", 9.75F);
            this.reper81.ForeColor = System.Drawing.Color.Gray;
            this.reper81.Image = null;
            this.reper81.Location = new System.Drawing.Point(0, 0);
            this.reper81.Name = "reper81";
            this.reper81.NumarZecimale = 2;
            this.reper81.ParentReper = null;
            this.reper81.ShowPopup = false;
            this.reper81.Size = new System.Drawing.Size(99, 15);
            this.reper81.TabIndex = 0;
            this.reper81.Text = "label1";
            // 
            // reper86
            // 
            this.reper86.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reper86.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reper86.DeltaPoint = new System.Drawing.Point(0, 0);
            this.reper86.DragHelper = null;
            this.reper86.Font = new System.Drawing.Font("Arial", 9.75F);
            this.reper86.ForeColor = System.Drawing.Color.Gray;
            this.reper86.Image = null;
            this.reper86.Location = new System.Drawing.Point(0, 0);
            this.reper86.Name = "reper86";
            this.reper86.NumarZecimale = 2;
            this.reper86.ParentReper = null;
            this.reper86.ShowPopup = false;
            this.reper86.Size = new System.Drawing.Size(99, 15);
            this.reper86.TabIndex = 0;
            this.reper86.Text = "label1";
            // 
            // reper87
            // 
            this.reper87.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reper87.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reper87.DeltaPoint = new System.Drawing.Point(0, 0);
            this.reper87.DragHelper = null;
            this.reper87.Font = new System.Drawing.Font("Arial", 9.75F);
            this.reper87.ForeColor = System.Drawing.Color.Gray;
            this.reper87.Image = null;
            this.reper87.Location = new System.Drawing.Point(0, 0);
            this.reper87.Name = "reper87";
            this.reper87.NumarZecimale = 2;
            this.reper87.ParentReper = null;
            this.reper87.ShowPopup = false;
            this.reper87.Size = new System.Drawing.Size(99, 15);
            this.reper87.TabIndex = 0;
            this.reper87.Text = "label1";
            // 
            // reper88
            // 
            this.reper88.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reper88.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reper88.DeltaPoint = new System.Drawing.Point(0, 0);
            this.reper88.DragHelper = null;
            this.reper88.Font = new System.Drawing.Font("Arial", 9.75F);
            this.reper88.ForeColor = System.Drawing.Color.Gray;
            this.reper88.Image = null;
            this.reper88.Location = new System.Drawing.Point(0, 0);
            this.reper88.Name = "reper88";
            this.reper88.NumarZecimale = 2;
            this.reper88.ParentReper = null;
            this.reper88.ShowPopup = false;
            this.reper88.Size = new System.Drawing.Size(99, 15);
            this.reper88.TabIndex = 0;
            this.reper88.Text = "label1";
            // 
            // reper89
            // 
            this.reper89.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reper89.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reper89.DeltaPoint = new System.Drawing.Point(0, 0);
            this.reper89.DragHelper = null;
            this.reper89.Font = new System.Drawing.Font("Arial", 9.75F);
            this.reper89.ForeColor = System.Drawing.Color.Gray;
            this.reper89.Image = null;
            this.reper89.Location = new System.Drawing.Point(0, 0);
            this.reper89.Name = "reper89";
            this.reper89.NumarZecimale = 2;
            this.reper89.ParentReper = null;
            this.reper89.ShowPopup = false;
            this.reper89.Size = new System.Drawing.Size(99, 15);
            this.reper89.TabIndex = 0;
            this.reper89.Text = "label1";
            // 
            // reper90
            // 
            this.reper90.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reper90.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reper90.DeltaPoint = new System.Drawing.Point(0, 0);
            this.reper90.DragHelper = null;
            this.reper90.Font = new System.Drawing.Font("Arial", 9.75F);
        }
    }
}

/*
 * Configures invoice report markers, setting their data fields, positions and fonts, and docks
 * section panels between splitters.
 */
using System.Drawing;
using System.Windows.Forms;
using ControlLibrary2005.CrystalReports;
using ControlLibrary2005.Helpers;

namespace BaseLine.Forms
{
    public partial class Form_ConfigurareRapoarte : Form
    {
        /// <summary>
        /// Each text marker's Repere holds its value marker, whose ParentReper points back to it.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.reper156.ShowPopup = false;
            this.reper156.Size = new Size(139, 59);
            this.reper156.TabIndex = 39;
            this.reper156.Text = "Semnatura si stampila furnizor";
            // 
            // reper157
            // 
            this.reper157.BackgroundImageLayout = ImageLayout.Stretch;
            this.reper157.BorderStyle = BorderStyle.FixedSingle;
            this.reper157.Cursor = Cursors.Hand;
            this.reper157.DeltaPoint = new Point(0, 0);
            this.reper157.Descriere = "Proprietati text valoare";
            this.reper157.DragHelper = null;
            this.reper157.FieldName = "factura_valoare_text";
            this.reper157.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.reper157.ForeColor = Color.Gray;
            this.reper157.Image = null;
            this.reper157.Location = new Point(3, 23);
            this.reper157.Margin = new Padding(1);
            this.reper157.Name = "reper157";
            this.reper157.NumarZecimale = 2;
            this.reper157.ParentReper = null;
            this.reper157.Repere.Add(this.reper158);
            this.reper157.ReportFieldKind = ReportFieldKind.Text;
            this.reper157.ResizingOptions = ResizingOptions.Horizontal;
            this.reper157.ShowPopup = false;
            this.reper157.Size = new Size(187, 17);
            this.reper157.TabIndex = 26;
            this.reper157.Text = "Text valoare";
            // 
            // reper158
            // 
            this.reper158.Alignment = ContentAlignment.MiddleRight;
            this.reper158.AllowNumarZecimale = true;
            this.reper158.AllowText = false;
            this.reper158.BackgroundImageLayout = ImageLayout.Stretch;
            this.reper158.BorderStyle = BorderStyle.FixedSingle;
            this.reper158.Cursor = Cursors.Hand;
            this.reper158.DataSource = "valoare";
            this.reper158.DataSourceName = "facturi";
            this.reper158.DeltaPoint = new Point(2, 0);
            this.reper158.Descriere = "Proprietati valoare factura";
            this.reper158.DragHelper = null;
            this.reper158.FieldName = "factura_valoare_valoare";
            this.reper158.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.reper158.ForeColor = Color.DodgerBlue;
            this.reper158.Image = null;
            this.reper158.Location = new Point(201, 23);
            this.reper158.Margin = new Padding(1);
            this.reper158.Name = "reper158";
            this.reper158.NumarZecimale = 2;
            this.reper158.ParentReper = this.reper157;
            this.reper158.ResizingOptions = ResizingOptions.Horizontal;
            this.reper158.ShowPopup = false;
            this.reper158.Size = new Size(109, 17);
            this.reper158.TabIndex = 26;
            this.reper158.Text = "Valoare";
            // 
            // reper159
            // 
            this.reper159.AllowText = false;
            this.reper159.BackgroundImageLayout = ImageLayout.Stretch;
            this.reper159.BorderStyle = BorderStyle.FixedSingle;
            this.reper159.Cursor = Cursors.Hand;
            this.reper159.DataSource = "PrintTime";
            this.reper159.DeltaPoint = new Point(2, 0);
            this.reper159.Descriere = "Proprietati valoare ora exp.";
            this.reper159.DragHelper = null;
            this.reper159.FieldName = "expediere_ora_valoare";
            this.reper159.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.reper159.ForeColor = Color.DodgerBlue;
            this.reper159.Image = null;
            this.reper159.Location = new Point(218, 189);
            this.reper159.Margin = new Padding(1);
            this.reper159.Name = "reper159";
            this.reper159.NumarZecimale = 2;
            this.reper159.ParentReper = this.reper160;
            this.reper159.ReportFieldKind = ReportFieldKind.SpecialField;
            this.reper159.ResizingOptions = ResizingOptions.Horizontal;
            this.reper159.ShowPopup = false;
            this.reper159.Size = new Size(69, 17);
            this.reper159.TabIndex = 38;
            this.reper159.Text = "ora exp.";
            // 
            // reper160
            // 
            this.reper160.BackgroundImageLayout = ImageLayout.Stretch;
            this.reper160.BorderStyle = BorderStyle.FixedSingle;
            this.reper160.Cursor = Cursors.Hand;
            this.reper160.DeltaPoint = new Point(0, 0);
            this.reper160.Descriere = "Proprietati text ora exp.";
            this.reper160.DragHelper = null;
            this.reper160.FieldName = "expediere_ora_text";
            this.reper160.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.reper160.ForeColor = Color.Gray;
            this.reper160.Image = null;
            this.reper160.Location = new Point(161, 189);
            this.reper160.Margin = new Padding(1);
            this.reper160.Name = "reper160";
            this.reper160.NumarZecimale = 2;
            this.reper160.ParentReper = null;
            this.reper160.Repere.Add(this.reper159);
            this.reper160.ReportFieldKind = ReportFieldKind.SpecialField;
            this.reper160.ResizingOptions = ResizingOptions.Horizontal;
            this.reper160.ShowPopup = false;
            this.reper160.Size = new Size(55, 17);
            this.reper160.TabIndex = 37;
            this.reper160.Text = "ora";
            // 
            // reper161
            // 
            this.reper161.AllowText = false;
            this.reper161.BackgroundImageLayout = ImageLayout.Stretch;
            this.reper161.BorderStyle = BorderStyle.FixedSingle;
            this.reper161.Cursor = Cursors.Hand;
            this.reper161.DataSource = "predator_bi";
            this.reper161.DeltaPoint = new Point(2, 0);
            this.reper161.Descriere = "Proprietati bi predator";
            this.reper161.DragHelper = null;
            this.reper161.FieldName = "predator_bi_valoare";
            this.reper161.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.reper161.ForeColor = Color.DodgerBlue;
            this.reper161.Image = null;
            this.reper161.Location = new Point(3, 302);
            this.reper161.Margin = new Padding(1);
            this.reper161.Name = "reper161";
            this.reper161.NumarZecimale = 2;
            this.reper161.ParentReper = null;
            this.reper161.ReportFieldKind = ReportFieldKind.Parameter;
            this.reper161.ShowPopup = false;
            this.reper161.Size = new Size(156, 17);
            this.reper161.TabIndex = 36;
            this.reper161.Text = "bi predator";
            // 
            // reper162
            // 
            this.reper162.AllowText = false;
            this.reper162.BackgroundImageLayout = ImageLayout.Stretch;
            this.reper162.BorderStyle = BorderStyle.FixedSingle;
            this.reper162.Cursor = Cursors.Hand;
            this.reper162.DataSource = "predator_nume";
            this.reper162.DeltaPoint = new Point(2, 0);
            this.reper162.Descriere = "Proprietati nume predator";
            this.reper162.DragHelper = null;
            this.reper162.FieldName = "predator_nume_valoare";
            this.reper162.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.reper162.ForeColor = Color.DodgerBlue;
            this.reper162.Image = null;
            this.reper162.Location = new Point(3, 283);
            this.reper162.Margin = new Padding(1);
            this.reper162.Name = "reper162";
            this.reper162.NumarZecimale = 2;
            this.reper162.ParentReper = null;
            this.reper162.ReportFieldKind = ReportFieldKind.Parameter;
            this.reper162.ShowPopup = false;
            this.reper162.Size = new Size(156, 17);
            this.reper162.TabIndex = 36;
            this.reper162.Text = "nume predator";
            // 
            // reper163
            // 
            this.reper163.AllowText = false;
            this.reper163.BackgroundImageLayout = ImageLayout.Stretch;
            this.reper163.BorderStyle = BorderStyle.FixedSingle;
            this.reper163.Cursor = Cursors.Hand;
            this.reper163.DataSource = "PrintDate";
            this.reper163.DeltaPoint = new Point(2, 0);
            this.reper163.Descriere = "Proprietati valoare data exp.";
            this.reper163.DragHelper = null;
            this.reper163.FieldName = "expediere_data_valoare";
            this.reper163.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.reper163.ForeColor = Color.DodgerBlue;
            this.reper163.Image = null;
            this.reper163.Location = new Point(90, 189);
            this.reper163.Margin = new Padding(1);
            this.reper163.Name = "reper163";
            this.reper163.NumarZecimale = 2;
            this.reper163.ParentReper = this.reper164;
            this.reper163.ReportFieldKind = ReportFieldKind.SpecialField;
            this.reper163.ResizingOptions = ResizingOptions.Horizontal;
            this.reper163.ShowPopup = false;
            this.reper163.Size = new Size(69, 17);
            this.reper163.TabIndex = 36;
            this.reper163.Text = "data exp.";
            // 
            // reper164
            // 
            this.reper164.BackgroundImageLayout = ImageLayout.Stretch;
            this.reper164.BorderStyle = BorderStyle.FixedSingle;
            this.reper164.Cursor = Cursors.Hand;
            this.reper164.DeltaPoint = new Point(0, 0);
            this.reper164.Descriere = "Proprietati text data exp.";
            this.reper164.DragHelper = null;
            this.reper164.FieldName = "expediere_data_text";
            this.reper164.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.reper164.ForeColor = Color.Gray;
            this.reper164.Image = null;
            this.reper164.Location = new Point(3, 189);
            this.reper164.Margin = new Padding(1);
            this.reper164.Name = "reper164";
            this.reper164.NumarZecimale = 2;
            this.reper164.ParentReper = null;
            this.reper164.Repere.Add(this.reper163);
            this.reper164.ReportFieldKind = ReportFieldKind.Text;
            this.reper164.ResizingOptions = ResizingOptions.Horizontal;
            this.reper164.ShowPopup = false;
            this.reper164.Size = new Size(85, 17);
            this.reper164.TabIndex = 35;
            this.reper164.Text = "la data de";
            // 
            // reper165
            // 
            this.reper165.AllowText = false;
            this.reper165.BackgroundImageLayout = ImageLayout.Stretch;
            this.reper165.BorderStyle = BorderStyle.FixedSingle;
            this.reper165.Cursor = Cursors.Hand;
            this.reper165.DataSource = "masina";
            this.reper165.DataSourceName = "clienti";
            this.reper165.DeltaPoint = new Point(2, 0);
            this.reper165.Descriere = "Proprietati valoare serie BI";
            this.reper165.DragHelper = null;
            this.reper165.FieldName = "delegat_masina_valoare";
            this.reper165.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.reper165.ForeColor = Color.DodgerBlue;
            this.reper165.Image = null;
            this.reper165.Location = new Point(242, 137);
            this.reper165.Margin = new Padding(1);
            this.reper165.Name = "reper165";
            this.reper165.NumarZecimale = 2;
            this.reper165.ParentReper = this.reper166;
            this.reper165.ResizingOptions = ResizingOptions.Horizontal;
            this.reper165.ShowPopup = false;
            this.reper165.Size = new Size(69, 17);
            this.reper165.TabIndex = 34;
            this.reper165.Text = "masina";
            // 
            // reper166
            // 
            this.reper166.BackgroundImageLayout = ImageLayout.Stretch;
            this.reper166.BorderStyle = BorderStyle.FixedSingle;
            this.reper166.Cursor = Cursors.Hand;
            this.reper166.DeltaPoint = new Point(0, 0);
            this.reper166.Descriere = "Proprietati text serie BI";
            this.reper166.DragHelper = null;
            this.reper166.FieldName = "delegat_masina_text";
            this.reper166.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.reper166.ForeColor = Color.Gray;
            this.reper166.Image = null;
            this.reper166.Location = new Point(141, 137);
            this.reper166.Margin = new Padding(1);
            this.reper166.Name = "reper166";
            this.reper166.NumarZecimale = 2;
            this.reper166.ParentReper = null;
            this.reper166.Repere.Add(this.reper165);
            this.reper166.ReportFieldKind = ReportFieldKind.Text;
            this.reper166.ResizingOptions = ResizingOptions.Horizontal;
            this.reper166.ShowPopup = false;
            this.reper166.Size = new Size(99, 17);
            this.reper166.TabIndex = 33;
            this.reper166.Text = "Mij. transport";
            // 
            // reper167
            // 
            this.reper167.AllowText = false;
            this.reper167.BackgroundImageLayout = ImageLayout.Stretch;
            this.reper167.BorderStyle = BorderStyle.FixedSingle;
            this.reper167.Cursor = Cursors.Hand;
            this.reper167.DataSource = "bi_pol";
            this.reper167.DataSourceName = "clienti";
            this.reper167.DeltaPoint = new Point(2, 0);
            this.reper167.Descriere = "Proprietati politie";
            this.reper167.DragHelper = null;
            this.reper167.FieldName = "delegat_bi_pol_valoare";
            this.reper167.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.reper167.ForeColor = Color.DodgerBlue;
            this.reper167.Image = null;
            this.reper167.Location = new Point(70, 137);
            this.reper167.Margin = new Padding(1);
            this.reper167.Name = "reper167";
            this.reper167.NumarZecimale = 2;
            this.reper167.ParentReper = this.reper168;
            this.reper167.ResizingOptions = ResizingOptions.Horizontal;
            this.reper167.ShowPopup = false;
            this.reper167.Size = new Size(69, 17);
            this.reper167.TabIndex = 32;
            this.reper167.Text = "politie";
            // 
            // reper168
            // 
            this.reper168.BackgroundImageLayout = ImageLayout.Stretch;
            this.reper168.BorderStyle = BorderStyle.FixedSingle;
            this.reper168.Cursor = Cursors.Hand;
            this.reper168.DeltaPoint = new Point(0, 0);
            this.reper168.Descriere = "Proprietati text serie BI";
            this.reper168.DragHelper = null;
            this.reper168.FieldName = "delegat_bi_pol_text";
            this.reper168.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.reper168.ForeColor = Color.Gray;
            this.reper168.Image = null;
            this.reper168.Location = new Point(3, 137);
            this.reper168.Margin = new Padding(1);
            this.reper168.Name = "reper168";
            this.reper168.NumarZecimale = 2;
            this.reper168.ParentReper = null;
            this.reper168.Repere.Add(this.reper167);
            this.reper168.ReportFieldKind = ReportFieldKind.Text;
            this.reper168.ResizingOptions = ResizingOptions.Horizontal;
            this.reper168.ShowPopup = false;
            this.reper168.Size = new Size(65, 17);
            this.reper168.TabIndex = 31;
            this.reper168.Text = "eliberat de";
            // 
            // reper169
            // 
            this.reper169.AllowText = false;
            this.reper169.BackgroundImageLayout = ImageLayout.Stretch;
            this.reper169.BorderStyle = BorderStyle.FixedSingle;
            this.reper169.Cursor = Cursors.Hand;
            this.reper169.DataSource = "bi_numar";
            this.reper169.DataSourceName = "clienti";
            this.reper169.DeltaPoint = new Point(2, 0);
            this.reper169.Descriere = "Proprietati valoare numar BI";
            this.reper169.DragHelper = null;
            this.reper169.FieldName = "delegat_bi_numar_valoare";
            this.reper169.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.reper169.ForeColor = Color.DodgerBlue;
            this.reper169.Image = null;
            this.reper169.Location = new Point(186, 118);
            this.reper169.Margin = new Padding(1);
            this.reper169.Name = "reper169";
            this.reper169.NumarZecimale = 2;
            this.reper169.ParentReper = this.reper170;
            this.reper169.ResizingOptions = ResizingOptions.Horizontal;
            this.reper169.ShowPopup = false;
            this.reper169.Size = new Size(75, 17);
            this.reper169.TabIndex = 30;
            this.reper169.Text = "nr BI";
            // 
            // reper170
            // 
            this.reper170.BackgroundImageLayout = ImageLayout.Stretch;
            this.reper170.BorderStyle = BorderStyle.FixedSingle;
            this.reper170.Cursor = Cursors.Hand;
            this.reper170.DeltaPoint = new Point(0, 0);
            this.reper170.Descriere = "Proprietati text numar BI";
            this.reper170.DragHelper = null;
            this.reper170.FieldName = "delegat_bi_numar_text";
            this.reper170.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.reper170.ForeColor = Color.Gray;
            this.reper170.Image = null;
            this.reper170.Location = new Point(145, 118);
            this.reper170.Margin = new Padding(1);
            this.reper170.Name = "reper170";
            this.reper170.NumarZecimale = 2;
            this.reper170.ParentReper = null;
            this.reper170.Repere.Add(this.reper169);
            this.reper170.ReportFieldKind = ReportFieldKind.SpecialField;
            this.reper170.ResizingOptions = ResizingOptions.Horizontal;
            this.reper170.ShowPopup = false;
            this.reper170.Size = new Size(39, 17);
            this.reper170.TabIndex = 29;
            this.reper170.Text = "nr.";
            // 
            // reper171
            // 
            this.reper171.AllowText = false;
            this.reper171.BackgroundImageLayout = ImageLayout.Stretch;
            this.reper171.BorderStyle = BorderStyle.FixedSingle;
            this.reper171.Cursor = Cursors.Hand;
            this.reper171.DataSource = "bi_serie";
            this.reper171.DataSourceName = "clienti";
            this.reper171.DeltaPoint = new Point(2, 0);
            this.reper171.Descriere = "Proprietati valoare serie BI";
            this.reper171.DragHelper = null;
            this.reper171.FieldName = "delegat_bi_serie_valoare";
            this.reper171.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.reper171.ForeColor = Color.DodgerBlue;
            this.reper171.Image = null;
            this.reper171.Location = new Point(74, 118);
            this.reper171.Margin = new Padding(1);
            this.reper171.Name = "reper171";
            this.reper171.NumarZecimale = 2;
            this.reper171.ParentReper = this.reper172;
            this.reper171.ResizingOptions = ResizingOptions.Horizontal;
            this.reper171.ShowPopup = false;
            this.reper171.Size = new Size(69, 17);
            this.reper171.TabIndex = 28;
            this.reper171.Text = "serie BI";
            // 
            // reper172
            // 
            this.reper172.BackgroundImageLayout = ImageLayout.Stretch;
            this.reper172.BorderStyle = BorderStyle.FixedSingle;
            this.reper172.Cursor = Cursors.Hand;
            this.reper172.DeltaPoint = new Point(0, 0);
            this.reper172.Descriere = "Proprietati text serie BI";
            this.reper172.DragHelper = null;
            this.reper172.FieldName = "delegat_bi_serie_text";
            this.reper172.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.reper172.ForeColor = Color.Gray;
            this.reper172.Image = null;
            this.reper172.Location = new Point(3, 118);
            this.reper172.Margin = new Padding(1);
            this.reper172.Name = "reper172";
            this.reper172.NumarZecimale = 2;
            this.reper172.ParentReper = null;
            this.reper172.Repere.Add(this.reper171);
            this.reper172.ReportFieldKind = ReportFieldKind.Text;
            this.reper172.ResizingOptions = ResizingOptions.Horizontal;
            this.reper172.ShowPopup = false;
            this.reper172.Size = new Size(69, 17);
            this.reper172.TabIndex = 28;
            this.reper172.Text = "B.I. / C.I.";
            // 
            // reper173
            // 
            this.reper173.AllowText = false;
            this.reper173.BackgroundImageLayout = ImageLayout.Stretch;
            this.reper173.BorderStyle = BorderStyle.FixedSingle;
            this.reper173.Cursor = Cursors.Hand;
            this.reper173.DataSource = "delegat";
            this.reper173.DataSourceName = "clienti";
            this.reper173.DeltaPoint = new Point(0, 0);
            this.reper173.Descriere = "Proprietati valoare nume delegat";
            this.reper173.DragHelper = null;
            this.reper173.FieldName = "delegat_nume_valoare";
            this.reper173.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.reper173.ForeColor = Color.DodgerBlue;
            this.reper173.Image = null;
            this.reper173.Location = new Point(120, 99);
            this.reper173.Margin = new Padding(1);
            this.reper173.Name = "reper173";
            this.reper173.NumarZecimale = 2;
            this.reper173.ParentReper = null;
            this.reper173.ResizingOptions = ResizingOptions.Horizontal;
            this.reper173.ShowPopup = false;
            this.reper173.Size = new Size(186, 17);
            this.reper173.TabIndex = 28;
            this.reper173.Text = "Delegat valoare";
            // 
            // reper174
            // 
            this.reper174.BackgroundImageLayout = ImageLayout.Stretch;
            this.reper174.BorderStyle = BorderStyle.FixedSingle;
            this.reper174.Cursor = Cursors.Hand;
            this.reper174.DeltaPoint = new Point(0, 0);
            this.reper174.Descriere = "Proprietati text nume delegat";
            this.reper174.DragHelper = null;
            this.reper174.FieldName = "delegat_nume_text";
            this.reper174.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.reper174.ForeColor = Color.Gray;
            this.reper174.Image = null;
            this.reper174.Location = new Point(3, 99);
            this.reper174.Margin = new Padding(1);
            this.reper174.Name = "reper174";
            this.reper174.NumarZecimale = 2;
            this.reper174.ParentReper = null;
            this.reper174.ReportFieldKind = ReportFieldKind.Text;
            this.reper174.ResizingOptions = ResizingOptions.Horizontal;
            this.reper174.ShowPopup = false;
            this.reper174.Size = new Size(115, 17);
            this.reper174.TabIndex = 28;
            this.reper174.Text = "Nume delegat";
            // 
            // reper175
            // 
            this.reper175.BackgroundImageLayout = ImageLayout.Stretch;
            this.reper175.BorderStyle = BorderStyle.FixedSingle;
            this.reper175.Cursor = Cursors.Hand;
            this.reper175.DeltaPoint = new Point(0, 0);
            this.reper175.Descriere = "Proprietati text expediere";
            this.reper175.DragHelper = null;
            this.reper175.FieldName = "expediere_text";
            this.reper175.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.reper175.ForeColor = Color.Gray;
            this.reper175.Image = null;
            this.reper175.Location = new Point(3, 170);
            this.reper175.Margin = new Padding(1);
            this.reper175.Name = "reper175";
            this.reper175.NumarZecimale = 2;
            this.reper175.ParentReper = null;
            this.reper175.ReportFieldKind = ReportFieldKind.Text;
            this.reper175.ResizingOptions = ResizingOptions.Horizontal;
            this.reper175.ShowPopup = false;
            this.reper175.Size = new Size(258, 17);
            this.reper175.TabIndex = 28;
            this.reper175.Text = "Expediere s-a facut in prezenta noastra";
            // 
            // reper176
            // 
            this.reper176.BackgroundImageLayout = ImageLayout.Stretch;
            this.reper176.BorderStyle = BorderStyle.FixedSingle;
            this.reper176.Cursor = Cursors.Hand;
            this.reper176.DeltaPoint = new Point(0, 0);
            this.reper176.Descriere = "Proprietati text date expeditie";
            this.reper176.DragHelper = null;
            this.reper176.FieldName = "date_expeditie_text";
            this.reper176.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.reper176.ForeColor = Color.Gray;
            this.reper176.Image = null;
            this.reper176.Location = new Point(3, 80);
            this.reper176.Margin = new Padding(1);
            this.reper176.Name = "reper176";
            this.reper176.NumarZecimale = 2;
            this.reper176.ParentReper = null;
            this.reper176.ReportFieldKind = ReportFieldKind.Text;
            this.reper176.ResizingOptions = ResizingOptions.Horizontal;
            this.reper176.ShowPopup = false;
            this.reper176.Size = new Size(303, 17);
            this.reper176.TabIndex = 28;
            this.reper176.Text = "Date privind expeditia";
            // 
            // splitter21
            // 
            this.splitter21.BorderStyle = BorderStyle.Fixed3D;
            this.splitter21.Dock = DockStyle.Top;
            this.splitter21.Location = new Point(0, 714);
            this.splitter21.Name = "splitter21";
            this.splitter21.Size = new Size(897, 3);
            this.splitter21.TabIndex = 37;
            this.splitter21.TabStop = false;
            // 
            // panelFactura_FooterText
            // 
            this.panelFactura_FooterText.BackColor = Color.White;
            this.panelFactura_FooterText.BorderStyle = BorderStyle.FixedSingle;
            this.panelFactura_FooterText.Controls.Add(this.reper177);
            this.panelFactura_FooterText.Dock = DockStyle.Top;
            this.panelFactura_FooterText.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.panelFactura_FooterText.Location = new Point(0, 681);
            this.panelFactura_FooterText.Name = "panelFactura_FooterText";
            this.panelFactura_FooterText.Size = new Size(897, 33);
            this.panelFactura_FooterText.TabIndex = 40;
            this.panelFactura_FooterText.Tag = "GroupSection_FooterText";
            // 
            // reper177
            // 
            this.reper177.Alignment = ContentAlignment.MiddleCenter;
            this.reper177.AllowText = false;
            this.reper177.BackgroundImageLayout = ImageLayout.Stretch;
            this.reper177.BorderStyle = BorderStyle.FixedSingle;
            this.reper177.Cursor = Cursors.Hand;
            this.reper177.DataSource = "footer_text";
            this.reper177.DeltaPoint = new Point(0, 0);
            this.reper177.Descriere = "Proprietati text footer";
            this.reper177.DragHelper = null;
            this.reper177.FieldName = "factura_footer_text";
            this.reper177.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.reper177.ForeColor = Color.DodgerBlue;
            this.reper177.Image = null;
            this.reper177.Location = new Point(3, 9);
            this.reper177.Margin = new Padding(1);
            this.reper177.Name = "reper177";
            this.reper177.NumarZecimale = 2;
            this.reper177.ParentReper = null;
            this.reper177.ReportFieldKind = ReportFieldKind.Parameter;
            this.reper177.ResizingOptions = ResizingOptions.Horizontal;
            this.reper177.ShowPopup = false;
            this.reper177.Size = new Size(307, 17);
            this.reper177.TabIndex = 26;
            this.reper177.Text = "Text suplimentar footer factura";
            // 
            // splitter22
            // 
            this.splitter22.BorderStyle = BorderStyle.Fixed3D;
            this.splitter22.Dock = DockStyle.Top;
            this.splitter22.Location = new Point(0, 678);
            this.splitter22.Name = "splitter22";
            this.splitter22.Size = new Size(897, 3);
            this.splitter22.TabIndex = 39;
            this.splitter22.TabStop = false;
            // 
            // panelFactura_DetaliiInformatiiSuplimentareArticol
            // 
            this.panelFactura_DetaliiInformatiiSuplimentareArticol.BackColor = Color.White;
            this.panelFactura_DetaliiInformatiiSuplimentareArticol.BorderStyle = BorderStyle.FixedSingle;
            this.panelFactura_DetaliiInformatiiSuplimentareArticol.Controls.Add(this.reper178);
            this.panelFactura_DetaliiInformatiiSuplimentareArticol.Controls.Add(this.reper179);
            this.panelFactura_DetaliiInformatiiSuplimentareArticol.Dock = DockStyle.Top;
            this.panelFactura_DetaliiInformatiiSuplimentareArticol.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.panelFactura_DetaliiInformatiiSuplimentareArticol.Location = new Point(0, 647);
            this.panelFactura_DetaliiInformatiiSuplimentareArticol.Name = "panelFactura_DetaliiInformatiiSuplimentareArticol";
            this.panelFactura_DetaliiInformatiiSuplimentareArticol.Size = new Size(897, 31);
            this.panelFactura_DetaliiInformatiiSuplimentareArticol.TabIndex = 34;
            this.panelFactura_DetaliiInformatiiSuplimentareArticol.Tag = "GroupSection_DetaliiSuplimentare";
            // 
            // reper178
            // 
            this.reper178.AllowText = false;
            this.reper178.AllowTextAlign = false;
            this.reper178.AllowTextFont = false;
            this.reper178.BackColor = Color.Black;
            this.reper178.BackgroundImageLayout = ImageLayout.Stretch;
            this.reper178.BorderStyle = BorderStyle.FixedSingle;
            this.reper178.Cursor = Cursors.Hand;
            this.reper178.DeltaPoint = new Point(0, 0);
            this.reper178.Descriere = "Proprietati linie footer";
            this.reper178.DragHelper = null;
            this.reper178.FieldName = "footer_line_articol";
            this.reper178.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.reper178.ForeColor = Color.Gray;
            this.reper178.Image = null;
            this.reper178.Location = new Point(3, 24);
            this.reper178.Margin = new Padding(1);
            this.reper178.Name = "reper178";
            this.reper178.NumarZecimale = 2;
            this.reper178.ParentReper = null;
            this.reper178.ReportFieldKind = ReportFieldKind.Line;
            this.reper178.ResizingOptions = ResizingOptions.Horizontal;
            this.reper178.ShowPopup = false;
            this.reper178.Size = new Size(307, 3);
            this.reper178.TabIndex = 28;
            this.reper178.Text = "Linie footer";
            // 
            // reper179
            // 
            this.reper179.AllowText = false;
            this.reper179.BackgroundImageLayout = ImageLayout.Stretch;
            this.reper179.BorderStyle = BorderStyle.FixedSingle;
            this.reper179.Cursor = Cursors.Hand;
            this.reper179.DataSource = "text_supl";
            this.reper179.DeltaPoint = new Point(0, 0);
            this.reper179.Descriere = "Proprietati text footer";
            this.reper179.DragHelper = null;
            this.reper179.FieldName = "articol_informatii_suplimentare_valoare";
            this.reper179.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.reper179.ForeColor = Color.DodgerBlue;
            this.reper179.Image = null;
            this.reper179.Location = new Point(3, 5);
            this.reper179.Margin = new Padding(1);
            this.reper179.Name = "reper179";
            this.reper179.NumarZecimale = 2;
            this.reper179.ParentReper = null;
            this.reper179.ShowPopup = false;
            this.reper179.Size = new Size(307, 17);
            this.reper179.TabIndex = 26;
            this.reper179.Text = "Informatii suplimentare articol";
            // 
            // splitter23
            // 
            this.splitter23.BorderStyle = BorderStyle.Fixed3D;
            this.splitter23.Dock = DockStyle.Top;
            this.splitter23.Location = new Point(0, 644);
            this.splitter23.Name = "splitter23";
            this.splitter23.Size = new Size(897, 3);
            this.splitter23.TabIndex = 33;
            this.splitter23.TabStop = false;
            // 
            // panelFactura_Detalii
            // 
            this.panelFactura_Detalii.BackColor = Color.White;
            this.panelFactura_Detalii.BorderStyle = BorderStyle.FixedSingle;
            this.panelFactura_Detalii.Controls.Add(this.reper180);
            this.panelFactura_Detalii.Controls.Add(this.reper181);
            this.panelFactura_Detalii.Controls.Add(this.reper182);
            this.panelFactura_Detalii.Controls.Add(this.reper183);
            this.panelFactura_Detalii.Controls.Add(this.reper184);
            this.panelFactura_Detalii.Controls.Add(this.reper185);
            this.panelFactura_Detalii.Controls.Add(this.reper186);
            this.panelFactura_Detalii.Dock = DockStyle.Top;
            this.panelFactura_Detalii.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.panelFactura_Detalii.Location = new Point(0, 608);
            this.panelFactura_Detalii.Name = "panelFactura_Detalii";
            this.panelFactura_Detalii.Size = new Size(897, 36);
            this.panelFactura_Detalii.TabIndex = 32;
            this.panelFactura_Detalii.Tag = "GroupSection_Detalii";
            // 
            // reper180
            // 
            this.reper180.Alignment = ContentAlignment.MiddleCenter;
            this.reper180.AllowNumarZecimale = true;
            this.reper180.AllowText = false;
            this.reper180.BackgroundImageLayout = ImageLayout.Stretch;
            this.reper180.BorderStyle = BorderStyle.FixedSingle;
            this.reper180.Cursor = Cursors.Hand;
            this.reper180.DataSource = "valoare_tva";
            this.reper180.DeltaPoint = new Point(2, 0);
            this.reper180.Descriere = "Proprietati valoare tva";
            this.reper180.DragHelper = null;
            this.reper180.FieldName = "tva_valoare";
            this.reper180.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.reper180.ForeColor = Color.DodgerBlue;
            this.reper180.Image = null;
            this.reper180.Location = new Point(384, 9);
            this.reper180.Margin = new Padding(1);
            this.reper180.Name = "reper180";
            this.reper180.NumarZecimale = 2;
            this.reper180.ParentReper = null;
            this.reper180.ShowPopup = false;
            this.reper180.Size = new Size(69, 17);
            this.reper180.TabIndex = 30;
            this.reper180.Text = "TVA valoare";
            // 
            // reper181
            // 
            this.reper181.Alignment = ContentAlignment.MiddleCenter;
            this.reper181.AllowNumarZecimale = true;
            this.reper181.AllowText = false;
            this.reper181.BackgroundImageLayout = ImageLayout.Stretch;
            this.reper181.BorderStyle = BorderStyle.FixedSingle;
            this.reper181.Cursor = Cursors.Hand;
            this.reper181.DataSource = "valoare";
            this.reper181.DeltaPoint = new Point(2, 0);
            this.reper181.Descriere = "Proprietati valoare valoare";
            this.reper181.DragHelper = null;
            this.reper181.FieldName = "valoare_valoare";
            this.reper181.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.reper181.ForeColor = Color.DodgerBlue;
            this.reper181.Image = null;
            this.reper181.Location = new Point(313, 9);
            this.reper181.Margin = new Padding(1);
            this.reper181.Name = "reper181";
            this.reper181.NumarZecimale = 2;
            this.reper181.ParentReper = null;
            this.reper181.ShowPopup = false;
            this.reper181.Size = new Size(69, 17);
            this.reper181.TabIndex = 29;
            this.reper181.Text = "Valoare valoare";
            // 
            // reper182
            // 
            this.reper182.Alignment = ContentAlignment.MiddleCenter;
            this.reper182.AllowText = false;
            this.reper182.BackgroundImageLayout = ImageLayout.Stretch;
            this.reper182.BorderStyle = BorderStyle.FixedSingle;
            this.reper182.Cursor = Cursors.Hand;
            this.reper182.DeltaPoint = new Point(0, 0);
            this.reper182.Descriere = "Proprietati valoare numar curent";
            this.reper182.DragHelper = null;
            this.reper182.FieldName = "nr_crt_valoare";
            this.reper182.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.reper182.ForeColor = Color.DodgerBlue;
            this.reper182.Image = null;
            this.reper182.Location = new Point(3, 9);
            this.reper182.Margin = new Padding(1);
            this.reper182.Name = "reper182";
            this.reper182.NumarZecimale = 2;
            this.reper182.ParentReper = null;
            this.reper182.ReportFieldKind = ReportFieldKind.SpecialField;
            this.reper182.ShowPopup = false;
            this.reper182.Size = new Size(52, 17);
            this.reper182.TabIndex = 26;
            this.reper182.Text = "Nr. crt. valoare";
            // 
            // reper183
            // 
            this.reper183.AllowText = false;
            this.reper183.BackgroundImageLayout = ImageLayout.Stretch;
            this.reper183.BorderStyle = BorderStyle.FixedSingle;
            this.reper183.Cursor = Cursors.Hand;
            this.reper183.DataSource = "denumire_articol";
            this.reper183.DeltaPoint = new Point(0, 0);
            this.reper183.Descriere = "Proprietati valoare denumire articol";
            this.reper183.DragHelper = null;
            this.reper183.FieldName = "denumire_valoare";
            this.reper183.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.reper183.ForeColor = Color.DodgerBlue;
            this.reper183.Image = null;
            this.reper183.Location = new Point(57, 9);
            this.reper183.Margin = new Padding(1);
            this.reper183.Name = "reper183";
            this.reper183.NumarZecimale = 2;
            this.reper183.ParentReper = null;
            this.reper183.ShowPopup = false;
            this.reper183.Size = new Size(69, 17);
            this.reper183.TabIndex = 17;
            this.reper183.Text = "Denumire valoare";
            // 
            // reper184
            // 
            this.reper184.Alignment = ContentAlignment.MiddleRight;
            this.reper184.AllowNumarZecimale = true;
            this.reper184.AllowText = false;
            this.reper184.BackgroundImageLayout = ImageLayout.Stretch;
            this.reper184.BorderStyle = BorderStyle.FixedSingle;
            this.reper184.Cursor = Cursors.Hand;
            this.reper184.DataSource = "pret_unitar";
            this.reper184.DeltaPoint = new Point(2, 0);
            this.reper184.Descriere = "Proprietati valoare pret unitar";
            this.reper184.DragHelper = null;
            this.reper184.FieldName = "pret_unitar_valoare";
            this.reper184.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.reper184.ForeColor = Color.DodgerBlue;
            this.reper184.Image = null;
            this.reper184.Location = new Point(241, 9);
            this.reper184.Margin = new Padding(1);
            this.reper184.Name = "reper184";
            this.reper184.NumarZecimale = 2;
            this.reper184.ParentReper = null;
            this.reper184.ShowPopup = false;
            this.reper184.Size = new Size(69, 17);
            this.reper184.TabIndex = 28;
            this.reper184.Text = "Pret unitar valoare";
            // 
            // reper185
            // 
            this.reper185.Alignment = ContentAlignment.MiddleRight;
            this.reper185.AllowNumarZecimale = true;
            this.reper185.AllowText = false;
            this.reper185.BackgroundImageLayout = ImageLayout.Stretch;
            this.reper185.BorderStyle = BorderStyle.FixedSingle;
            this.reper185.Cursor = Cursors.Hand;
            this.reper185.DataSource = "cantitate";
            this.reper185.DeltaPoint = new Point(2, 0);
            this.reper185.Descriere = "Proprietati valoare cantitate";
            this.reper185.DragHelper = null;
            this.reper185.FieldName = "cantitate_valoare";
            this.reper185.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.reper185.ForeColor = Color.DodgerBlue;
            this.reper185.Image = null;
            this.reper185.Location = new Point(178, 9);
            this.reper185.Margin = new Padding(1);
            this.reper185.Name = "reper185";
            this.reper185.NumarZecimale = 2;
            this.reper185.ParentReper = null;
            this.reper185.ShowPopup = false;
            this.reper185.Size = new Size(61, 17);
            this.reper185.TabIndex = 28;
            this.reper185.Text = "Cantitate valoare";
            // 
            // reper186
            // 
            this.reper186.Alignment = ContentAlignment.MiddleCenter;
            this.reper186.AllowText = false;
            this.reper186.BackgroundImageLayout = ImageLayout.Stretch;
            this.reper186.BorderStyle = BorderStyle.FixedSingle;
            this.reper186.Cursor = Cursors.Hand;
            this.reper186.DataSource = "um";
            this.reper186.DeltaPoint = new Point(2, 0);
            this.reper186.Descriere = "Proprietati valoare um";
            this.reper186.DragHelper = null;
            this.reper186.FieldName = "um_valoare";
            this.reper186.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.reper186.ForeColor = Color.DodgerBlue;
            this.reper186.Image = null;
            this.reper186.Location = new Point(129, 9);
            this.reper186.Margin = new Padding(1);
            this.reper186.Name = "reper186";
            this.reper186.NumarZecimale = 2;
            this.reper186.ParentReper = null;
            this.reper186.ShowPopup = false;
            this.reper186.Size = new Size(47, 17);
            this.reper186.TabIndex = 28;
            this.reper186.Text = "Um valoare";
            // 
            // splitter24
            // 
            this.splitter24.BorderStyle = BorderStyle.Fixed3D;
            this.splitter24.Dock = DockStyle.Top;
            this.splitter24.Location = new Point(0, 605);
            this.splitter24.Name = "splitter24";
            this.splitter24.Size = new Size(897, 3);
            this.splitter24.TabIndex = 31;
            this.splitter24.TabStop = false;
            // 
            // panelFactura_HeaderDetalii
            // 
            this.panelFactura_HeaderDetalii.BackColor = Color.White;
            this.panelFactura_HeaderDetalii.BorderStyle = BorderStyle.FixedSingle;
            this.panelFactura_HeaderDetalii.Controls.Add(this.reper187);
            this.panelFactura_HeaderDetalii.Controls.Add(this.reper188);
            this.panelFactura_HeaderDetalii.Controls.Add(this.reper189);
            this.panelFactura_HeaderDetalii.Controls.Add(this.reper190);
            this.panelFactura_HeaderDetalii.Controls.Add(this.reper191);
            this.panelFactura_HeaderDetalii.Controls.Add(this.reper192);
            this.panelFactura_HeaderDetalii.Controls.Add(this.reper193);
            this.panelFactura_HeaderDetalii.Dock = DockStyle.Top;
            this.panelFactura_HeaderDetalii.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.panelFactura_HeaderDetalii.Location = new Point(0, 569);
            this.panelFactura_HeaderDetalii.Name = "panelFactura_HeaderDetalii";
            this.panelFactura_HeaderDetalii.Size = new Size(897, 36);
            this.panelFactura_HeaderDetalii.TabIndex = 30;
            this.panelFactura_HeaderDetalii.Tag = "GroupSection_HeaderDetalii";
            // 
            // reper187
            // 
            this.reper187.Alignment = ContentAlignment.MiddleCenter;
            this.reper187.BackgroundImageLayout = ImageLayout.Stretch;
            this.reper187.BorderStyle = BorderStyle.FixedSingle;
            this.reper187.Cursor = Cursors.Hand;
            this.reper187.DeltaPoint = new Point(2, 0);
            this.reper187.Descriere = "Proprietati text tva";
            this.reper187.DragHelper = null;
            this.reper187.FieldName = "tva_text";
            this.reper187.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.reper187.ForeColor = Color.Gray;
            this.reper187.Image = null;
            this.reper187.Location = new Point(384, 9);
            this.reper187.Margin = new Padding(1);
            this.reper187.Name = "reper187";
            this.reper187.NumarZecimale = 2;
            this.reper187.ParentReper = null;
            this.reper187.ReportFieldKind = ReportFieldKind.Text;
            this.reper187.ShowPopup = false;
            this.reper187.Size = new Size(69, 17);
            this.reper187.TabIndex = 30;
            this.reper187.Text = "TVA text";
            // 
            // reper188
            // 
            this.reper188.Alignment = ContentAlignment.MiddleCenter;
            this.reper188.BackgroundImageLayout = ImageLayout.Stretch;
        }
    }
}

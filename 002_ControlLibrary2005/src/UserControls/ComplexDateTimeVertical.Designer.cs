namespace ControlLibrary2005.UserControls
{
	partial class ComplexDateTimeVertical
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

		#region Component Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.label1 = new System.Windows.Forms.Label();
			this.dateTimePicker_DataInceput = new System.Windows.Forms.DateTimePicker();
			this.label4 = new System.Windows.Forms.Label();
			this.dateTimePicker_DataSfarsit = new System.Windows.Forms.DateTimePicker();
			this.comboBox_An = new System.Windows.Forms.ComboBox();
			this.label2 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.comboBox_Luna = new System.Windows.Forms.ComboBox();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(6, 4);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(32, 13);
			this.label1.TabIndex = 10;
			this.label1.Text = "De la";
			// 
			// dateTimePicker_DataInceput
			// 
			this.dateTimePicker_DataInceput.CustomFormat = "dd.MM.yyyy";
			this.dateTimePicker_DataInceput.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dateTimePicker_DataInceput.Location = new System.Drawing.Point(9, 20);
			this.dateTimePicker_DataInceput.Name = "dateTimePicker_DataInceput";
			this.dateTimePicker_DataInceput.Size = new System.Drawing.Size(81, 20);
			this.dateTimePicker_DataInceput.TabIndex = 8;
			this.dateTimePicker_DataInceput.ValueChanged += new System.EventHandler(this.dateTimePicker_ValueChanged);
			this.dateTimePicker_DataInceput.Validated += new System.EventHandler(this.dateTimePicker_Validated);
			this.dateTimePicker_DataInceput.Validating += new System.ComponentModel.CancelEventHandler(this.dateTimePicker_Validating);
			this.dateTimePicker_DataInceput.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.dateTimePicker_DataInceput_KeyPress);
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(122, 43);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(20, 13);
			this.label4.TabIndex = 15;
			this.label4.Text = "An";
			// 
			// dateTimePicker_DataSfarsit
			// 
			this.dateTimePicker_DataSfarsit.CustomFormat = "dd.MM.yyyy";
			this.dateTimePicker_DataSfarsit.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dateTimePicker_DataSfarsit.Location = new System.Drawing.Point(114, 20);
			this.dateTimePicker_DataSfarsit.Name = "dateTimePicker_DataSfarsit";
			this.dateTimePicker_DataSfarsit.Size = new System.Drawing.Size(81, 20);
			this.dateTimePicker_DataSfarsit.TabIndex = 9;
			this.dateTimePicker_DataSfarsit.ValueChanged += new System.EventHandler(this.dateTimePicker_ValueChanged);
			this.dateTimePicker_DataSfarsit.Validated += new System.EventHandler(this.dateTimePicker_Validated);
			this.dateTimePicker_DataSfarsit.Validating += new System.ComponentModel.CancelEventHandler(this.dateTimePicker_Validating);
			this.dateTimePicker_DataSfarsit.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.dateTimePicker_DataSfarsit_KeyPress);
			// 
			// comboBox_An
			// 
			this.comboBox_An.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_An.FormattingEnabled = true;
			this.comboBox_An.Items.AddRange(new object[] {
			"",
			"2000",
			"2001",
			"2002",
			"2003",
			"2004",
			"2005",
			"2006",
			"2007",
			"2008",
			"2009",
			"2010",
			"2011",
			"2012",
			"2013",
			"2014"});
			this.comboBox_An.Location = new System.Drawing.Point(125, 59);
			this.comboBox_An.Name = "comboBox_An";
			this.comboBox_An.Size = new System.Drawing.Size(69, 21);
			this.comboBox_An.TabIndex = 14;
			this.comboBox_An.SelectionChangeCommitted += new System.EventHandler(this.comboBox_An_SelectionChangeCommitted);
			this.comboBox_An.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_An_KeyPress);
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(111, 4);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(43, 13);
			this.label2.TabIndex = 11;
			this.label2.Text = "Pana la";
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(6, 43);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(31, 13);
			this.label3.TabIndex = 13;
			this.label3.Text = "Luna";
			// 
			// comboBox_Luna
			// 
			this.comboBox_Luna.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_Luna.FormattingEnabled = true;
			this.comboBox_Luna.Items.AddRange(new object[] {
			"",
			"Ianuarie",
			"Februarie",
			"Martie",
			"Aprilie",
			"Mai",
			"Iunie",
			"Iulie",
			"August",
			"Septembrie",
			"Octombrie",
			"Noiembrie",
			"Decembrie"});
			this.comboBox_Luna.Location = new System.Drawing.Point(9, 59);
			this.comboBox_Luna.Name = "comboBox_Luna";
			this.comboBox_Luna.Size = new System.Drawing.Size(108, 21);
			this.comboBox_Luna.TabIndex = 12;
			this.comboBox_Luna.SelectionChangeCommitted += new System.EventHandler(this.comboBox_An_SelectionChangeCommitted);
			this.comboBox_Luna.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_Luna_KeyPress);
			// 
			// ComplexDateTimeVertical
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.label1);
			this.Controls.Add(this.dateTimePicker_DataInceput);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.dateTimePicker_DataSfarsit);
			this.Controls.Add(this.comboBox_An);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.comboBox_Luna);
			this.Name = "ComplexDateTimeVertical";
			this.Size = new System.Drawing.Size(205, 88);
			this.Load += new System.EventHandler(this.ComplexDateTime_Load);
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.DateTimePicker dateTimePicker_DataInceput;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.DateTimePicker dateTimePicker_DataSfarsit;
		private System.Windows.Forms.ComboBox comboBox_An;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.ComboBox comboBox_Luna;
	}
}

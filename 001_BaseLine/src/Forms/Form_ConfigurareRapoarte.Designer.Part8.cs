/*
 * Sets identical display properties on the reper controls, then configures the form as a centered
 * help-enabled dialog, wires load/close handlers, and resumes layout.
 */
#region Using Directives

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


using BaseLine.Classes;
using System.Drawing.Printing;
using ControlLibrary2005.CrystalReports;
using ControlLibrary2005;

#endregion

namespace BaseLine.Forms
{
    public partial class Form_ConfigurareRapoarte : Form
    {
        #region Reper's Initializations

        /// <summary>
        /// ResumeLayout(false) re-enables layout without running it; only panel3 also gets an
        /// immediate PerformLayout.
        /// </summary>
        private void InitializeComponentPart8()
        {
            this.reper141.Font = new System.Drawing.Font("Arial", 9.75F);
            this.reper141.ForeColor = System.Drawing.Color.Gray;
            this.reper141.Image = null;
            this.reper141.Location = new System.Drawing.Point(0, 0);
            this.reper141.Name = "reper141";
            this.reper141.NumarZecimale = 2;
            this.reper141.ParentReper = null;
            this.reper141.ShowPopup = false;
            this.reper141.Size = new System.Drawing.Size(99, 15);
            this.reper141.TabIndex = 0;
            this.reper141.Text = "label1";
            this.reper142.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reper142.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reper142.DeltaPoint = new System.Drawing.Point(0, 0);
            this.reper142.DragHelper = null;
            this.reper142.Font = new System.Drawing.Font("Arial", 9.75F);
            this.reper142.ForeColor = System.Drawing.Color.Gray;
            this.reper142.Image = null;
            this.reper142.Location = new System.Drawing.Point(0, 0);
            this.reper142.Name = "reper142";
            this.reper142.NumarZecimale = 2;
            this.reper142.ParentReper = null;
            this.reper142.ShowPopup = false;
            this.reper142.Size = new System.Drawing.Size(99, 15);
            this.reper142.TabIndex = 0;
            this.reper142.Text = "label1";
            this.reper143.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reper143.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reper143.DeltaPoint = new System.Drawing.Point(0, 0);
            this.reper143.DragHelper = null;
            this.reper143.Font = new System.Drawing.Font("Arial", 9.75F);
            this.reper143.ForeColor = System.Drawing.Color.Gray;
            this.reper143.Image = null;
            this.reper143.Location = new System.Drawing.Point(0, 0);
            this.reper143.Name = "reper143";
            this.reper143.NumarZecimale = 2;
            this.reper143.ParentReper = null;
            this.reper143.ShowPopup = false;
            this.reper143.Size = new System.Drawing.Size(99, 15);
            this.reper143.TabIndex = 0;
            this.reper143.Text = "label1";
            this.reper144.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reper144.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reper144.DeltaPoint = new System.Drawing.Point(0, 0);
            this.reper144.DragHelper = null;
            this.reper144.Font = new System.Drawing.Font("Arial", 9.75F);
            this.reper144.ForeColor = System.Drawing.Color.Gray;
            this.reper144.Image = null;
            this.reper144.Location = new System.Drawing.Point(0, 0);
            this.reper144.Name = "reper144";
            this.reper144.NumarZecimale = 2;
            this.reper144.ParentReper = null;
            this.reper144.ShowPopup = false;
            this.reper144.Size = new System.Drawing.Size(99, 15);
            this.reper144.TabIndex = 0;
            this.reper144.Text = "label1";
            this.reper131.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reper131.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reper131.DeltaPoint = new System.Drawing.Point(0, 0);
            this.reper131.DragHelper = null;
            this.reper131.Font = new System.Drawing.Font("Arial", 9.75F);
            this.reper131.ForeColor = System.Drawing.Color.Gray;
            this.reper131.Image = null;
            this.reper131.Location = new System.Drawing.Point(0, 0);
            this.reper131.Name = "reper131";
            this.reper131.NumarZecimale = 2;
            this.reper131.ParentReper = null;
            this.reper131.ShowPopup = false;
            this.reper131.Size = new System.Drawing.Size(99, 15);
            this.reper131.TabIndex = 0;
            this.reper131.Text = "label1";
            this.reper132.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reper132.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reper132.DeltaPoint = new System.Drawing.Point(0, 0);
            this.reper132.DragHelper = null;
            this.reper132.Font = new System.Drawing.Font("Arial", 9.75F);
            this.reper132.ForeColor = System.Drawing.Color.Gray;
            this.reper132.Image = null;
            this.reper132.Location = new System.Drawing.Point(0, 0);
            this.reper132.Name = "reper132";
            this.reper132.NumarZecimale = 2;
            this.reper132.ParentReper = null;
            this.reper132.ShowPopup = false;
            this.reper132.Size = new System.Drawing.Size(99, 15);
            this.reper132.TabIndex = 0;
            this.reper132.Text = "label1";
            this.reper133.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reper133.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reper133.DeltaPoint = new System.Drawing.Point(0, 0);
            this.reper133.DragHelper = null;
            this.reper133.Font = new System.Drawing.Font("Arial", 9.75F);
            this.reper133.ForeColor = System.Drawing.Color.Gray;
            this.reper133.Image = null;
            this.reper133.Location = new System.Drawing.Point(0, 0);
            this.reper133.Name = "reper133";
            this.reper133.NumarZecimale = 2;
            this.reper133.ParentReper = null;
            this.reper133.ShowPopup = false;
            this.reper133.Size = new System.Drawing.Size(99, 15);
            this.reper133.TabIndex = 0;
            this.reper133.Text = "label1";
            this.reper134.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reper134.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reper134.DeltaPoint = new System.Drawing.Point(0, 0);
            this.reper134.DragHelper = null;
            this.reper134.Font = new System.Drawing.Font("Arial", 9.75F);
            this.reper134.ForeColor = System.Drawing.Color.Gray;
            this.reper134.Image = null;
            this.reper134.Location = new System.Drawing.Point(0, 0);
            this.reper134.Name = "reper134";
            this.reper134.NumarZecimale = 2;
            this.reper134.ParentReper = null;
            this.reper134.ShowPopup = false;
            this.reper134.Size = new System.Drawing.Size(99, 15);
            this.reper134.TabIndex = 0;
            this.reper134.Text = "label1";
            this.reper135.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reper135.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reper135.DeltaPoint = new System.Drawing.Point(0, 0);
            this.reper135.DragHelper = null;
            this.reper135.Font = new System.Drawing.Font("Arial", 9.75F);
            this.reper135.ForeColor = System.Drawing.Color.Gray;
            this.reper135.Image = null;
            this.reper135.Location = new System.Drawing.Point(0, 0);
            this.reper135.Name = "reper135";
            this.reper135.NumarZecimale = 2;
            this.reper135.ParentReper = null;
            this.reper135.ShowPopup = false;
            this.reper135.Size = new System.Drawing.Size(99, 15);
            this.reper135.TabIndex = 0;
            this.reper135.Text = "label1";
            this.reper136.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reper136.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reper136.DeltaPoint = new System.Drawing.Point(0, 0);
            this.reper136.DragHelper = null;
            this.reper136.Font = new System.Drawing.Font("Arial", 9.75F);
            this.reper136.ForeColor = System.Drawing.Color.Gray;
            this.reper136.Image = null;
            this.reper136.Location = new System.Drawing.Point(0, 0);
            this.reper136.Name = "reper136";
            this.reper136.NumarZecimale = 2;
            this.reper136.ParentReper = null;
            this.reper136.ShowPopup = false;
            this.reper136.Size = new System.Drawing.Size(99, 15);
            this.reper136.TabIndex = 0;
            this.reper136.Text = "label1";
            this.reper137.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.reper137.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reper137.DeltaPoint = new System.Drawing.Point(0, 0);
            this.reper137.DragHelper = null;
            this.reper137.Font = new System.Drawing.Font("Arial", 9.75F);
            this.reper137.ForeColor = System.Drawing.Color.Gray;
            this.reper137.Image = null;
            this.reper137.Location = new System.Drawing.Point(0, 0);
            this.reper137.Name = "reper137";
            this.reper137.NumarZecimale = 2;
            this.reper137.ParentReper = null;
            this.reper137.ShowPopup = false;
            this.reper137.Size = new System.Drawing.Size(99, 15);
            this.reper137.TabIndex = 0;
            this.reper137.Text = "label1";

            // 
            // Form_ConfigurareRapoarte
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightCyan;
            this.ClientSize = new System.Drawing.Size(922, 658);
            this.ControlBox = false;
            this.Controls.Add(this.lbl_PageMarginRight);
            this.Controls.Add(this.customTabControl_Rapoarte);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel2);
            this.Name = "Form_ConfigurareRapoarte";
            this.helpProvider.SetHelpKeyword(this, "420");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.TopicId);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.helpProvider.SetShowHelp(this, true);
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Configurare rapoarte";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form_ConfigurareRapoarte_FormClosed);
            this.Load += new System.EventHandler(this.Form_ConfigurareRapoarte_Load);
            this.panel2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.multiColumnComboboxEx_Imprimante.DataGridViewCombobox)).EndInit();
            this.customTabControl_Rapoarte.ResumeLayout(false);
            this.customTabPage_ComandaFerma.ResumeLayout(false);
            this.panel_ComandaFooter.ResumeLayout(false);
            this.panel_ComandaSpecificatii.ResumeLayout(false);
            this.panel_ComandaDetails.ResumeLayout(false);
            this.panel_ComandaHeader.ResumeLayout(false);
            this.panel17.ResumeLayout(false);
            this.customTabPage_FacturaCustom.ResumeLayout(false);
            this.panelFactura_DateDelegat.ResumeLayout(false);
            this.panelFactura_FooterText.ResumeLayout(false);
            this.panelFactura_DetaliiInformatiiSuplimentareArticol.ResumeLayout(false);
            this.panelFactura_Detalii.ResumeLayout(false);
            this.panelFactura_HeaderDetalii.ResumeLayout(false);
            this.panelFactura_HeaderText.ResumeLayout(false);
            this.panelFactura_HeaderDateFurnizor.ResumeLayout(false);
            this.customTabPage_PrintPreviewPrintDocument.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.customTabPage_NotaDePlata.ResumeLayout(false);
            this.panel_NotaFooter.ResumeLayout(false);
            this.panel_NotaDetails.ResumeLayout(false);
            this.panel_NotaHeader.ResumeLayout(false);
            this.panel19.ResumeLayout(false);
            this.customTabPage_Preview.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion        
    }
}

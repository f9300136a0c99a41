using System;
using System.Drawing;
using System.Windows.Forms;

namespace Sklad_h
{
    public partial class frmBalance : Form
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();

            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBalance));
            this.chart = new Charting.Chart();
            this.panel = new System.Windows.Forms.Panel();
            this.pbSave = new System.Windows.Forms.PictureBox();
            this.pbOK = new System.Windows.Forms.PictureBox();
            this.dlgSave = new System.Windows.Forms.SaveFileDialog();
            this.panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOK)).BeginInit();
            this.SuspendLayout();
            // 
            // chart
            // 
            this.chart.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.chart.BackColor = System.Drawing.Color.WhiteSmoke;
            this.chart.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.chart.DecimalPlaces = ((byte)(2));
            this.chart.ForeColor = System.Drawing.Color.Black;
            this.chart.LegendFixedToBottom = true;
            this.chart.LegendStyle = Charting.LegendStyles.TopRight;
            this.chart.Location = new System.Drawing.Point(8, 8);
            this.chart.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chart.Name = "chart";
            this.chart.Size = new System.Drawing.Size(616, 379);
            this.chart.TabIndex = 0;
            this.chart.XAxisName = "ден";
            this.chart.XAxisStart = 1;
            this.chart.YAxisName = "";
            this.chart.YMarksDistance = 20F;
            // 
            // panel
            // 
            this.panel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.panel.Controls.Add(this.pbSave);
            this.panel.Controls.Add(this.pbOK);
            this.panel.Location = new System.Drawing.Point(225, 389);
            this.panel.Name = "panel";
            this.panel.Size = new System.Drawing.Size(183, 37);
            this.panel.TabIndex = 1;
            // 
            // pbSave
            // 
            this.pbSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbSave.Image = global::Sklad_h.Properties.Resources.Save1;
            this.pbSave.Location = new System.Drawing.Point(86, 5);
            this.pbSave.Name = "pbSave";
            this.pbSave.Size = new System.Drawing.Size(86, 26);
            this.pbSave.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pbSave.TabIndex = 18;
            this.pbSave.TabStop = false;
            this.pbSave.MouseLeave += new System.EventHandler(this.Button_MouseLeave);
            this.pbSave.Click += new System.EventHandler(this.Button_Click);
            this.pbSave.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Button_MouseDown);
            this.pbSave.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Button_MouseUp);
            this.pbSave.MouseEnter += new System.EventHandler(this.Button_MouseEnter);
            // 
            // pbOK
            // 
            this.pbOK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbOK.Image = global::Sklad_h.Properties.Resources.OK1;
            this.pbOK.Location = new System.Drawing.Point(11, 5);
            this.pbOK.Name = "pbOK";
            this.pbOK.Size = new System.Drawing.Size(65, 27);
            this.pbOK.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pbOK.TabIndex = 17;
            this.pbOK.TabStop = false;
            this.pbOK.MouseLeave += new System.EventHandler(this.Button_MouseLeave);
            this.pbOK.Click += new System.EventHandler(this.Button_Click);
            this.pbOK.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Button_MouseDown);
            this.pbOK.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Button_MouseUp);
            this.pbOK.MouseEnter += new System.EventHandler(this.Button_MouseEnter);
            // 
            // dlgSave
            // 
            this.dlgSave.Filter = "BMP файл (*.bmp)|*.bmp|GIF файл (*.gif)|*.gif|JPEG файл (*.jpg)|*.jpg|PNG файл (*." +
                "png)|*.png|TIFF файл (*.tiff)|*.tiff|Метафайл (*.wmf)|*.wmf|Подобрен метафайл (*" +
                ".emf)|*.emf";
            this.dlgSave.Title = "Запиши като";
            // 
            // frmBalance
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Gainsboro;
            this.ClientSize = new System.Drawing.Size(632, 427);
            this.Controls.Add(this.panel);
            this.Controls.Add(this.chart);
            this.ForeColor = System.Drawing.Color.Black;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmBalance";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Скл@д 2006 Хоби";
            this.panel.ResumeLayout(false);
            this.panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOK)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Charting.Chart chart;
        private System.Windows.Forms.Panel panel;
        private System.Windows.Forms.PictureBox pbSave;
        private System.Windows.Forms.PictureBox pbOK;
        private System.Windows.Forms.SaveFileDialog dlgSave;
    }
}

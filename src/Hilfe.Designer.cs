using Microsoft.VisualBasic.CompilerServices;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace RFID_Man
{
	[DesignerGenerated()]
	public partial class Hilfe : Form
	{

		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && components != null)
				{
					components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}

		private System.ComponentModel.IContainer components;

		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.LabelHilfe = new System.Windows.Forms.Label();
			this.OK_Button = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// LabelHilfe
			// 
			this.LabelHilfe.Location = new System.Drawing.Point(12, 12);
			this.LabelHilfe.Name = "LabelHilfe";
			this.LabelHilfe.Size = new System.Drawing.Size(456, 150);
			this.LabelHilfe.TabIndex = 0;
			this.LabelHilfe.Text = "Das große Feld oben zeigt die RFID TAG-ID (12 Zeichen), die der Leser an COM2 sendet.\r\n\r\nSpeichern: übernimmt die angezeigte TAG-ID in die Liste der verifizierten und zugelassenen RFID TAG-IDs und schreibt die ganze Liste in die Datei RFIDman.log neben dem Programm.\r\n\r\nClear Screen: leert das Feld der TAG-ID.\r\n\r\nDie Liste zeigt die zugelassenen TAG-IDs, die Zahl darüber ihre Anzahl. Beim Start wird sie aus RFIDman.log gelesen.\r\n\r\nDer große Knopf links zeigt, ob der Leser aktiv (grün) oder inaktiv (rot) ist.";
			// 
			// OK_Button
			// 
			this.OK_Button.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.OK_Button.Location = new System.Drawing.Point(393, 170);
			this.OK_Button.Name = "OK_Button";
			this.OK_Button.Size = new System.Drawing.Size(75, 23);
			this.OK_Button.TabIndex = 1;
			this.OK_Button.Text = "OK";
			this.OK_Button.UseVisualStyleBackColor = true;
			// 
			// Hilfe
			// 
			this.AcceptButton = this.OK_Button;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(480, 205);
			this.Controls.Add(this.OK_Button);
			this.Controls.Add(this.LabelHilfe);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Hilfe";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Hilfe";
			this.ResumeLayout(false);
		}
		internal virtual Label LabelHilfe
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _LabelHilfe;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_LabelHilfe = value;
			}
		}
		private Label _LabelHilfe;

		internal virtual Button OK_Button
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _OK_Button;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_OK_Button = value;
			}
		}
		private Button _OK_Button;
	}
}

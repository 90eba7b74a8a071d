using Microsoft.VisualBasic.CompilerServices;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace RFID_Man
{
	[DesignerGenerated()]
	public partial class Info : Form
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
			this.LabelInfo = new System.Windows.Forms.Label();
			this.OK_Button = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// LabelInfo
			// 
			this.LabelInfo.Location = new System.Drawing.Point(12, 12);
			this.LabelInfo.Name = "LabelInfo";
			this.LabelInfo.Size = new System.Drawing.Size(276, 60);
			this.LabelInfo.TabIndex = 0;
			// 
			// OK_Button
			// 
			this.OK_Button.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.OK_Button.Location = new System.Drawing.Point(213, 80);
			this.OK_Button.Name = "OK_Button";
			this.OK_Button.Size = new System.Drawing.Size(75, 23);
			this.OK_Button.TabIndex = 1;
			this.OK_Button.Text = "OK";
			this.OK_Button.UseVisualStyleBackColor = true;
			// 
			// Info
			// 
			this.AcceptButton = this.OK_Button;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(300, 115);
			this.Controls.Add(this.OK_Button);
			this.Controls.Add(this.LabelInfo);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Info";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Info";
			this.ResumeLayout(false);
		}
		internal virtual Label LabelInfo
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _LabelInfo;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_LabelInfo = value;
			}
		}
		private Label _LabelInfo;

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

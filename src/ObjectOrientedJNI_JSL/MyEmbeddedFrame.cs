/*
 * Hosts Windows Forms controls in a frame built on the JNI EmbeddedFrame base. When addComponents
 * runs, InitializeComponent adds a RichTextBox that fills the frame and a 32-pixel button docked
 * at the bottom. Clicking the button shows an information message box. Dispose frees the
 * components container before the base frame.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using ObjectOrientedJNI_JSL.java.awt;
using com.ms.vjsharp.util;
using ObjectOrientedJNI;

namespace ObjectOrientedJNI_JSL
{
	public class MyEmbeddedFrame : ObjectOrientedJNI.EmbeddedFrame 
	{
        /// <summary>
        /// Both are null until addComponents runs InitializeComponent.
        /// </summary>
        private System.Windows.Forms.RichTextBox richTextBox1;
        private System.Windows.Forms.Button secondButton;
		private System.ComponentModel.Container components;

		public MyEmbeddedFrame(ObjectOrientedJNI.JObject o) : base(o)
		{
			this.components = null;
		}

		[com.ms.vjsharp.cor.JavaFlags(0x4)]
		public override void addComponents()
		{
            this.InitializeComponent();
		}

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
		 [com.ms.vjsharp.cor.JavaFlags(0x4)]
		 public override void Dispose(bool disposing)
		 {
			// Managed parts are released only when disposing is true; the base call runs either
			// way.
			if (disposing && this.components != null)
				this.components.Dispose();
			base.Dispose(disposing);
		 }

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.secondButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // richTextBox1
            // 
            this.richTextBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.richTextBox1.Location = new System.Drawing.Point(0, 0);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.Size = new System.Drawing.Size(150, 150);
            this.richTextBox1.TabIndex = 0;
            this.richTextBox1.Text = "";
            // 
            // secondButton
            // 
            this.secondButton.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.secondButton.Location = new System.Drawing.Point(0, 118);
            this.secondButton.Name = "secondButton";
            this.secondButton.Size = new System.Drawing.Size(150, 32);
            this.secondButton.TabIndex = 1;
            this.secondButton.Text = ".NET &Button";
            this.secondButton.Click += new System.EventHandler(this.secondButton_Click);
            // 
            // MyEmbeddedFrame
            // 
            this.Controls.Add(this.richTextBox1);
            this.Controls.Add(this.secondButton);
            this.Name = "MyEmbeddedFrame";
            this.ResumeLayout(false);
        }
		#endregion

        private void secondButton_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.MessageBox.Show("You clicked \".NET Button\"", ".NET Message", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
        }

		[com.ms.vjsharp.cor.JavaThrownExceptions("1;java/lang/CloneNotSupportedException;")]
        [com.ms.vjsharp.cor.JavaFlags(0x408004)]
		public override Object MemberwiseClone() 
		{
			// If ObjectImpl.clone throws, no copy is made.
			com.ms.vjsharp.lang.ObjectImpl.clone(this);
			return base.MemberwiseClone();
		}
	}
} 

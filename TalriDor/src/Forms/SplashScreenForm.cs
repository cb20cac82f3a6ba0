using System;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;
using TalriDor.Properties;

namespace TalriDor.Forms
{
	/// <summary>
	/// Summary description for SplashScreenForm.
	/// </summary>
	public class SplashScreenForm : System.Windows.Forms.Form
	{
		private static SplashScreenForm ms_frmSplash = null;
		private static Thread ms_oThread = null;

		private static string ms_title = "Примерсофт Фактури";											// title of splash
		private static string ms_message = "Зареждане ...\nМоля, изчакайте!";								// message
		

		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Label labelMessage;
		private System.Windows.Forms.PictureBox pictureBoxWait;

		public SplashScreenForm()
		{
			InitializeComponent();
			// The designer's fixed size is replaced with the background image's size.
			ClientSize = BackgroundImage.Size;
		}
		public static void ShowSplashScreen(string message, string title)
		{
			// Make sure it's only launched once.
			if (ms_frmSplash != null)
				return;
			ms_title = title;
			ms_message = message;
			// WinForms needs an STA thread for the form's message loop. As a background thread, it
			// will not keep the process alive if CloseForm is never called.
			ms_oThread = new Thread(new ThreadStart(SplashScreenForm.ShowForm));
			ms_oThread.IsBackground = true;
			ms_oThread.SetApartmentState(ApartmentState.STA);
			ms_oThread.Start();
			// CloseForm can only reach the form once its window exists.
			while (ms_oThread.IsAlive && (ms_frmSplash == null || !ms_frmSplash.IsHandleCreated))
				Thread.Sleep(10);
		}

		public static SplashScreenForm SplashForm
		{
			get
			{
				return ms_frmSplash;
			}
		}

		private static void ShowForm()
		{
			// The splash form is created on this thread, so its window belongs to this thread.
			// Application.Run blocks here until the form closes.
			ms_frmSplash = new SplashScreenForm();
			Application.Run(ms_frmSplash);
		}

		public static void CloseForm()
		{
			if (ms_frmSplash != null)
			{
				Application.DoEvents();
				// KillMe must run on the thread that owns the form, so it is marshalled there with
				// Invoke. Disposing the form ends Application.Run, and with it the splash thread; a
				// Close would be ignored under Mono while a modal form (the report) is active.
				if (!ms_frmSplash.IsDisposed)
					ms_frmSplash.Invoke(new EventHandler(ms_frmSplash.KillMe));
			}
			ms_oThread = null;
			ms_frmSplash = null;
		}
		public void KillMe(object o, EventArgs e)
		{
			Dispose();
		}

		private void SplashScreenForm_Load(object sender, System.EventArgs e)
		{
			Text       = ms_title;
			labelMessage.Text = ms_message;
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SplashScreenForm));
			this.labelMessage = new System.Windows.Forms.Label();
			this.pictureBoxWait = new System.Windows.Forms.PictureBox();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxWait)).BeginInit();
			this.SuspendLayout();
			// 
			// labelMessage
			// 
			this.labelMessage.BackColor = System.Drawing.Color.Transparent;
			this.labelMessage.Location = new System.Drawing.Point(60, 21);
			this.labelMessage.Name = "labelMessage";
			this.labelMessage.Size = new System.Drawing.Size(225, 26);
			this.labelMessage.TabIndex = 0;
			this.labelMessage.Text = "Зареждане ... Моля, почакайте!";
			// 
			// pictureBoxWait
			// 
			this.pictureBoxWait.BackColor = System.Drawing.Color.Transparent;
			this.pictureBoxWait.Image = global::TalriDor.Properties.Resources.ReportServer;
			this.pictureBoxWait.Location = new System.Drawing.Point(12, 16);
			this.pictureBoxWait.Name = "pictureBoxWait";
			this.pictureBoxWait.Size = new System.Drawing.Size(32, 32);
			this.pictureBoxWait.TabIndex = 1;
			this.pictureBoxWait.TabStop = false;
			// 
			// SplashScreenForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.SystemColors.Control;
			this.BackgroundImage = global::TalriDor.Properties.Resources.SplashBG;
			this.ClientSize = new System.Drawing.Size(297, 57);
			this.ControlBox = false;
			this.Controls.Add(this.pictureBoxWait);
			this.Controls.Add(this.labelMessage);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "SplashScreenForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Примерсофт Фактури";
			this.Load += new System.EventHandler(this.SplashScreenForm_Load);
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxWait)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion
	}
}

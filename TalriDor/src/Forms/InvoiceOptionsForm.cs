/*
 * Dialog that edits invoice settings through four public fields: the caller sets them, shows the
 * form, and reads them back when the result is OK. Load turns the integer codes into checked radio
 * buttons and check boxes, and the OK handler turns the controls back into codes. The discount
 * handler enables the percent check box only while a discount option is chosen. Load also disables
 * the per-line VAT and discount options and both display check boxes, so their stored values show
 * but cannot be changed.
 */
using System;
using System.Windows.Forms;

namespace TalriDor.Forms
{
	/// <summary>
	/// Summary description for InvoiceOptionsForm.
	/// </summary>
	public class InvoiceOptionsForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// 0 means no VAT, 1 means VAT on the total, and 2 means VAT per line; any other value
		/// leaves no VAT button checked in Load.
		/// </summary>
		public int InvoiceVATTreatment;
		/// <summary>
		/// Combines where the discount applies with the percent flag: 0 none, 1 total in percent, 2
		/// total as amount, 3 lines in percent, 4 lines as amount. For example, "on total" with
		/// percent unchecked gives 2.
		/// </summary>
		public int InvoiceDiscountTreatment;
		public bool InvoiceUseItemCodes;
		public bool InvoiceUseTaxableAmmount;		

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.RadioButton radioButtonNoVAT;
		private System.Windows.Forms.RadioButton radioButtonVATInTotal;
		private System.Windows.Forms.RadioButton radioButtonVATInLines;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.RadioButton radioButtonDicountInLines;
		private System.Windows.Forms.RadioButton radioButtonDiscountInTotal;
		private System.Windows.Forms.RadioButton radioButtonNoDiscount;
		private System.Windows.Forms.CheckBox checkBoxDicountInPercent;
		private System.Windows.Forms.CheckBox checkBoxUseItemCodes;
		private System.Windows.Forms.CheckBox checkBoxUseTaxableAmmount;
		private System.Windows.Forms.Button buttonCancel;
		private System.Windows.Forms.Button buttonOK;

		public InvoiceOptionsForm()
		{
			InitializeComponent();
		}

		private void InvoiceOptionsForm_Load(object sender, System.EventArgs e)
		{
			switch(InvoiceVATTreatment)
			{
				case 0:
					radioButtonNoVAT.Checked = true;
					break;
				case 1:
					radioButtonVATInTotal.Checked = true;
					break;
				case 2:
					radioButtonVATInLines.Checked = true;
					break;
			}

			// Code 0 checks the percent box and disables it, so a later switch to a discount
			// starts in percent mode.
			switch(InvoiceDiscountTreatment)
			{
				case 0:
					radioButtonNoDiscount.Checked = true;
					checkBoxDicountInPercent.Checked = true;
					checkBoxDicountInPercent.Enabled = false;
					break;
				case 1:
					radioButtonDiscountInTotal.Checked = true;
					checkBoxDicountInPercent.Checked = true;
					checkBoxDicountInPercent.Enabled = true;
					break;
				case 2:
					radioButtonDiscountInTotal.Checked = true;
					checkBoxDicountInPercent.Checked = false;
					checkBoxDicountInPercent.Enabled = true;
					break;
				case 3:
					radioButtonDicountInLines.Checked = true;
					checkBoxDicountInPercent.Checked = true;
					checkBoxDicountInPercent.Enabled = true;
					break;
				case 4:
					radioButtonDicountInLines.Checked = true;
					checkBoxDicountInPercent.Checked = false;
					checkBoxDicountInPercent.Enabled = true;
					break;
			}

			checkBoxUseItemCodes.Checked = InvoiceUseItemCodes;
			checkBoxUseTaxableAmmount.Checked = InvoiceUseTaxableAmmount;

			// These run after the values are applied, so a stored code of 2 or 4 still shows as
			// checked.
			radioButtonVATInLines.Enabled = false;
			radioButtonDicountInLines.Enabled = false;
			checkBoxUseItemCodes.Enabled = false;
			checkBoxUseTaxableAmmount.Enabled = false;
		}

		private void buttonOK_Click(object sender, System.EventArgs e)
		{
			// If no radio in a group is checked, for example after an unknown code in Load, the
			// field keeps its old value.
			if(radioButtonNoVAT.Checked)
			{
				InvoiceVATTreatment = 0;
			}
			if(radioButtonVATInTotal.Checked)
			{
				InvoiceVATTreatment = 1;
			}
			if(radioButtonVATInLines.Checked)
			{
				InvoiceVATTreatment = 2;
			}

			if(radioButtonNoDiscount.Checked)
			{
				InvoiceDiscountTreatment = 0;
			}
			if(radioButtonDiscountInTotal.Checked && checkBoxDicountInPercent.Checked)
			{
				InvoiceDiscountTreatment = 1;
			}
			if(radioButtonDiscountInTotal.Checked && !checkBoxDicountInPercent.Checked)
			{
				InvoiceDiscountTreatment = 2;
			}
			if(radioButtonDicountInLines.Checked && checkBoxDicountInPercent.Checked)
			{
				InvoiceDiscountTreatment = 3;
			}
			if(radioButtonDicountInLines.Checked && !checkBoxDicountInPercent.Checked)
			{
				InvoiceDiscountTreatment = 4;
			}

			InvoiceUseItemCodes = checkBoxUseItemCodes.Checked;
			InvoiceUseTaxableAmmount = checkBoxUseTaxableAmmount.Checked;

			// Fields are written only here; Cancel closes through its own DialogResult and leaves
			// them unchanged.
			DialogResult = DialogResult.OK;
			Close();
		}

		/// <summary>
		/// All three discount radios use this handler, so it runs for the one being unchecked and
		/// for the one being checked.
		/// </summary>
		private void radioButtonDiscount_CheckedChanged(object sender, System.EventArgs e)
		{
			if(radioButtonNoDiscount.Checked)
				checkBoxDicountInPercent.Enabled = false;
			else
				checkBoxDicountInPercent.Enabled = true;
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
		private void InitializeComponent()
		{
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.radioButtonVATInLines = new System.Windows.Forms.RadioButton();
			this.radioButtonVATInTotal = new System.Windows.Forms.RadioButton();
			this.radioButtonNoVAT = new System.Windows.Forms.RadioButton();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.checkBoxDicountInPercent = new System.Windows.Forms.CheckBox();
			this.radioButtonDicountInLines = new System.Windows.Forms.RadioButton();
			this.radioButtonDiscountInTotal = new System.Windows.Forms.RadioButton();
			this.radioButtonNoDiscount = new System.Windows.Forms.RadioButton();
			this.checkBoxUseItemCodes = new System.Windows.Forms.CheckBox();
			this.checkBoxUseTaxableAmmount = new System.Windows.Forms.CheckBox();
			this.buttonCancel = new System.Windows.Forms.Button();
			this.buttonOK = new System.Windows.Forms.Button();
			this.groupBox1.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.radioButtonVATInLines);
			this.groupBox1.Controls.Add(this.radioButtonVATInTotal);
			this.groupBox1.Controls.Add(this.radioButtonNoVAT);
			this.groupBox1.Location = new System.Drawing.Point(13, 13);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(257, 134);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Начисляване и пресмятане на ДДС";
			// 
			// radioButtonVATInLines
			// 
			this.radioButtonVATInLines.AutoSize = true;
			this.radioButtonVATInLines.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
			this.radioButtonVATInLines.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.radioButtonVATInLines.Location = new System.Drawing.Point(16, 83);
			this.radioButtonVATInLines.Name = "radioButtonVATInLines";
			this.radioButtonVATInLines.Size = new System.Drawing.Size(171, 17);
			this.radioButtonVATInLines.TabIndex = 2;
			this.radioButtonVATInLines.TabStop = true;
			this.radioButtonVATInLines.Text = "ДДС се пресмята по редове";
			this.radioButtonVATInLines.TextAlign = System.Drawing.ContentAlignment.TopLeft;
			this.radioButtonVATInLines.UseVisualStyleBackColor = true;
			// 
			// radioButtonVATInTotal
			// 
			this.radioButtonVATInTotal.AutoSize = true;
			this.radioButtonVATInTotal.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
			this.radioButtonVATInTotal.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.radioButtonVATInTotal.Location = new System.Drawing.Point(16, 60);
			this.radioButtonVATInTotal.Name = "radioButtonVATInTotal";
			this.radioButtonVATInTotal.Size = new System.Drawing.Size(218, 17);
			this.radioButtonVATInTotal.TabIndex = 1;
			this.radioButtonVATInTotal.TabStop = true;
			this.radioButtonVATInTotal.Text = "ДДС се пресмята върху общата сума";
			this.radioButtonVATInTotal.TextAlign = System.Drawing.ContentAlignment.TopLeft;
			this.radioButtonVATInTotal.UseVisualStyleBackColor = true;
			// 
			// radioButtonNoVAT
			// 
			this.radioButtonNoVAT.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
			this.radioButtonNoVAT.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.radioButtonNoVAT.Location = new System.Drawing.Point(16, 19);
			this.radioButtonNoVAT.Name = "radioButtonNoVAT";
			this.radioButtonNoVAT.Size = new System.Drawing.Size(235, 35);
			this.radioButtonNoVAT.TabIndex = 0;
			this.radioButtonNoVAT.TabStop = true;
			this.radioButtonNoVAT.Text = "Доставчикът не е регистриран по ЗДДС (няма право да начислява ДДС)";
			this.radioButtonNoVAT.TextAlign = System.Drawing.ContentAlignment.TopLeft;
			this.radioButtonNoVAT.UseVisualStyleBackColor = true;
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.checkBoxDicountInPercent);
			this.groupBox2.Controls.Add(this.radioButtonDicountInLines);
			this.groupBox2.Controls.Add(this.radioButtonDiscountInTotal);
			this.groupBox2.Controls.Add(this.radioButtonNoDiscount);
			this.groupBox2.Location = new System.Drawing.Point(281, 13);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(237, 134);
			this.groupBox2.TabIndex = 1;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "Търговска отстъпка (ТО)";
			// 
			// checkBoxDicountInPercent
			// 
			this.checkBoxDicountInPercent.AutoSize = true;
			this.checkBoxDicountInPercent.Location = new System.Drawing.Point(16, 109);
			this.checkBoxDicountInPercent.Name = "checkBoxDicountInPercent";
			this.checkBoxDicountInPercent.Size = new System.Drawing.Size(165, 17);
			this.checkBoxDicountInPercent.TabIndex = 3;
			this.checkBoxDicountInPercent.Text = "ТО се задава като процент";
			this.checkBoxDicountInPercent.UseVisualStyleBackColor = true;
			// 
			// radioButtonDicountInLines
			// 
			this.radioButtonDicountInLines.AutoSize = true;
			this.radioButtonDicountInLines.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
			this.radioButtonDicountInLines.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.radioButtonDicountInLines.Location = new System.Drawing.Point(16, 65);
			this.radioButtonDicountInLines.Name = "radioButtonDicountInLines";
			this.radioButtonDicountInLines.Size = new System.Drawing.Size(161, 17);
			this.radioButtonDicountInLines.TabIndex = 2;
			this.radioButtonDicountInLines.TabStop = true;
			this.radioButtonDicountInLines.Text = "ТО се пресмята по редове";
			this.radioButtonDicountInLines.TextAlign = System.Drawing.ContentAlignment.TopLeft;
			this.radioButtonDicountInLines.UseVisualStyleBackColor = true;
			this.radioButtonDicountInLines.CheckedChanged += new System.EventHandler(this.radioButtonDiscount_CheckedChanged);
			// 
			// radioButtonDiscountInTotal
			// 
			this.radioButtonDiscountInTotal.AutoSize = true;
			this.radioButtonDiscountInTotal.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
			this.radioButtonDiscountInTotal.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.radioButtonDiscountInTotal.Location = new System.Drawing.Point(16, 42);
			this.radioButtonDiscountInTotal.Name = "radioButtonDiscountInTotal";
			this.radioButtonDiscountInTotal.Size = new System.Drawing.Size(208, 17);
			this.radioButtonDiscountInTotal.TabIndex = 1;
			this.radioButtonDiscountInTotal.TabStop = true;
			this.radioButtonDiscountInTotal.Text = "ТО се пресмята върху общата сума";
			this.radioButtonDiscountInTotal.TextAlign = System.Drawing.ContentAlignment.TopLeft;
			this.radioButtonDiscountInTotal.UseVisualStyleBackColor = true;
			this.radioButtonDiscountInTotal.CheckedChanged += new System.EventHandler(this.radioButtonDiscount_CheckedChanged);
			// 
			// radioButtonNoDiscount
			// 
			this.radioButtonNoDiscount.AutoSize = true;
			this.radioButtonNoDiscount.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
			this.radioButtonNoDiscount.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.radioButtonNoDiscount.Location = new System.Drawing.Point(16, 19);
			this.radioButtonNoDiscount.Name = "radioButtonNoDiscount";
			this.radioButtonNoDiscount.Size = new System.Drawing.Size(117, 17);
			this.radioButtonNoDiscount.TabIndex = 0;
			this.radioButtonNoDiscount.TabStop = true;
			this.radioButtonNoDiscount.Text = "Не се изполва ТО";
			this.radioButtonNoDiscount.TextAlign = System.Drawing.ContentAlignment.TopLeft;
			this.radioButtonNoDiscount.UseVisualStyleBackColor = true;
			this.radioButtonNoDiscount.CheckedChanged += new System.EventHandler(this.radioButtonDiscount_CheckedChanged);
			// 
			// checkBoxUseItemCodes
			// 
			this.checkBoxUseItemCodes.AutoSize = true;
			this.checkBoxUseItemCodes.Location = new System.Drawing.Point(29, 159);
			this.checkBoxUseItemCodes.Name = "checkBoxUseItemCodes";
			this.checkBoxUseItemCodes.Size = new System.Drawing.Size(229, 17);
			this.checkBoxUseItemCodes.TabIndex = 2;
			this.checkBoxUseItemCodes.Text = "Покажи кодовете на стоките / услугите";
			this.checkBoxUseItemCodes.UseVisualStyleBackColor = true;
			// 
			// checkBoxUseTaxableAmmount
			// 
			this.checkBoxUseTaxableAmmount.AutoSize = true;
			this.checkBoxUseTaxableAmmount.Location = new System.Drawing.Point(29, 182);
			this.checkBoxUseTaxableAmmount.Name = "checkBoxUseTaxableAmmount";
			this.checkBoxUseTaxableAmmount.Size = new System.Drawing.Size(274, 17);
			this.checkBoxUseTaxableAmmount.TabIndex = 3;
			this.checkBoxUseTaxableAmmount.Text = "Покажи данъчната основа за стоките / услугите";
			this.checkBoxUseTaxableAmmount.UseVisualStyleBackColor = true;
			// 
			// buttonCancel
			// 
			this.buttonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.buttonCancel.Location = new System.Drawing.Point(267, 219);
			this.buttonCancel.Name = "buttonCancel";
			this.buttonCancel.Size = new System.Drawing.Size(75, 23);
			this.buttonCancel.TabIndex = 11;
			this.buttonCancel.Text = "Отказ";
			this.buttonCancel.UseVisualStyleBackColor = true;
			// 
			// buttonOK
			// 
			this.buttonOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.buttonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.buttonOK.Location = new System.Drawing.Point(186, 219);
			this.buttonOK.Name = "buttonOK";
			this.buttonOK.Size = new System.Drawing.Size(75, 23);
			this.buttonOK.TabIndex = 10;
			this.buttonOK.Text = "ОК";
			this.buttonOK.UseVisualStyleBackColor = true;
			this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
			// 
			// InvoiceOptionsForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(529, 253);
			this.Controls.Add(this.buttonCancel);
			this.Controls.Add(this.buttonOK);
			this.Controls.Add(this.checkBoxUseTaxableAmmount);
			this.Controls.Add(this.checkBoxUseItemCodes);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.groupBox1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "InvoiceOptionsForm";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Опции";
			this.Load += new System.EventHandler(this.InvoiceOptionsForm_Load);
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}

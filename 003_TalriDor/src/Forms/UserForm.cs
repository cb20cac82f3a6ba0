using System;
using System.Windows.Forms;
using Microsoft.Win32;

namespace TalriDor.Forms
{
    /// <summary>
    /// Регистрация на програмата: потребител, фирма и ключ
    /// </summary>
    public partial class UserForm : Form
    {
        public UserForm()
        {
            InitializeComponent();
        }

        private void UserForm_Load(object sender, EventArgs e)
        {
            textBoxUser.Text = DatabaseHelper.TableName;
            textBoxCompany.Text = DatabaseHelper.DBName;
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            string key = DatabaseHelper.ConvertDB(textBoxKey.Text);
            if (key == "")
            {
                MessageBox.Show(this, "Грешка! Невалиден ключ!\nКлючът трябва да е във вида XXXXX-XXXXX-XXXXX-XXXXX-XXXXX.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                textBoxKey.Focus();
                return;
            }

            RegistryKey rk = Registry.CurrentUser.CreateSubKey("SOFTWARE\\" + Application.CompanyName + "\\" + Application.ProductName + "\\Version");
            rk.SetValue("Connection", textBoxUser.Text);
            rk.SetValue("Database", textBoxCompany.Text);
            rk.SetValue("Product", "1.1");
            rk.SetValue("Key", DatabaseHelper.Bytes(key));
            rk.Close();

            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}

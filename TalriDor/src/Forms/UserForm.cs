/*
 * Registers the program: shows two values from DatabaseHelper for the user to edit, checks the
 * typed key through DatabaseHelper.ConvertDB and, if it passes, stores both text fields, a fixed
 * "1.1" and the key's bytes under a per-user registry key built from the application's company and
 * product names. OK closes with DialogResult.OK only after a successful write; Exit closes with
 * Abort.
 */
using System;
using System.Text;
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

        // The names are those DatabaseHelper.GetDBInfo reads, written the same way.
        private void buttonOK_Click(object sender, EventArgs e)
        {
            string key = DatabaseHelper.ConvertDB(textBoxKey.Text);
            // An empty result from ConvertDB is taken as a rejected key; the form stays open with
            // focus back on the key box.
            if (key == "")
            {
                MessageBox.Show(this, "Грешка! Невалиден ключ!\nКлючът трябва да е във вида XXXXX-XXXXX-XXXXX-XXXXX-XXXXX.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                textBoxKey.Focus();
                return;
            }

            // CreateSubKey opens the key when it already exists, so registering again overwrites
            // the earlier values.
            RegistryKey rk = Registry.CurrentUser.CreateSubKey("SOFTWARE\\" + Application.CompanyName + "\\" + Application.ProductName + "\\" + Encoding.Unicode.GetString(Convert.FromBase64String("VgBlAHIAcwBpAG8AbgA=")));
            rk.SetValue(Encoding.Unicode.GetString(Convert.FromBase64String("QwBvAG4AbgBlAGMAdABpAG8AbgA=")), textBoxUser.Text);
            rk.SetValue(Encoding.Unicode.GetString(Convert.FromBase64String("RABhAHQAYQBiAGEAcwBlAA==")), textBoxCompany.Text);
            rk.SetValue(Encoding.Unicode.GetString(Convert.FromBase64String("UAByAG8AZAB1AGMAdAA=")), "1.1");
            rk.SetValue(Encoding.Unicode.GetString(Convert.FromBase64String("SwBlAHkA")), DatabaseHelper.Bytes(key));
            rk.Close();

            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}

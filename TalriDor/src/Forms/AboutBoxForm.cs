/*
 * Fills the about dialog when it loads. The product name comes from the running assembly's
 * AssemblyProductAttribute and the version from its assembly name. The license line is chosen from
 * DatabaseHelper's state.
 */
using System;
using System.Reflection;
using System.Windows.Forms;

namespace TalriDor.Forms
{
    /// <summary>
    /// За програмата: име, версия и регистрация или оставащи дни от пробния период
    /// </summary>
    public partial class AboutBoxForm : Form
    {
        public AboutBoxForm()
        {
            InitializeComponent();
        }

        private void AboutBoxForm_Load(object sender, EventArgs e)
        {
            Assembly assembly = Assembly.GetExecutingAssembly();
            AssemblyProductAttribute product = (AssemblyProductAttribute)Attribute.GetCustomAttribute(assembly, typeof(AssemblyProductAttribute));
            labelProductName.Text = product.Product;
            labelVersion.Text = "Версия " + assembly.GetName().Version.ToString();

            // The checks run in order, so IsDirty wins whatever Size is. Otherwise a Size of 0 or
            // more is shown as the days left, and 0 still shows the days-left text. Only a
            // negative Size shows the expired text.
            if (DatabaseHelper.IsDirty)
            {
                labelLicense.Text = "Регистриран на " + DatabaseHelper.TableName + ", " + DatabaseHelper.DBName;
            }
            else if (DatabaseHelper.Size >= 0)
            {
                labelLicense.Text = "Пробен период: остават " + DatabaseHelper.Size.ToString() + " дни";
            }
            else
            {
                labelLicense.Text = "Пробният период е изтекъл";
            }
        }
    }
}

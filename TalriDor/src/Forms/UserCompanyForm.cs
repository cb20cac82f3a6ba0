/*
 * Shows one company's screens in a dialog: a navigation tree on the left and at most one maximized
 * MDI child panel beside it. Each tree node's Tag holds the name of the panel form it opens; an
 * empty Tag opens nothing. Selecting a node first makes BeforeSelect close the current panel, then
 * AfterSelect opens the new one through LoadChildForm. LoadChildForm ends with SynchronizeTree,
 * which moves the selection to the node of whatever panel is open, with isChangingSelection
 * keeping AfterSelect from reopening it. UserCompanyGuid must be set before the form loads,
 * because the tree title and every panel are built from it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using SYNEVEL.ApplicationBlocks.Data;
using System.Data.SqlTypes;

namespace TalriDor.Forms
{
    /// <summary>
    /// Форма фирма потребител
    /// </summary>
    public class UserCompanyForm : Form
    {
        /// <summary>
        /// Глобален уникален идентификатор на обекта
        /// </summary>
        public Guid UserCompanyGuid = Guid.Empty;

        /// <summary>
        /// Компонентен контейнер
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        ///  Дървовидна структура
        /// </summary>
        private System.Windows.Forms.TreeView treeViewCompany;

        /// <summary>
        /// Списък с изображения
        /// </summary>
        private System.Windows.Forms.ImageList imageListTree;

        /// <summary>
        /// Контрол лента с менюта
        /// </summary>
        private System.Windows.Forms.MenuStrip menuStrip1;

        /// <summary>
        /// Флаг суинхронизация на селектирания елемент
        /// </summary>
        private bool isChangingSelection = false;

        /// <summary>
        /// Почистване
        /// </summary>
        /// <param name="disposing">Флаг дали обектите да се елиминират</param>
        protected override void Dispose(bool disposing)
        {
            // Only on an explicit Dispose call is the components container released; it owns
            // imageListTree.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }

            }
            base.Dispose(disposing);
        }


        /// <summary>
        /// Инициализация на компонентите
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("Основни данни", 5, 5);
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("Банкови сметки", 2, 2);
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("Служители", 1, 1);
            System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("Данни", 5, 5, new System.Windows.Forms.TreeNode[] {
            treeNode1,
            treeNode2,
            treeNode3});
            System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("Настройки фактури", 3, 3);
            System.Windows.Forms.TreeNode treeNode6 = new System.Windows.Forms.TreeNode("Настройки протоколи", 4, 4);
            System.Windows.Forms.TreeNode treeNode7 = new System.Windows.Forms.TreeNode("Фактуриране", 3, 3, new System.Windows.Forms.TreeNode[] {
            treeNode5,
            treeNode6});
            System.Windows.Forms.TreeNode treeNode8 = new System.Windows.Forms.TreeNode("Име на фирмата", 0, 0, new System.Windows.Forms.TreeNode[] {
            treeNode4,
            treeNode7});
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UserCompanyForm));
            this.treeViewCompany = new System.Windows.Forms.TreeView();
            this.imageListTree = new System.Windows.Forms.ImageList(this.components);
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.SuspendLayout();
            // 
            // treeViewCompany
            // 
            this.treeViewCompany.Dock = System.Windows.Forms.DockStyle.Left;
            this.treeViewCompany.HideSelection = false;
            this.treeViewCompany.HotTracking = true;
            this.treeViewCompany.ImageIndex = 3;
            this.treeViewCompany.ImageList = this.imageListTree;
            this.treeViewCompany.ItemHeight = 16;
            this.treeViewCompany.Location = new System.Drawing.Point(0, 24);
            this.treeViewCompany.Name = "treeViewCompany";
            treeNode1.ImageIndex = 5;
            treeNode1.Name = "Node2";
            treeNode1.SelectedImageIndex = 5;
            treeNode1.Text = "Основни данни";
            treeNode2.ImageIndex = 2;
            treeNode2.Name = "Node3";
            treeNode2.SelectedImageIndex = 2;
            treeNode2.Text = "Банкови сметки";
            treeNode3.ImageIndex = 1;
            treeNode3.Name = "Node4";
            treeNode3.SelectedImageIndex = 1;
            treeNode3.Text = "Служители";
            treeNode4.ImageIndex = 5;
            treeNode4.Name = "Node1";
            treeNode4.SelectedImageIndex = 5;
            treeNode4.Text = "Данни";
            treeNode5.ImageIndex = 3;
            treeNode5.Name = "Node6";
            treeNode5.SelectedImageIndex = 3;
            treeNode5.Text = "Настройки фактури";
            treeNode6.ImageIndex = 4;
            treeNode6.Name = "Node7";
            treeNode6.SelectedImageIndex = 4;
            treeNode6.Text = "Настройки протоколи";
            treeNode7.ImageIndex = 3;
            treeNode7.Name = "Node5";
            treeNode7.SelectedImageIndex = 3;
            treeNode7.Text = "Фактуриране";
            treeNode8.ImageIndex = 0;
            treeNode8.Name = "";
            treeNode8.SelectedImageIndex = 0;
            treeNode8.Text = "Име на фирмата";
            this.treeViewCompany.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode8});
            this.treeViewCompany.SelectedImageIndex = 0;
            this.treeViewCompany.ShowLines = false;
            this.treeViewCompany.ShowRootLines = false;
            this.treeViewCompany.Size = new System.Drawing.Size(200, 511);
            this.treeViewCompany.TabIndex = 3;
            this.treeViewCompany.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeViewCompany_AfterSelect);
            this.treeViewCompany.BeforeSelect += new System.Windows.Forms.TreeViewCancelEventHandler(this.treeViewCompany_BeforeSelect);
            // 
            // imageListTree
            // 
            this.imageListTree.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListTree.ImageStream")));
            this.imageListTree.TransparentColor = System.Drawing.Color.Transparent;
            this.imageListTree.Images.SetKeyName(0, "HomeHS.png");
            this.imageListTree.Images.SetKeyName(1, "Users.png");
            this.imageListTree.Images.SetKeyName(2, "LegendHS.png");
            this.imageListTree.Images.SetKeyName(3, "ListItems.png");
            this.imageListTree.Images.SetKeyName(4, "ListItemsRed.png");
            this.imageListTree.Images.SetKeyName(5, "TableHS.png");
            // 
            // menuStrip1
            // 
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(764, 24);
            this.menuStrip1.TabIndex = 5;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // UserCompanyForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(764, 535);
            this.Controls.Add(this.treeViewCompany);
            this.Controls.Add(this.menuStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.IsMdiContainer = true;
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.Name = "UserCompanyForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Фирма потребител";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.UserCompanyForm_FormClosing);
            this.Load += new System.EventHandler(this.UserCompanyForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Конструктор
        /// </summary>
        public UserCompanyForm()
        {
            // The tree built here is a design-time placeholder whose nodes have no Tag; InitTree
            // replaces it when the form loads.
            InitializeComponent();
        }

        /// <summary>
        /// Зареждане на формата
        /// </summary>
        /// <param name="sender">Инициатор</param>
        /// <param name="e">Параметри на събитието</param>
        private void UserCompanyForm_Load(object sender, EventArgs e)
        {
            // InitTree must run first: LoadChildForm ends in SynchronizeTree, which calls
            // Tag.ToString() on the nodes, and only the nodes InitTree builds have a non-null Tag.
            InitTree();
            LoadChildForm("CompanyBasicDataForm");
        }

        /// <summary>
        /// Зареждане на име на фирма по идентификатор
        /// </summary>
        /// <param name="companyGuid">Глобален уникален идентификатор на фирмата</param>
        private string GetCompanyName(Guid companyGuid)
        {
            // Without a helper or a connection string the name is an empty string, so the root
            // node shows no text.
            AdoHelper helper = DataHelper.GetAdoHelper();
            if (helper == null)
            {
                return "";
            }
            string connectionString = TalriDor.Properties.Settings.Default.TalriDorDBConnectionString;

            if (connectionString == null)
            {
                return "";
            }
            string sqlSelectStr;
            string companyName = "";
            IDataReader result = null;

            try
            {
                // The Guid is wrapped in braces inside the quoted literal; the row is matched on
                // the form's UserCompanyGuid.
                sqlSelectStr = "SELECT tblCompanies.PKId, tblCompanies.Name FROM tblCompanies WHERE tblCompanies.PKId = '{" + UserCompanyGuid.ToString() + "}'";
                result = helper.ExecuteReader(connectionString, CommandType.Text, sqlSelectStr);
                // Only the first row is read; if no row matches, the name stays an empty string.
                if (result.Read())
                {
                    companyName = (string)result["Name"];
                }
                // If Read or the cast throws, the catch path closes the reader.
                result.Close();
            }
            catch (Exception e)
            {
                // result is still null when ExecuteReader itself threw, so there is nothing to
                // close.
                if (result != null)
                    result.Close();
                // The error is shown in a modal dialog, which is disposed afterwards, and the
                // caller gets an empty name.
                ErrorMessageBoxForm msgboxForm = new ErrorMessageBoxForm();
                msgboxForm.MsgCaption = this.Text;
                msgboxForm.MsgText = "Грешка №105!\nГрешка при четене от базата данни!";
                msgboxForm.MsgDetails = e.Message;
                msgboxForm.MsgIcon = MessageBoxIcon.Exclamation;
                msgboxForm.ShowInTaskbar = true;
                msgboxForm.ShowDialog();
                msgboxForm.Dispose();
                return "";
            }

            return companyName;

        }

        /// <summary>
        /// Re-reads the company name into the root node's text only; the rest of the tree, the
        /// selection and the open panel are left as they are.
        /// </summary>
        public void RefreshTree()
        {
            treeViewCompany.Nodes[0].Text = GetCompanyName(UserCompanyGuid);
        }

        /// <summary>
        /// Инициализиране на списъка  с навигационните опций
        /// </summary>
        private void InitTree()
        {
            // Builds a root with two groups. The group nodes carry form names too, so selecting a
            // group opens its summary panel. The root and the protocol settings node get an empty
            // Tag and open nothing.
            TreeNode mainItem = null;
            TreeNode groupItem = null;
            TreeNode item = null;

            // име на фирмата
            mainItem = new TreeNode(GetCompanyName(UserCompanyGuid), 0, 0);
            mainItem.Tag = "";

            // данни
            groupItem = new TreeNode("Данни", 5, 5);
            groupItem.Tag = "CompanyDataInfoForm";

            // основни данни
            item = new TreeNode("Основни данни", 5, 5);
            item.Tag = "CompanyBasicDataForm";
            groupItem.Nodes.Add(item);

            // съдебна регистрация
            item = new TreeNode("Съдебна регистрация", 5, 5);
            item.Tag = "CompanyLegalRegistrationForm";
            groupItem.Nodes.Add(item);

            // банкови сметки
            item = new TreeNode("Банкови сметки", 2, 2);
            item.Tag = "CompanyBankAccountsForm";
            groupItem.Nodes.Add(item);

            // служители
            item = new TreeNode("Служители", 1, 1);
            item.Tag = "CompanyPersonsForm";
            groupItem.Nodes.Add(item);

            mainItem.Nodes.Add(groupItem);

            // данни - фактуриране
            groupItem = new TreeNode("Настройки фактуриране", 5, 5);
            groupItem.Tag = "CompanyInvoicingInfoForm";

            // настройки фактури
            item = new TreeNode("Настройки фактури", 5, 5);
            item.Tag = "CompanyInvoiceSettingsForm";
            groupItem.Nodes.Add(item);

            // настройки протоколи
            item = new TreeNode("Настройки протоколи", 5, 5);
            item.Tag = "";
            groupItem.Nodes.Add(item);

            // фактуриране
            mainItem.Nodes.Add(groupItem);

            // зареждане на дървото
            treeViewCompany.Nodes.Clear();
            // Clear first drops the designer nodes, so the tree holds exactly this one root, which
            // RefreshTree reaches as Nodes[0].
            treeViewCompany.Nodes.Add(mainItem);
            // Every level is expanded, because ShowRootLines and ShowLines are off in the designer
            // setup.
            treeViewCompany.ExpandAll();
        }

        /// <summary>
        /// Only the first MDI child is examined. LoadChildForm closes the open panel before opening
        /// another, so at most one is expected. Returns an empty string when no panel is open.
        /// </summary>
        private string GetChildFormName()
        {
            string mdiChildFormName = "";
            if (MdiChildren.Length > 0)
            {
                mdiChildFormName = MdiChildren[0].Name;
            }
            return mdiChildFormName;
        }

        /// <summary>
        /// Selects the node whose Tag equals the open panel's Name. With no panel open the name is
        /// an empty string, so the search finds the root, whose Tag is also empty, and selects it.
        /// </summary>
        private void SynchronizeTree()
        {
            string childFormName = GetChildFormName();
            if (treeViewCompany.SelectedNode != null)
            {
                // When the selection already matches the open panel, nothing changes and no
                // selection events fire.
                if (treeViewCompany.SelectedNode.Tag.ToString() == childFormName)
                {
                    return;
                }
            }

            // If no node carries the panel's name, the selection is left unchanged.
            TreeNode selectedNode = FindNodeByTag(childFormName, treeViewCompany.Nodes);
            if (selectedNode != null)
            {
                // Setting SelectedNode fires AfterSelect, and the flag makes that handler return
                // instead of reopening the panel. BeforeSelect still runs, but it returns early
                // because the node's Tag equals the open panel's Name.
                isChangingSelection = true;
                treeViewCompany.SelectedNode = selectedNode;
                isChangingSelection = false;
            }
        }

        /// <summary>
        /// Searches depth-first in pre-order and returns the first node whose Tag matches, or null.
        /// A parent is tested before its children, so the empty root wins over the empty protocol
        /// settings node.
        /// </summary>
        private TreeNode FindNodeByTag(string tag, TreeNodeCollection nodes)
        {
            TreeNode result = null;
            for(int i=0; i<nodes.Count; i++)
            {
                TreeNode item = nodes[i];
                // Every node must have a non-null Tag here, or ToString throws.
                if (item.Tag.ToString() == tag)
                {
                    result = item;
                    break;
                }
                else if (item.Nodes.Count > 0)
                {
                    result = FindNodeByTag(tag, item.Nodes);
                    if (result != null)
                    {
                        break;
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Отваря формата с име childFormName като MDI прозорец 
        /// и затваря всички останали отворени MDI прозорци
        /// </summary>
        /// <param name="childFormName"></param>

        public void LoadChildForm(string childFormName)
        {
            // затваряне на форма
            if (MdiChildren.Length > 0)
            {
                // The panel may cancel its own closing; if it is still open, no new panel is
                // opened and the tree is not touched.
                MdiChildren[0].Close();
                if (MdiChildren.Length > 0)
                {
                    return;
                }
            }

            // отваряне на форма
            switch (childFormName)
            {
                case "CompanyDataInfoForm":
                    CompanyDataInfoForm companyDataInfoForm = new CompanyDataInfoForm();
                    companyDataInfoForm.CompanyGuid = UserCompanyGuid;
                    companyDataInfoForm.isUserCompany = true;
                    companyDataInfoForm.MdiParent = this;
                    companyDataInfoForm.WindowState = FormWindowState.Maximized;
                    companyDataInfoForm.Show();
                    break;
                case "CompanyBasicDataForm":
                    CompanyBasicDataForm companyBasicDataForm = new CompanyBasicDataForm();
                    companyBasicDataForm.CompanyGuid = UserCompanyGuid;
                    companyBasicDataForm.isUserCompany = true;
                    companyBasicDataForm.MdiParent = this;
                    companyBasicDataForm.WindowState = FormWindowState.Maximized;
                    companyBasicDataForm.Show();
                    break;
                case "CompanyLegalRegistrationForm":
                    CompanyLegalRegistrationForm companyLegalRegistrationForm = new CompanyLegalRegistrationForm();
                    companyLegalRegistrationForm.CompanyGuid = UserCompanyGuid;
                    companyLegalRegistrationForm.isUserCompany = true;
                    companyLegalRegistrationForm.MdiParent = this;
                    companyLegalRegistrationForm.WindowState = FormWindowState.Maximized;
                    companyLegalRegistrationForm.Show();
                    break;
                case "CompanyBankAccountsForm":
                    CompanyBankAccountsForm bankAccountsForm = new CompanyBankAccountsForm();
                    bankAccountsForm.CompanyGuid = UserCompanyGuid;
                    bankAccountsForm.isUserCompany = true;
                    bankAccountsForm.MdiParent = this;
                    bankAccountsForm.WindowState = FormWindowState.Maximized;
                    bankAccountsForm.Show();
                    break;
                case "CompanyPersonsForm":
                    CompanyPersonsForm companyPersonsForm = new CompanyPersonsForm();
                    companyPersonsForm.CompanyGuid = UserCompanyGuid;
                    companyPersonsForm.isUserCompany = true;
                    companyPersonsForm.MdiParent = this;
                    companyPersonsForm.WindowState = FormWindowState.Maximized;
                    companyPersonsForm.Show();
                    break;
                case "CompanyInvoicingInfoForm":
                    CompanyInvoicingInfoForm companyInvoicingInfoForm = new CompanyInvoicingInfoForm();
                    companyInvoicingInfoForm.CompanyGuid = UserCompanyGuid;
                    companyInvoicingInfoForm.isUserCompany = true;
                    companyInvoicingInfoForm.MdiParent = this;
                    companyInvoicingInfoForm.WindowState = FormWindowState.Maximized;
                    companyInvoicingInfoForm.Show();
                    break;
                case "CompanyInvoiceSettingsForm":
                    CompanyInvoiceSettingsForm invoiceSettingsForm = new CompanyInvoiceSettingsForm();
                    invoiceSettingsForm.CompanyGuid = UserCompanyGuid;
                    invoiceSettingsForm.isUserCompany = true;
                    invoiceSettingsForm.MdiParent = this;
                    invoiceSettingsForm.WindowState = FormWindowState.Maximized;
                    invoiceSettingsForm.Show();
                    break;
                default: break;
            }
            // Moves the tree selection to the panel now open. For example, on load
            // CompanyBasicDataForm opens and the "Основни данни" node becomes selected.
            SynchronizeTree();
        }

        private void treeViewCompany_AfterSelect(object sender, TreeViewEventArgs e)
        {
            if (isChangingSelection)
            {
                return;
            }
            // Nodes with an empty Tag, the root and the protocol settings node, have no panel, so
            // selecting them opens none; BeforeSelect has already closed the current one.
            if (e.Node.Tag.ToString() == "")
            {
                return;
            }
            LoadChildForm(e.Node.Tag.ToString());
        }

        /// <summary>
        /// The current panel is closed before the selection moves. If it refuses to close, the
        /// selection change is cancelled, so the tree stays on the node of the panel that is still
        /// open.
        /// </summary>
        private void treeViewCompany_BeforeSelect(object sender, TreeViewCancelEventArgs e)
        {
            // няма отворена форма
            if (MdiChildren.Length == 0)
            {
                return;
            }
            // форма за селектиран елемент е отворена
            if (e.Node.Tag.ToString() == MdiChildren[0].Name)
            {
                return;
            }
            MdiChildren[0].Close();
            if (MdiChildren.Length > 0)
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Closing the dialog first asks the open panel to close. If the panel stays open, the
        /// dialog's closing is cancelled as well.
        /// </summary>
        private void UserCompanyForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // няма отворена форма
            if (MdiChildren.Length == 0)
            {
                return;
            }
            MdiChildren[0].Close();
            if (MdiChildren.Length > 0)
            {
                e.Cancel = true;
            }
        }

    }
}

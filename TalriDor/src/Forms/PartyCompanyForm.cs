/*
 * Shows one party company, identified by PartyCompanyGuid, as a left-hand navigation tree beside a
 * single maximized MDI child form. On Load, InitTree rebuilds the tree with the company name from
 * the database as its root, and each item's Tag names a child form type; then the basic data form
 * opens. Selecting an item loads the form named in its Tag, while BeforeSelect and FormClosing
 * first close the current child and cancel when it stays open. After each load, SynchronizeTree
 * selects the node whose Tag equals the open child's Name, with isChangingSelection keeping
 * AfterSelect from reloading.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SYNEVEL.ApplicationBlocks.Data;

namespace TalriDor.Forms
{
    /// <summary>
    /// Става въпрос за информация за всяка компания от базата данни
    /// За всяка компания, разбира се, можем да имаме много различни основни данни
    /// Като например: служители, фактури, банкови сметки...
    /// 
    /// Ако ще съм искрен, това е по-скоро информация за контрагентите с които фирмата прави бизнес
    /// </summary>
    public partial class PartyCompanyForm : Form
    {
        /// <summary>
        /// Passed as CompanyGuid to every child form and used in the name query; it is read during
        /// Load, so callers set it before showing the form, otherwise it stays Guid.Empty.
        /// </summary>
        public Guid PartyCompanyGuid = Guid.Empty;

        public PartyCompanyForm()
        {
            InitializeComponent();
        }

        #region GetPartyCompanyInfo Methods
        private void PartyCompanyForm_Load(object sender, EventArgs e)
        {
            // Попълва дървовидната структура с данни за елементите на менюто
            InitTree();
            // Зарежда дъщерен прозорец с основните данни на фирмата
            LoadChildForm("CompanyBasicDataForm");
        }

        /// <summary>
        /// Returns the Name of the matching tblCompanies row, or "" when the helper or connection
        /// string is null, no row matches, or the read fails; the filter is built from the
        /// PartyCompanyGuid field.
        /// </summary>
        private string GetCompanyName(Guid companyGuid)
        {
            //Забележка
            //Независимо къде е разположена компанията, на която се прави 
            //заявката данните се извличат от главната база данни
            AdoHelper adoHelper = DataHelper.GetAdoHelper();
            if (adoHelper == null)
                return "";
            string TalriDorDBConnectionString = Properties.Settings.Default.TalriDorDBConnectionString;
            if (TalriDorDBConnectionString == null)
                return "";

            string sqlCommand;
            string companyName = "";
            IDataReader dr = null;
            try
            {
                // The Guid is written in its default format, wrapped in braces and single quotes
                // inside the SQL text.
                sqlCommand = "SELECT tblCompanies.PKId, tblCompanies.Name " +
                  "FROM tblCompanies " +
                  "WHERE tblCompanies.PKId = '{" + PartyCompanyGuid.ToString() + "}'";

                dr = adoHelper.ExecuteReader(TalriDorDBConnectionString, CommandType.Text, sqlCommand);
                // Only the first row is read; with no match companyName keeps its initial "".
                if (dr.Read())
                    companyName = (string)dr["Name"];
                dr.Close();

            }
            catch (Exception ex)
            {
                // The reader may already be open when the exception is thrown, so it is closed
                // here as well as on the normal path.
                if (dr != null)
                    dr.Close();
                // The error dialog is modal and disposed right after, and the method still returns
                // "", so callers always receive a string.
                ErrorMessageBoxForm errorMsg = new ErrorMessageBoxForm();
                errorMsg.MsgCaption = this.Text;
                errorMsg.MsgText = "Грешка №105!\n" + "Грешка при четене от базата данни!";
                errorMsg.MsgDetails = ex.Message;
                errorMsg.MsgIcon = System.Windows.Forms.MessageBoxIcon.Exclamation;
                errorMsg.ShowInTaskbar = true;
                errorMsg.ShowDialog();
                errorMsg.Dispose();
                return "";
            }
            return companyName;
        }

        /// <summary>
        /// Подменя данните в коренния елемент. В случая това е името на фирмата
        /// </summary>
        public void RefreshTree()
        {
            // Relies on the root being Nodes[0], which InitTree guarantees by clearing the tree
            // and adding a single root.
            treeViewCompany.Nodes[0].Text = GetCompanyName(PartyCompanyGuid);
        }

        /// <summary>
        /// Създава дървовидната илюстрация на списъка от данни за дадена компания
        /// </summary>
        private void InitTree()
        {
            TreeNode structNode = null;
            TreeNode subNode = null;
            TreeNode item = null;

            // Every node gets a non-null Tag because FindNodeByTag, SynchronizeTree and both
            // select handlers call Tag.ToString(); a Tag must equal a case in LoadChildForm to
            // open anything.
            structNode = new TreeNode(GetCompanyName(PartyCompanyGuid), 0, 0);
            structNode.Tag = "";        // Празен таг за коренния елемент
            subNode = new TreeNode("Данни", 5, 5);
            subNode.Tag = "CompanyDataInfoForm";
            item = new TreeNode("Основни данни", 5, 5);
            item.Tag = "CompanyBasicDataForm";
            subNode.Nodes.Add(item);
            item = new TreeNode("Съдебна регистрация", 5, 5);
            item.Tag = "CompanyLegalRegistrationForm";
            subNode.Nodes.Add(item);
            item = new TreeNode("Банкови сметки", 2, 2);
            item.Tag = "CompanyBankAccountsForm";
            subNode.Nodes.Add(item);
            item = new TreeNode("Служители", 1, 1);
            item.Tag = "CompanyPersonsForm";
            subNode.Nodes.Add(item);
            structNode.Nodes.Add(subNode);
            subNode = new TreeNode("Настройки фактуриране", 5, 5);
            subNode.Tag = "CompanyInvoicingInfoForm";
            item = new TreeNode("Настройки фактури", 5, 5);
            item.Tag = "PartyInvoiceSettingsForm";
            subNode.Nodes.Add(item);
            item = new TreeNode("Настройки протоколи", 5, 5);
            // An empty Tag, like the root's, makes AfterSelect ignore this item, so it opens no
            // form.
            item.Tag = "";
            subNode.Nodes.Add(item);
            structNode.Nodes.Add(subNode);
            // Removes the nodes built in InitializeComponent, which carry no Tag, so only tagged
            // nodes remain.
            treeViewCompany.Nodes.Clear();
            treeViewCompany.Nodes.Add(structNode);
            treeViewCompany.ExpandAll();
        }

        /// <summary>
        /// LoadChildForm closes any open child before opening another, so index 0 is the current
        /// child; with none open the result is "".
        /// </summary>
        private string GetChildFormName()
        {
            string childFormName = "";

            if (this.MdiChildren.Length > 0)
            {
                childFormName = this.MdiChildren[0].Name;
            }
            return childFormName;
        }

        private void SynchronizeTree()
        {
            string childFormName = GetChildFormName();
            // Skips the search when the selected node already matches, avoiding a needless
            // reselect.
            if (treeViewCompany.SelectedNode != null && treeViewCompany.SelectedNode.Tag.ToString() == childFormName)
            {
                return;
            }
            // With no child open the name is "", which matches the root's empty Tag, so the root
            // becomes selected.
            TreeNode foundTreeNode = FindNodeByTag(childFormName, treeViewCompany.Nodes);
            if (foundTreeNode != null)
            {
                // Setting SelectedNode raises AfterSelect; the flag makes that handler return
                // instead of calling LoadChildForm again.
                isChangingSelection = true;
                treeViewCompany.SelectedNode = foundTreeNode;
                isChangingSelection = false;
            }
        }

        /// <summary>
        /// Depth-first, parents before children; returns the first match or null. Searching
        /// "CompanyPersonsForm" checks the root, then "Данни", then its items in order until
        /// "Служители".
        /// </summary>
        private TreeNode FindNodeByTag(string tag, TreeNodeCollection nodes)
        {
            TreeNode foundNode = null;
            for (int i = 0; i < nodes.Count; ++i)
            {
                TreeNode curNode = nodes[i];
                if (curNode.Tag.ToString() == tag)
                {
                    foundNode = curNode;
                    break;
                }
                if (curNode.Nodes.Count > 0)
                {
                    foundNode = FindNodeByTag(tag, curNode.Nodes);
                    if (foundNode != null)
                        break;
                }
            }
            return foundNode;
        }

        #endregion

        #region TreeView Methods
        /// <summary>
        /// True only while SynchronizeTree changes the selection in code.
        /// </summary>
        bool isChangingSelection = false;
        public void LoadChildForm(string childFormName)
        {
            // Close can leave the child open if its closing is cancelled; in that case the method
            // stops and the current child stays.
            if (this.MdiChildren.Length > 0)
            {
                this.MdiChildren[0].Close();
                if (this.MdiChildren.Length > 0)
                    return;
            }

            // Names with no case open nothing, but the tree is still synchronized.
            switch (childFormName)
            {
                case "CompanyDataInfoForm":
                    {
                        // Each case gives the child the same Guid and isUserCompany = false, makes
                        // this form its MDI parent and maximizes it inside the client area.
                        CompanyDataInfoForm frm = new CompanyDataInfoForm();
                        frm.CompanyGuid = PartyCompanyGuid;
                        frm.isUserCompany = false;
                        frm.MdiParent = this;
                        frm.WindowState = FormWindowState.Maximized;
                        frm.Show();
                        break;
                    }

                case "CompanyBasicDataForm":
                    {
                        CompanyBasicDataForm frm = new CompanyBasicDataForm();
                        frm.CompanyGuid = PartyCompanyGuid;
                        frm.isUserCompany = false;
                        frm.MdiParent = this;
                        frm.WindowState = FormWindowState.Maximized;
                        frm.Show();
                        break;
                    }

                case "CompanyLegalRegistrationForm":
                    {
                        CompanyLegalRegistrationForm frm = new CompanyLegalRegistrationForm();
                        frm.CompanyGuid = PartyCompanyGuid;
                        frm.isUserCompany = false;
                        frm.MdiParent = this;
                        frm.WindowState = FormWindowState.Maximized;
                        frm.Show();
                        break;
                    }

                case "CompanyBankAccountsForm":
                    {
                        CompanyBankAccountsForm frm = new CompanyBankAccountsForm();
                        frm.CompanyGuid = PartyCompanyGuid;
                        frm.isUserCompany = false;
                        frm.MdiParent = this;
                        frm.WindowState = FormWindowState.Maximized;
                        frm.Show();
                        break;
                    }

                case "CompanyPersonsForm":
                    {
                        CompanyPersonsForm frm = new CompanyPersonsForm();
                        frm.CompanyGuid = PartyCompanyGuid;
                        frm.isUserCompany = false;
                        frm.MdiParent = this;
                        frm.WindowState = FormWindowState.Maximized;
                        frm.Show();
                        break;
                    }

                case "CompanyInvoicingInfoForm":
                    {
                        CompanyInvoicingInfoForm frm = new CompanyInvoicingInfoForm();
                        frm.CompanyGuid = PartyCompanyGuid;
                        frm.isUserCompany = false;
                        frm.MdiParent = this;
                        frm.WindowState = FormWindowState.Maximized;
                        frm.Show();
                        break;
                    }

                case "PartyInvoiceSettingsForm":
                    {
                        PartyInvoiceSettingsForm frm = new PartyInvoiceSettingsForm();
                        frm.CompanyGuid = PartyCompanyGuid;
                        frm.isUserCompany = false;
                        frm.MdiParent = this;
                        frm.WindowState = FormWindowState.Maximized;
                        frm.Show();
                        break;
                    }
            }
            // Moves the tree selection to the node of whatever child is now open.
            SynchronizeTree();
        }
        private void treeViewCompany_AfterSelect(object sender, TreeViewEventArgs e)
        {
            if (isChangingSelection)
            {
                return;
            }

            // The root and the item with an empty Tag are selectable but load nothing.
            if (e.Node.Tag.ToString() == "")
            {   //коренния елемент
                return;
            }

            LoadChildForm(e.Node.Tag.ToString());
        }

        /// <summary>
        /// Runs before the selection moves: reselecting the open form's node does nothing,
        /// otherwise the child is closed first and the move is cancelled if it stays open, so the
        /// tree keeps pointing at the form shown.
        /// </summary>
        private void treeViewCompany_BeforeSelect(object sender, TreeViewCancelEventArgs e)
        {
            if (this.MdiChildren.Length == 0)
                return;

            if (e.Node.Tag.ToString() == this.MdiChildren[0].Name)
            {
                return;
            }
            this.MdiChildren[0].Close();
            if (this.MdiChildren.Length > 0)
                e.Cancel = true;
        }

        /// <summary>
        /// The child is closed first; if it stays open, closing this form is cancelled too.
        /// </summary>
        private void PartyCompanyForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (this.MdiChildren.Length == 0)
                return;

            this.MdiChildren[0].Close();
            if (this.MdiChildren.Length > 0)
                e.Cancel = true;
        }
        #endregion
    }
}

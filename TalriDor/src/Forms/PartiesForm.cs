/*
 * Shows the parties of the current user company in a read-only grid. A party can be added by name
 * and then completed in PartyCompanyForm, edited, or deleted. Adding and deleting run direct SQL
 * inside one transaction per action. After each change the grid is refilled from the database and,
 * where possible, the affected row is selected again. In Select mode, OK exposes the chosen
 * party's name through PartyName.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace TalriDor.Forms
{
    /// <summary>
    /// Контрагентите на текущата фирма потребител
    /// </summary>
    public partial class PartiesForm : Form
    {
        public enum FormMode
        {
            Edit,
            Select
        }

        /// <summary>
        /// Read in the Load handler and in the OK handler, so it must be set before the form is
        /// shown.
        /// </summary>
        public FormMode Mode = FormMode.Edit;

        /// <summary>
        /// Stays empty unless OK is pressed in Select mode while a row is current.
        /// </summary>
        private string partyName = "";

        public string PartyName
        {
            get { return partyName; }
        }

        public PartiesForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs one statement on the caller's connection and transaction. Only the command is
        /// disposed here; the caller commits or rolls back and closes the connection.
        /// </summary>
        private static void ExecuteSql(SqlConnection connection, SqlTransaction txn, string sql, params SqlParameter[] parameters)
        {
            using (SqlCommand command = new SqlCommand(sql, connection, txn))
            {
                command.CommandType = CommandType.Text;
                command.Parameters.AddRange(parameters);
                command.ExecuteNonQuery();
            }
        }

        private void PartiesForm_Load(object sender, EventArgs e)
        {
            if (Mode == FormMode.Select)
            {
                this.Text = "Избор на контрагент";
            }
            LoadParties(Guid.Empty);
        }

        /// <summary>
        /// Refills the whole table for the current company; ClearBeforeFill is set, so old rows are
        /// dropped. It then moves to the row whose PartyId equals partyGuid. If no row has that id,
        /// for example with Guid.Empty or a deleted party, Find returns -1 and the position is not
        /// touched.
        /// </summary>
        private void LoadParties(Guid partyGuid)
        {
            tblPartiesTableAdapter.Fill(dataSetInvoice.tblParties, UserCompanies.GetCurrentCompanyGuid());
            int index = tblPartiesBindingSource.Find("PartyId", partyGuid);
            if (index >= 0)
            {
                tblPartiesBindingSource.Position = index;
            }
        }

        /// <summary>
        /// Returns Guid.Empty when there is no current row, for example on an empty list. The edit
        /// and delete handlers treat that value as "nothing selected".
        /// </summary>
        private Guid GetCurrentPartyGuid()
        {
            DataRowView rowView = (DataRowView)tblPartiesBindingSource.Current;
            if (rowView == null)
            {
                return Guid.Empty;
            }
            return ((DataSetInvoice.tblPartiesRow)rowView.Row).PartyId;
        }

        /// <summary>
        /// The list is reloaded whatever the dialog returns, so changes made there show up and the
        /// edited party stays selected.
        /// </summary>
        private void EditParty(Guid partyGuid)
        {
            PartyCompanyForm form = new PartyCompanyForm();
            form.PartyCompanyGuid = partyGuid;
            form.ShowDialog(this);
            form.Dispose();

            LoadParties(partyGuid);
        }

        /// <summary>
        /// The caller's text is shown as the main message and the exception message as the details.
        /// </summary>
        private void ShowError(string text, Exception ex)
        {
            ErrorMessageBoxForm errorMsg = new ErrorMessageBoxForm();
            errorMsg.MsgCaption = this.Text;
            errorMsg.MsgText = text;
            errorMsg.MsgDetails = ex.Message;
            errorMsg.MsgIcon = MessageBoxIcon.Exclamation;
            errorMsg.ShowDialog(this);
            errorMsg.Dispose();
        }

        /// <summary>
        /// An empty name stops the insert and puts focus back in the name box. A name made only of
        /// spaces still passes this check.
        /// </summary>
        private void buttonAdd_Click(object sender, EventArgs e)
        {
            if (textBoxName.Text == "")
            {
                MessageBox.Show(this, "Грешка! Моля, въведете име на контрагента!", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                textBoxName.Focus();
                return;
            }

            // Нов контрагент: фирма, връзка с фирмата потребител и настройки за фактурите
            Guid partyGuid = Guid.NewGuid();
            // The company row, the link to the user company and the invoice options are inserted
            // in one transaction, so a failure in any of them leaves none behind. Every company
            // column except the key and the name gets an empty string or 0.
            SqlConnection connection = new SqlConnection(Properties.Settings.Default.TalriDorDBConnectionString);
            SqlTransaction txn = null;
            try
            {
                connection.Open();
                txn = connection.BeginTransaction();
                ExecuteSql(connection, txn, "INSERT INTO tblCompanies (PKId, Name, CompanyType, HeadQuaters, AddressCountry, AddressCity, AddressZip, AddressStreet, IdNumber, VatNumber, IsVATRegistered, IsPerson, Activities, Manager, LegalRegistration, CompanyCase, Address2Country, Address2City, Address2ZIP, Address2Street, EMail, URL, Phone, MobilePhone, Fax, Notes, Footnotes) VALUES (@PKId, @Name, '', '', '', '', '', '', '', '', 0, 0, '', '', '', '', '', '', '', '', '', '', '', '', '', '', '')",
                    new SqlParameter("@PKId", partyGuid),
                    new SqlParameter("@Name", textBoxName.Text));
                ExecuteSql(connection, txn, "INSERT INTO tblParties (UserCompanyId, PartyId) VALUES (@UserCompanyId, @PartyId)",
                    new SqlParameter("@UserCompanyId", UserCompanies.GetCurrentCompanyGuid()),
                    new SqlParameter("@PartyId", partyGuid));
                ExecuteSql(connection, txn, "INSERT INTO tblPartyCompanyOptions (PartyCompanyId, CustomerMOLName, CustomerRecipientName, CustomerRecipientEGN, CustomerRecipientIdCard, CustomerRecipientUserCode) VALUES (@PartyCompanyId, '', '', '', '', '')",
                    new SqlParameter("@PartyCompanyId", partyGuid));
                txn.Commit();
            }
            catch (Exception ex)
            {
                // txn is still null if Open or BeginTransaction threw, so there is nothing to roll
                // back.
                if (txn != null)
                {
                    txn.Rollback();
                }
                ShowError("Грешка №303!\nГрешка при записване в базата данни!", ex);
                return;
            }
            finally
            {
                // This runs on success and also after the early return in the catch block, so the
                // connection is always closed.
                connection.Close();
            }

            // The name is cleared only after a successful commit. The new party then opens in the
            // full editor, which also reloads and selects it.
            textBoxName.Text = "";
            EditParty(partyGuid);
        }

        private void buttonEdit_Click(object sender, EventArgs e)
        {
            Guid partyGuid = GetCurrentPartyGuid();
            if (partyGuid == Guid.Empty)
            {
                return;
            }
            EditParty(partyGuid);
        }

        /// <summary>
        /// Deletes the current party after a Yes confirmation; with no current row it does nothing.
        /// </summary>
        private void buttonDelete_Click(object sender, EventArgs e)
        {
            Guid partyGuid = GetCurrentPartyGuid();
            if (partyGuid == Guid.Empty)
            {
                return;
            }
            if (MessageBox.Show(this, "Изтриване на контрагента?", this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
            {
                return;
            }

            // Rows are removed in this order: options, the party link, accounts and persons tied
            // to the party, and the company row last. All five statements share one transaction.
            SqlConnection connection = new SqlConnection(Properties.Settings.Default.TalriDorDBConnectionString);
            SqlTransaction txn = null;
            try
            {
                connection.Open();
                txn = connection.BeginTransaction();
                ExecuteSql(connection, txn, "DELETE FROM tblPartyCompanyOptions WHERE PartyCompanyId = @Id", new SqlParameter("@Id", partyGuid));
                ExecuteSql(connection, txn, "DELETE FROM tblParties WHERE PartyId = @Id", new SqlParameter("@Id", partyGuid));
                ExecuteSql(connection, txn, "DELETE FROM tblAccounts WHERE CompanyId = @Id", new SqlParameter("@Id", partyGuid));
                ExecuteSql(connection, txn, "DELETE FROM tblPersons WHERE CompanyId = @Id", new SqlParameter("@Id", partyGuid));
                ExecuteSql(connection, txn, "DELETE FROM tblCompanies WHERE PKId = @Id", new SqlParameter("@Id", partyGuid));
                txn.Commit();
            }
            catch (Exception ex)
            {
                if (txn != null)
                {
                    txn.Rollback();
                }
                ShowError("Грешка №303!\nГрешка при записване в базата данни!", ex);
                return;
            }
            finally
            {
                connection.Close();
            }

            // Guid.Empty is passed because the deleted row can no longer be found.
            LoadParties(Guid.Empty);
        }

        /// <summary>
        /// In Edit mode OK only closes the form. In Select mode with an empty list, PartyName stays
        /// empty even though the result is OK.
        /// </summary>
        private void buttonOK_Click(object sender, EventArgs e)
        {
            if (Mode == FormMode.Select && tblPartiesBindingSource.Current != null)
            {
                partyName = ((DataSetInvoice.tblPartiesRow)((DataRowView)tblPartiesBindingSource.Current).Row).Name;
            }
            // The designer gives buttonOK no DialogResult, so it is set here before closing.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}

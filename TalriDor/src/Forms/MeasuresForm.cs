/*
 * Edits the measures of the current user company in a dialog: a typed DataSet table is bound
 * through one BindingSource to a read-only grid, a navigator toolbar and a single text box. Load
 * fills the table. The add, delete, move-up and move-down handlers change rows only in memory and
 * keep SortOrder numbered 1 to n, and the binding source sorts on that column. OK writes every
 * change in one transaction. The fields isAddingNewItem and isDeletingItem make EnableDelete and
 * EnableMoveUpDown skip their work while a row is being created or removed. Cancel has no handler;
 * it only sets DialogResult.Cancel.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using TalriDor.Properties;

namespace TalriDor.Forms
{
    /// <summary>
    ///     Summary description for MeasuresForm.
    /// </summary>
    public class MeasuresForm : Form
    {
        /// <summary>
        ///     Required designer variable.
        /// </summary>
        private IContainer components;

        private BindingNavigator bindingNavigator1;
        /// <summary>
        /// The navigator's AddNewItem is set to null, so this button does nothing automatically and
        /// only runs bindingNavigatorAddNewItem_Click.
        /// </summary>
        private ToolStripButton bindingNavigatorAddNewItem;
        private ToolStripLabel bindingNavigatorCountItem;
        /// <summary>
        /// The navigator's DeleteItem is null as well, so deleting goes through
        /// bindingNavigatorDeleteItem_Click, which renumbers the remaining rows before removing
        /// this one.
        /// </summary>
        private ToolStripButton bindingNavigatorDeleteItem;
        private ToolStripButton bindingNavigatorMoveFirstItem;
        private ToolStripButton bindingNavigatorMovePreviousItem;
        private ToolStripSeparator bindingNavigatorSeparator;
        private ToolStripTextBox bindingNavigatorPositionItem;
        private ToolStripSeparator bindingNavigatorSeparator1;
        private ToolStripButton bindingNavigatorMoveNextItem;
        private ToolStripButton bindingNavigatorMoveLastItem;
        private ToolStripSeparator bindingNavigatorSeparator2;
        private Panel panel1;
        private Button buttonCancel;
        private Button buttonOK;
        private GroupBox groupBox1;
        private TextBox textBoxMeasure;
        private Label label1;
        private DataGridView dataGridView1;
        private ToolStripButton toolStripButtonMoveUp;
        private ToolStripButton toolStripButtonMoveDown;
        private ToolStripSeparator toolStripSeparator1;

        /// <summary>
        /// Set only inside tblMeasuresBindingSource_AddingNew and bindingNavigatorDeleteItem_Click.
        /// While either is true, binding events that reach EnableDelete or EnableMoveUpDown leave
        /// the buttons unchanged.
        /// </summary>
        private bool isAddingNewItem;
        private bool isDeletingItem;
        /// <summary>
        /// Holds every row for the session, including rows marked Deleted. Nothing is written back
        /// until buttonOK_Click calls Update.
        /// </summary>
        private DataSetMeasures dataSetMeasures;
        /// <summary>
        /// Sorted on SortOrder once initialisation ends, so its position order, and MoveLast,
        /// follow the numbering rather than the order rows were inserted.
        /// </summary>
        private BindingSource tblMeasuresBindingSource;
        private DataSetMeasuresTableAdapters.tblMeasuresTableAdapter tblMeasuresTableAdapter;
        private DataGridViewTextBoxColumn sortOrderDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn Measure;

        public MeasuresForm()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        /// <summary>
        ///     Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components owns the navigator and the binding source, because both were constructed
            // with it.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        ///     Required method for Designer support - do not modify
        ///     the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof (MeasuresForm));
            bindingNavigator1 = new BindingNavigator(components);
            tblMeasuresBindingSource = new BindingSource(components);
            dataSetMeasures = new DataSetMeasures();
            bindingNavigatorCountItem = new ToolStripLabel();
            bindingNavigatorSeparator = new ToolStripSeparator();
            bindingNavigatorPositionItem = new ToolStripTextBox();
            bindingNavigatorSeparator1 = new ToolStripSeparator();
            bindingNavigatorSeparator2 = new ToolStripSeparator();
            toolStripSeparator1 = new ToolStripSeparator();
            panel1 = new Panel();
            groupBox1 = new GroupBox();
            textBoxMeasure = new TextBox();
            label1 = new Label();
            buttonCancel = new Button();
            buttonOK = new Button();
            dataGridView1 = new DataGridView();
            sortOrderDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            Measure = new DataGridViewTextBoxColumn();
            tblMeasuresTableAdapter = new DataSetMeasuresTableAdapters.tblMeasuresTableAdapter();
            bindingNavigatorMoveFirstItem = new ToolStripButton();
            bindingNavigatorMovePreviousItem = new ToolStripButton();
            bindingNavigatorMoveNextItem = new ToolStripButton();
            bindingNavigatorMoveLastItem = new ToolStripButton();
            toolStripButtonMoveUp = new ToolStripButton();
            toolStripButtonMoveDown = new ToolStripButton();
            bindingNavigatorAddNewItem = new ToolStripButton();
            bindingNavigatorDeleteItem = new ToolStripButton();
            ((System.ComponentModel.ISupportInitialize) (bindingNavigator1)).BeginInit();
            bindingNavigator1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize) (tblMeasuresBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (dataSetMeasures)).BeginInit();
            panel1.SuspendLayout();
            groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize) (dataGridView1)).BeginInit();
            SuspendLayout();
            // 
            // bindingNavigator1
            // 
            bindingNavigator1.AddNewItem = null;
            bindingNavigator1.BindingSource = tblMeasuresBindingSource;
            bindingNavigator1.CountItem = bindingNavigatorCountItem;
            bindingNavigator1.CountItemFormat = " / {0}";
            bindingNavigator1.DeleteItem = null;
            bindingNavigator1.GripStyle = ToolStripGripStyle.Hidden;
            bindingNavigator1.Items.AddRange(new ToolStripItem[] {
            bindingNavigatorMoveFirstItem,
            bindingNavigatorMovePreviousItem,
            bindingNavigatorSeparator,
            bindingNavigatorPositionItem,
            bindingNavigatorCountItem,
            bindingNavigatorSeparator1,
            bindingNavigatorMoveNextItem,
            bindingNavigatorMoveLastItem,
            bindingNavigatorSeparator2,
            toolStripButtonMoveUp,
            toolStripButtonMoveDown,
            toolStripSeparator1,
            bindingNavigatorAddNewItem,
            bindingNavigatorDeleteItem});
            bindingNavigator1.Location = new Point(0, 0);
            bindingNavigator1.MoveFirstItem = bindingNavigatorMoveFirstItem;
            bindingNavigator1.MoveLastItem = bindingNavigatorMoveLastItem;
            bindingNavigator1.MoveNextItem = bindingNavigatorMoveNextItem;
            bindingNavigator1.MovePreviousItem = bindingNavigatorMovePreviousItem;
            bindingNavigator1.Name = "bindingNavigator1";
            bindingNavigator1.PositionItem = bindingNavigatorPositionItem;
            bindingNavigator1.Size = new Size(402, 25);
            bindingNavigator1.TabIndex = 0;
            bindingNavigator1.Text = "bindingNavigator1";
            // 
            // tblMeasuresBindingSource
            // 
            tblMeasuresBindingSource.DataMember = "tblMeasures";
            tblMeasuresBindingSource.DataSource = dataSetMeasures;
            tblMeasuresBindingSource.AddingNew += new AddingNewEventHandler(tblMeasuresBindingSource_AddingNew);
            tblMeasuresBindingSource.CurrentChanged += tblMeasuresBindingSource_CurrentChanged;
            // 
            // dataSetMeasures
            // 
            dataSetMeasures.DataSetName = "DataSetMeasures";
            dataSetMeasures.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // bindingNavigatorCountItem
            // 
            bindingNavigatorCountItem.Name = "bindingNavigatorCountItem";
            bindingNavigatorCountItem.Size = new Size(33, 22);
            bindingNavigatorCountItem.Text = " / {0}";
            bindingNavigatorCountItem.ToolTipText = "Total number of items";
            // 
            // bindingNavigatorSeparator
            // 
            bindingNavigatorSeparator.Name = "bindingNavigatorSeparator";
            bindingNavigatorSeparator.Size = new Size(6, 25);
            // 
            // bindingNavigatorPositionItem
            // 
            bindingNavigatorPositionItem.AccessibleName = "Position";
            bindingNavigatorPositionItem.AutoSize = false;
            bindingNavigatorPositionItem.Name = "bindingNavigatorPositionItem";
            bindingNavigatorPositionItem.Size = new Size(50, 21);
            bindingNavigatorPositionItem.Text = "0";
            bindingNavigatorPositionItem.ToolTipText = "Current position";
            // 
            // bindingNavigatorSeparator1
            // 
            bindingNavigatorSeparator1.Name = "bindingNavigatorSeparator1";
            bindingNavigatorSeparator1.Size = new Size(6, 25);
            // 
            // bindingNavigatorSeparator2
            // 
            bindingNavigatorSeparator2.Name = "bindingNavigatorSeparator2";
            bindingNavigatorSeparator2.Size = new Size(6, 25);
            // 
            // toolStripSeparator1
            // 
            toolStripSeparator1.Name = "toolStripSeparator1";
            toolStripSeparator1.Size = new Size(6, 25);
            // 
            // panel1
            // 
            panel1.Controls.Add(groupBox1);
            panel1.Controls.Add(buttonCancel);
            panel1.Controls.Add(buttonOK);
            panel1.Dock = DockStyle.Bottom;
            panel1.Location = new Point(0, 191);
            panel1.Name = "panel1";
            panel1.Padding = new Padding(3, 0, 3, 0);
            panel1.Size = new Size(402, 99);
            panel1.TabIndex = 1;
            // 
            // groupBox1
            // 
            groupBox1.Controls.Add(textBoxMeasure);
            groupBox1.Controls.Add(label1);
            groupBox1.Dock = DockStyle.Top;
            groupBox1.Location = new Point(3, 0);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new Size(396, 54);
            groupBox1.TabIndex = 32;
            groupBox1.TabStop = false;
            groupBox1.Text = "Мярка";
            // 
            // textBoxMeasure
            // 
            textBoxMeasure.DataBindings.Add(new Binding("Text", tblMeasuresBindingSource, "Measure", true));
            textBoxMeasure.Location = new Point(55, 22);
            textBoxMeasure.Name = "textBoxMeasure";
            textBoxMeasure.Size = new Size(330, 20);
            textBoxMeasure.TabIndex = 2;
            textBoxMeasure.Validated += new EventHandler(textBoxMeasure_Validated);
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new Point(9, 25);
            label1.Name = "label1";
            label1.Size = new Size(40, 13);
            label1.TabIndex = 0;
            label1.Text = "Мярка";
            // 
            // buttonCancel
            // 
            buttonCancel.Anchor = ((AnchorStyles) ((AnchorStyles.Bottom | AnchorStyles.Right)));
            buttonCancel.DialogResult = DialogResult.Cancel;
            buttonCancel.Location = new Point(312, 64);
            buttonCancel.Name = "buttonCancel";
            buttonCancel.Size = new Size(75, 23);
            buttonCancel.TabIndex = 31;
            buttonCancel.Text = "Отказ";
            buttonCancel.UseVisualStyleBackColor = true;
            // 
            // buttonOK
            // 
            buttonOK.Anchor = ((AnchorStyles) ((AnchorStyles.Bottom | AnchorStyles.Right)));
            buttonOK.Location = new Point(231, 64);
            buttonOK.Name = "buttonOK";
            buttonOK.Size = new Size(75, 23);
            buttonOK.TabIndex = 30;
            buttonOK.Text = "ОК";
            buttonOK.UseVisualStyleBackColor = true;
            buttonOK.Click += new EventHandler(buttonOK_Click);
            // 
            // dataGridView1
            // 
            dataGridView1.AllowUserToAddRows = false;
            dataGridView1.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = Color.AliceBlue;
            dataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            dataGridView1.AutoGenerateColumns = false;
            dataGridView1.BackgroundColor = SystemColors.ControlLight;
            dataGridView1.BorderStyle = BorderStyle.Fixed3D;
            dataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridView1.Columns.AddRange(new DataGridViewColumn[] {
            sortOrderDataGridViewTextBoxColumn,
            Measure});
            dataGridView1.DataSource = tblMeasuresBindingSource;
            dataGridView1.Dock = DockStyle.Fill;
            dataGridView1.Location = new Point(0, 25);
            dataGridView1.Name = "dataGridView1";
            dataGridView1.ReadOnly = true;
            dataGridView1.RowHeadersWidth = 25;
            dataGridView1.RowTemplate.Height = 18;
            dataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dataGridView1.Size = new Size(402, 166);
            dataGridView1.TabIndex = 2;
            // 
            // sortOrderDataGridViewTextBoxColumn
            // 
            sortOrderDataGridViewTextBoxColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            sortOrderDataGridViewTextBoxColumn.DataPropertyName = "SortOrder";
            sortOrderDataGridViewTextBoxColumn.FillWeight = 50F;
            sortOrderDataGridViewTextBoxColumn.HeaderText = "№";
            sortOrderDataGridViewTextBoxColumn.Name = "sortOrderDataGridViewTextBoxColumn";
            sortOrderDataGridViewTextBoxColumn.ReadOnly = true;
            sortOrderDataGridViewTextBoxColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
            sortOrderDataGridViewTextBoxColumn.Width = 50;
            // 
            // Measure
            // 
            Measure.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            Measure.DataPropertyName = "Measure";
            Measure.HeaderText = "Мярка";
            Measure.Name = "Measure";
            Measure.ReadOnly = true;
            // 
            // tblMeasuresTableAdapter
            // 
            tblMeasuresTableAdapter.ClearBeforeFill = true;
            // 
            // bindingNavigatorMoveFirstItem
            // 
            bindingNavigatorMoveFirstItem.DisplayStyle = ToolStripItemDisplayStyle.Image;
            bindingNavigatorMoveFirstItem.Image = ((Image) (resources.GetObject("bindingNavigatorMoveFirstItem.Image")));
            bindingNavigatorMoveFirstItem.Name = "bindingNavigatorMoveFirstItem";
            bindingNavigatorMoveFirstItem.RightToLeftAutoMirrorImage = true;
            bindingNavigatorMoveFirstItem.Size = new Size(23, 22);
            bindingNavigatorMoveFirstItem.Text = "Move first";
            // 
            // bindingNavigatorMovePreviousItem
            // 
            bindingNavigatorMovePreviousItem.DisplayStyle = ToolStripItemDisplayStyle.Image;
            bindingNavigatorMovePreviousItem.Image = ((Image) (resources.GetObject("bindingNavigatorMovePreviousItem.Image")));
            bindingNavigatorMovePreviousItem.Name = "bindingNavigatorMovePreviousItem";
            bindingNavigatorMovePreviousItem.RightToLeftAutoMirrorImage = true;
            bindingNavigatorMovePreviousItem.Size = new Size(23, 22);
            bindingNavigatorMovePreviousItem.Text = "Move previous";
            // 
            // bindingNavigatorMoveNextItem
            // 
            bindingNavigatorMoveNextItem.DisplayStyle = ToolStripItemDisplayStyle.Image;
            bindingNavigatorMoveNextItem.Image = ((Image) (resources.GetObject("bindingNavigatorMoveNextItem.Image")));
            bindingNavigatorMoveNextItem.Name = "bindingNavigatorMoveNextItem";
            bindingNavigatorMoveNextItem.RightToLeftAutoMirrorImage = true;
            bindingNavigatorMoveNextItem.Size = new Size(23, 22);
            bindingNavigatorMoveNextItem.Text = "Move next";
            // 
            // bindingNavigatorMoveLastItem
            // 
            bindingNavigatorMoveLastItem.DisplayStyle = ToolStripItemDisplayStyle.Image;
            bindingNavigatorMoveLastItem.Image = ((Image) (resources.GetObject("bindingNavigatorMoveLastItem.Image")));
            bindingNavigatorMoveLastItem.Name = "bindingNavigatorMoveLastItem";
            bindingNavigatorMoveLastItem.RightToLeftAutoMirrorImage = true;
            bindingNavigatorMoveLastItem.Size = new Size(23, 22);
            bindingNavigatorMoveLastItem.Text = "Move last";
            // 
            // toolStripButtonMoveUp
            // 
            toolStripButtonMoveUp.DisplayStyle = ToolStripItemDisplayStyle.Image;
            toolStripButtonMoveUp.Image = Resources.MoveUp;
            toolStripButtonMoveUp.ImageTransparentColor = Color.Magenta;
            toolStripButtonMoveUp.Name = "toolStripButtonMoveUp";
            toolStripButtonMoveUp.Size = new Size(23, 22);
            toolStripButtonMoveUp.Text = "Нагоре";
            toolStripButtonMoveUp.Click += new EventHandler(toolStripButtonMoveUp_Click);
            // 
            // toolStripButtonMoveDown
            // 
            toolStripButtonMoveDown.DisplayStyle = ToolStripItemDisplayStyle.Image;
            toolStripButtonMoveDown.Image = Resources.MoveDown;
            toolStripButtonMoveDown.ImageTransparentColor = Color.Magenta;
            toolStripButtonMoveDown.Name = "toolStripButtonMoveDown";
            toolStripButtonMoveDown.Size = new Size(23, 22);
            toolStripButtonMoveDown.Text = "Надолу";
            toolStripButtonMoveDown.Click += new EventHandler(toolStripButtonMoveDown_Click);
            // 
            // bindingNavigatorAddNewItem
            // 
            bindingNavigatorAddNewItem.DisplayStyle = ToolStripItemDisplayStyle.Image;
            bindingNavigatorAddNewItem.Image = ((Image) (resources.GetObject("bindingNavigatorAddNewItem.Image")));
            bindingNavigatorAddNewItem.Name = "bindingNavigatorAddNewItem";
            bindingNavigatorAddNewItem.RightToLeftAutoMirrorImage = true;
            bindingNavigatorAddNewItem.Size = new Size(23, 22);
            bindingNavigatorAddNewItem.Text = "Нова категория";
            bindingNavigatorAddNewItem.Click += new EventHandler(bindingNavigatorAddNewItem_Click);
            // 
            // bindingNavigatorDeleteItem
            // 
            bindingNavigatorDeleteItem.DisplayStyle = ToolStripItemDisplayStyle.Image;
            bindingNavigatorDeleteItem.Image = ((Image) (resources.GetObject("bindingNavigatorDeleteItem.Image")));
            bindingNavigatorDeleteItem.Name = "bindingNavigatorDeleteItem";
            bindingNavigatorDeleteItem.RightToLeftAutoMirrorImage = true;
            bindingNavigatorDeleteItem.Size = new Size(23, 22);
            bindingNavigatorDeleteItem.Text = "Изтриване";
            bindingNavigatorDeleteItem.Click += new EventHandler(bindingNavigatorDeleteItem_Click);
            // 
            // MeasuresForm
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(402, 290);
            Controls.Add(dataGridView1);
            Controls.Add(panel1);
            Controls.Add(bindingNavigator1);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "MeasuresForm";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Мерки";
            Load += new EventHandler(MeasuresForm_Load);
            ((System.ComponentModel.ISupportInitialize) (bindingNavigator1)).EndInit();
            bindingNavigator1.ResumeLayout(false);
            bindingNavigator1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize) (tblMeasuresBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (dataSetMeasures)).EndInit();
            tblMeasuresBindingSource.Sort = "SortOrder";
            panel1.ResumeLayout(false);
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize) (dataGridView1)).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        /// <summary>
        /// ClearBeforeFill is true, so the fill replaces whatever the table held. The two Enable
        /// calls then set the buttons for the first current row, or for an empty list.
        /// </summary>
        private void MeasuresForm_Load(object sender, EventArgs e)
        {
            // Loads only the measures of the current user company.
            tblMeasuresTableAdapter.FillByUserCompany(dataSetMeasures.tblMeasures, UserCompanies.GetCurrentCompanyGuid());
            EnableDelete();
            EnableMoveUpDown();
        }

        /// <summary>
        /// Handles the binding source's AddingNew event and is also called directly by the add
        /// button. It builds the row itself so the key, company and number are set before the row
        /// is committed.
        /// </summary>
        private void tblMeasuresBindingSource_AddingNew(object sender, AddingNewEventArgs e)
        {
            // While this flag is set, EnableDelete and EnableMoveUpDown return without touching
            // the buttons, so events raised while the row is half filled are ignored.
            isAddingNewItem = true;
            var bindingSource = (BindingSource) sender;
            // Count is read before the row is added, so the new row takes the next number: with 3
            // rows it gets SortOrder 4.
            int newMeasureNumber = bindingSource.Count + 1;

            // Because the DataSource is a DataSet with a DataMember, the binding source's List is
            // a DataView over tblMeasures.
            var dataView = (DataView) bindingSource.List;
            // AddNew returns a pending row view; the row joins the table only when the edit is
            // ended, which the add button does through EndEdit.
            DataRowView dataRowView = dataView.AddNew();
            dataRowView["PKId"] = Guid.NewGuid();
            dataRowView["UserCompanyId"] = UserCompanies.GetCurrentCompanyGuid();
            // Measure starts as an empty string rather than DBNull.
            dataRowView["Measure"] = "";
            dataRowView["SortOrder"] = newMeasureNumber;

            // Hands the prepared row back to the binding source when this runs as the event
            // handler; on a direct call the args object is discarded.
            e.NewObject = dataRowView;
            isAddingNewItem = false;
        }

        private void bindingNavigatorAddNewItem_Click(object sender, EventArgs e)
        {
            // EndEdit commits the new row to the table. Because the new row has the highest
            // SortOrder, MoveLast selects it.
            tblMeasuresBindingSource_AddingNew(tblMeasuresBindingSource, new AddingNewEventArgs());
            tblMeasuresBindingSource.EndEdit();
            tblMeasuresBindingSource.MoveLast();

            // These run after the flag has been cleared, so they catch up on the CurrentChanged
            // events the flag made them skip.
            EnableDelete();
            EnableMoveUpDown();

            textBoxMeasure.Focus();
        }

        private void textBoxMeasure_Validated(object sender, EventArgs e)
        {
            // Pushes the typed text into the row so the grid shows it at once.
            tblMeasuresBindingSource.EndEdit();
        }

        /// <summary>
        /// All inserts, edits, deletes and renumberings made in the dialog are sent together here.
        /// </summary>
        private void buttonOK_Click(object sender, EventArgs e)
        {
            SqlTransaction transaction = null;
            try
            {
                // Commits any pending text box edit so it is part of the update.
                tblMeasuresBindingSource.EndEdit();

                // The update runs inside the transaction from TableAdapterHelper and is committed
                // only if every change succeeds.
                transaction = TableAdapterHelper.BeginTransaction(tblMeasuresTableAdapter);
                // Update chooses an insert, update or delete for each row from its RowState, so
                // rows removed earlier in the dialog are deleted in the database.
                tblMeasuresTableAdapter.Update(dataSetMeasures.tblMeasures);
                transaction.Commit();
            }
            catch (Exception ex)
            {
                // Restores the cursor before the error dialog is shown.
                Cursor = Cursors.Default;
                // The fixed message carries error number 301, and the exception text goes into the
                // details part.
                var errorMessageBoxForm = new ErrorMessageBoxForm
                                              {
                                                  MsgCaption = Text,
                                                  MsgText = "Грешка №301!\nГрешка при записване в базата данни!",
                                                  MsgDetails = ex.Message,
                                                  MsgIcon = MessageBoxIcon.Warning
                                              };
                errorMessageBoxForm.ShowDialog(this);
                // The error form is disposed by hand because ShowDialog does not dispose a modal
                // form.
                errorMessageBoxForm.Dispose();
                // The transaction is null if the failure came before it was started.
                if (transaction != null)
                {
                    transaction.Rollback();
                }
                // On failure the form closes without setting DialogResult to OK.
                Close();
                return;
            }
            finally
            {
                // Runs on both the success path and after the catch block's return, so the
                // transaction is always released.
                if (transaction != null)
                {
                    transaction.Dispose();
                }
            }

            // Reached only when Update and Commit both succeeded.
            DialogResult = DialogResult.OK;
            Close();
        }

        /// <summary>
        /// Rows numbered above the removed one move down by one first, so numbers stay 1..n:
        /// removing 2 from 1,2,3,4 leaves 1,2,3.
        /// </summary>
        private void bindingNavigatorDeleteItem_Click(object sender, EventArgs e)
        {
            // Blocks the button updates until renumbering and removal are both done.
            isDeletingItem = true;
            // Commits the text box edit first, so the current row's SortOrder is read from a
            // finished row.
            tblMeasuresBindingSource.EndEdit();
            var rowView = (DataRowView) tblMeasuresBindingSource.Current;
            int deletedMeasureNumber = (int) rowView["SortOrder"];
            // All rows are scanned by table index, not by view position, so rows hidden by the
            // view's filter or sort are renumbered too.
            for (int i = 0; i < dataSetMeasures.tblMeasures.Rows.Count; i++)
            {
                // Fields of a row in Deleted state cannot be read, so those rows are skipped.
                if (dataSetMeasures.tblMeasures.Rows[i].RowState != DataRowState.Deleted)
                {
                    if ((int) dataSetMeasures.tblMeasures.Rows[i]["SortOrder"] > deletedMeasureNumber)
                    {
                        dataSetMeasures.tblMeasures.Rows[i]["SortOrder"] = ((int) dataSetMeasures.tblMeasures.Rows[i]["SortOrder"]) - 1;
                    }
                }
            }

            // On a row loaded from the database this marks it Deleted for the later Update. A row
            // added in this session and never saved is dropped from the table.
            tblMeasuresBindingSource.RemoveCurrent();
            isDeletingItem = false;
            // The flag was set during removal, so the CurrentChanged events raised then were
            // ignored; the buttons are set here from the new current row.
            EnableDelete();
            EnableMoveUpDown();
        }

        /// <summary>
        /// Enables the delete button and the text box together, since both need a current row to
        /// act on.
        /// </summary>
        private void EnableDelete()
        {
            if (isAddingNewItem || isDeletingItem)
            {
                return;
            }
            // With no current row there is nothing to edit or delete.
            if (tblMeasuresBindingSource.Current == null)
            {
                bindingNavigatorDeleteItem.Enabled = false;
                textBoxMeasure.Enabled = false;
                return;
            }
            // Checked in case Count is below 1 even though a current row exists.
            if (tblMeasuresBindingSource.Count < 1)
            {
                bindingNavigatorDeleteItem.Enabled = false;
                textBoxMeasure.Enabled = false;
            }
            else
            {
                bindingNavigatorDeleteItem.Enabled = true;
                textBoxMeasure.Enabled = true;
            }
        }

        private void tblMeasuresBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            EnableDelete();
            EnableMoveUpDown();
        }

        /// <summary>
        /// Swaps SortOrder with the row numbered one lower, e.g. current 3 becomes 2 and the row at
        /// 2 becomes 3. This relies on consecutive numbering, and the button is disabled at number
        /// 1.
        /// </summary>
        private void toolStripButtonMoveUp_Click(object sender, EventArgs e)
        {
            // Ends any pending edit, so the swap below does not run while the current row is still
            // being edited.
            tblMeasuresBindingSource.EndEdit();
            var currentRow = (DataRowView) tblMeasuresBindingSource.Current;
            int currentMeasureNumber = (int) currentRow["SortOrder"];
            DataSetMeasures.tblMeasuresRow measureRow = null;
            // Example with current number 3 of 4: the row numbered 3 becomes 2, then the row
            // numbered 2 becomes 3, and rows 1 and 4 keep their numbers.
            for (int i = 0; i < dataSetMeasures.tblMeasures.Rows.Count; i++)
            {
                if (dataSetMeasures.tblMeasures.Rows[i].RowState != DataRowState.Deleted)
                {
                    measureRow = (DataSetMeasures.tblMeasuresRow) dataSetMeasures.tblMeasures.Rows[i];
                    // The else-if keeps a row that was just given a new number from being changed
                    // again in the same pass.
                    if (measureRow.SortOrder == currentMeasureNumber)
                    {
                        measureRow.SortOrder = currentMeasureNumber - 1;
                    }
                    else if (measureRow.SortOrder == (currentMeasureNumber - 1))
                    {
                        measureRow.SortOrder = currentMeasureNumber;
                    }
                }
            }
            // Ends the edit opened by the SortOrder assignments, so the sorted view moves the
            // rows.
            tblMeasuresBindingSource.EndEdit();
            // The binding source sorts by SortOrder, so the grid is redrawn to show the new order.
            dataGridView1.Refresh();
            // The current row now has a new number, so both buttons are decided again; moving row
            // 2 up to 1 disables Move Up.
            EnableMoveUpDown();
        }

        /// <summary>
        /// Mirror of the move-up swap with the row numbered one higher; disabled on the last row.
        /// </summary>
        private void toolStripButtonMoveDown_Click(object sender, EventArgs e)
        {
            // Same pattern as move-up: end the pending edit, then read the current number.
            tblMeasuresBindingSource.EndEdit();
            var currentRow = (DataRowView) tblMeasuresBindingSource.Current;
            int currentMeasureNumber = (int) currentRow["SortOrder"];
            DataSetMeasures.tblMeasuresRow measureRow = null;
            // Example with current number 2 of 4: the row numbered 2 becomes 3 and the row
            // numbered 3 becomes 2.
            for (int i = 0; i < dataSetMeasures.tblMeasures.Rows.Count; i++)
            {
                if (dataSetMeasures.tblMeasures.Rows[i].RowState != DataRowState.Deleted)
                {
                    measureRow = (DataSetMeasures.tblMeasuresRow) dataSetMeasures.tblMeasures.Rows[i];
                    if (measureRow.SortOrder == currentMeasureNumber)
                    {
                        measureRow.SortOrder = currentMeasureNumber + 1;
                    }
                    else if (measureRow.SortOrder == (currentMeasureNumber + 1))
                    {
                        measureRow.SortOrder = currentMeasureNumber;
                    }
                }
            }
            tblMeasuresBindingSource.EndEdit();
            dataGridView1.Refresh();
            EnableMoveUpDown();
        }

        /// <summary>
        /// Example with 4 rows: on number 1 only Move Down is enabled, on number 4 only Move Up,
        /// and on 2 or 3 both are enabled. With a single row, both are disabled.
        /// </summary>
        private void EnableMoveUpDown()
        {
            if (isAddingNewItem || isDeletingItem)
            {
                return;
            }
            // Both buttons are turned off when there is no row to move.
            if ((tblMeasuresBindingSource.Current == null) || (tblMeasuresBindingSource.Count == 0))
            {
                toolStripButtonMoveUp.Enabled = false;
                toolStripButtonMoveDown.Enabled = false;
                return;
            }
            var currentRow = (DataRowView) tblMeasuresBindingSource.Current;
            int currentMeasureNumber = (int) currentRow["SortOrder"];
            if (currentMeasureNumber == 1)
            {
                toolStripButtonMoveUp.Enabled = false;
            }
            else
            {
                toolStripButtonMoveUp.Enabled = true;
            }
            // Assumes numbers run 1..Count, so the row numbered Count is the last one.
            if (currentMeasureNumber == tblMeasuresBindingSource.Count)
            {
                toolStripButtonMoveDown.Enabled = false;
            }
            else
            {
                toolStripButtonMoveDown.Enabled = true;
            }
        }
    }
}

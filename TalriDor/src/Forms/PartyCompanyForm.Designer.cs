namespace TalriDor.Forms
{
    partial class PartyCompanyForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ImageList imageListTree;
        private System.Windows.Forms.TreeView treeViewCompany;
        private System.Windows.Forms.MenuStrip menuStrip1;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PartyCompanyForm));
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
            this.imageListTree = new System.Windows.Forms.ImageList(this.components);
            this.treeViewCompany = new System.Windows.Forms.TreeView();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.SuspendLayout();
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
            this.treeViewCompany.Size = new System.Drawing.Size(200, 509);
            this.treeViewCompany.TabIndex = 7;
            this.treeViewCompany.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeViewCompany_AfterSelect);
            this.treeViewCompany.BeforeSelect += new System.Windows.Forms.TreeViewCancelEventHandler(this.treeViewCompany_BeforeSelect);
            // 
            // menuStrip1
            // 
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(762, 24);
            this.menuStrip1.TabIndex = 9;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // PartyCompanyForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(762, 533);
            this.Controls.Add(this.treeViewCompany);
            this.Controls.Add(this.menuStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.IsMdiContainer = true;
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.Name = "PartyCompanyForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Контрагент";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.PartyCompanyForm_FormClosing);
            this.Load += new System.EventHandler(this.PartyCompanyForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}

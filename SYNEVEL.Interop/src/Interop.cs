/*
 * A Windows Installer class for the application's database files. On install, it writes two
 * encrypted registry values once, offers to restore a saved copy of the database, and then grants
 * the built-in Users group Modify rights on both database files. On uninstall, it asks whether to
 * keep the database and, if so, copies both files to a backup folder next to the assembly. The
 * install step reads that same backup folder, so an uninstall followed by a reinstall can bring
 * the old data back.
 */
using System;
using System.IO;
using System.Security.AccessControl;
using System.Security.Principal;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Collections;
using System.ComponentModel;
using System.Configuration.Install;
using System.Reflection;
using TalriDor;
using TalriDor.Forms;
using SYNEVEL.Tools;

namespace SYNEVEL.Interop
{
    /// <summary>
    /// RunInstaller(true) lets the .NET install tooling and setup custom actions find this class
    /// and call its Install and Uninstall overrides.
    /// </summary>
    [RunInstaller(true)]
    public class Interop : Installer
    {
        private System.ComponentModel.IContainer components;

        public Interop()
        {
            InitializeComponent();
        }

        public override void Install(IDictionary stateSaver) 
        {
            base.Install(stateSaver);

            #region Register InprocServer32
	        // The path is built as CLSID\{GUID}\InprocServer32, where the GUID comes from
	        // DataHelper.GetGuid in upper case inside braces.
	        string CLSID = "CLSID\\{" + DataHelper.GetGuid().ToString().ToUpper() + "}\\InprocServer32";
	        RegistryKey root = Registry.ClassesRoot;
	        RegistryKey is32 = root.OpenSubKey(CLSID, false);
	        // The values are written only when the key is missing, so a reinstall keeps the values
	        // written by the first install.
	        if (is32==null) 
	        {
		        //Register
		        is32 = root.CreateSubKey(CLSID);
				string strDate = DateTime.Today.ToString("yyyy-MM-dd");
		        // Today's date is encrypted with the hex form of this assembly's public key as the
		        // key, so any reader must decrypt with that same key.
		        string encDate = Encrypt.EncryptString(strDate, Encrypt.BytesToHexString(Assembly.GetExecutingAssembly().GetName().GetPublicKey()));
		        is32.SetValue("Assembly", encDate); 
		        // The string "30" is stored under ThreadingModel, encrypted with the same
		        // public-key-derived key as the date.
		        is32.SetValue("ThreadingModel", Encrypt.EncryptString("30", Encrypt.BytesToHexString(Assembly.GetExecutingAssembly().GetName().GetPublicKey())));
		        is32.Close();
	        }
            #endregion

            #region Restore DB

            // Every path is relative to the folder that holds this assembly, and Uninstall builds
            // the same paths.
            string dir = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
            string sourcedir = dir + @"\App_Data";
            string backupdir = dir + @"\App_Data_Backup";
            
            string sourceMDF = sourcedir + @"\TalriDorDB.mdf";
            string sourceLDF = sourcedir + @"\TalriDorDB_log.ldf";
            string backupMDF = backupdir + @"\TalriDorDB.mdf";
            string backupLDF = backupdir + @"\TalriDorDB_log.ldf";

            // A restore is offered only when both backup files exist. If either is missing, this
            // step is skipped without a prompt.
            if (File.Exists(backupMDF) && File.Exists(backupLDF))
            {
                MessageBoxForm msgbox = new MessageBoxForm();
                msgbox.Buttons = MessageBoxForm.MsgButtons.YesNo;
                msgbox.MsgCaption = "SYNEVEL Invoice Install";
                msgbox.MsgText = "ВНИМАНИЕ! Съществува запазена база данни от предишна инсталация!\n\nЖелаете ли да възстановите тази база данни?";
                msgbox.MsgIcon = MessageBoxIcon.Question;
                DialogResult dlgAnswer = msgbox.ShowDialog();
                msgbox.Dispose();

                if (dlgAnswer == DialogResult.Yes)
                {
                    // The overwrite flag replaces the freshly installed database files with the
                    // backup copies.
                    File.Copy(backupMDF, sourceMDF, true);
                    File.Copy(backupLDF, sourceLDF, true);
                    MessageBox.Show("Базата данни е възстановена!", "SYNEVEL Invoice Install", MessageBoxButtons.OK, MessageBoxIcon.Information);                    
                }
            }
            #endregion

            #region Save changes for IIS
            // Any exception is swallowed so the install still completes. If the MDF file is
            // missing, the LDF rule is never reached.
            try
            {
                // The group is named by its well-known SID, which is the same on every system
                // language.
                SecurityIdentifier account = new SecurityIdentifier(WellKnownSidType.BuiltinUsersSid, null);
                
                FileSecurity security = File.GetAccessControl(sourceMDF);
                // The Allow rule is added to the file's existing ACL, and it only takes effect
                // once SetAccessControl writes the ACL back.
                security.AddAccessRule(new FileSystemAccessRule(account, FileSystemRights.Modify, AccessControlType.Allow));
                File.SetAccessControl(sourceMDF, security);
                
                FileSecurity security2 = File.GetAccessControl(sourceLDF);
                security2.AddAccessRule(new FileSystemAccessRule(account, FileSystemRights.Modify, AccessControlType.Allow));
                File.SetAccessControl(sourceLDF, security2);
            }
            catch 
            {
            	
            }
            #endregion           
            
        }

        public override void Uninstall(IDictionary savedState) 
        {
            // The prompt asks whether to keep the database, so Yes leads to a backup and No lets
            // the files go with the uninstall.
            base.Uninstall(savedState);

            MessageBoxForm msgbox = new MessageBoxForm();
            msgbox.Buttons = MessageBoxForm.MsgButtons.YesNo;
            msgbox.MsgCaption = "SYNEVEL Invoice Uninstall";
            msgbox.MsgText = "ВНИМАНИЕ! Базата данни ще бъде изтрита!\n\nЖелаете ли да запазите базата данни?";
            msgbox.MsgIcon = MessageBoxIcon.Question;
            DialogResult dlgAnswer = msgbox.ShowDialog();
            msgbox.Dispose();

            if (dlgAnswer == DialogResult.Yes)
            {
                #region Make backup if exists

                string dir = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
                string sourcedir = dir + @"\App_Data";
                string backupdir = dir + @"\App_Data_Backup";
                
                string sourceMDF = sourcedir + @"\TalriDorDB.mdf";
                string sourceLDF = sourcedir + @"\TalriDorDB_log.ldf";
                
                string backupMDF = backupdir + @"\TalriDorDB.mdf";
                string backupLDF = backupdir + @"\TalriDorDB_log.ldf";

                // A backup is made only when both files exist, and it overwrites any earlier
                // backup in the same folder.
                if (File.Exists(sourceMDF) && File.Exists(sourceLDF))
                {
                    if (!Directory.Exists(backupdir))
                    {
                        Directory.CreateDirectory(backupdir);
                    }
                    File.Copy(sourceMDF, backupMDF, true);
                    File.Copy(sourceLDF, backupLDF, true);
                    MessageBox.Show("Базата данни е запазена в\n" + backupdir, "SYNEVEL Invoice Uninstall", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("Базата данни не съществува!", "SYNEVEL Invoice Uninstall", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                #endregion
            }
        }

		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
		}

        /// <summary>
        /// The standard dispose pattern: the components container is released only on an explicit
        /// Dispose, not during finalization.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if (disposing)
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
    }
}

/*
 * Load reads the registry into registryValues and shows each value found in the list. Import then
 * copies only what that table holds into two objects: the receiver's DBConfig and the Market Today
 * DBConfig. registryValues is the only link between the two handlers, so Import depends on Load
 * having filled it. Import ends the dialog with OK, and Close ends it with Cancel.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using Microsoft.Win32;

namespace RENBEMEX.MISAdmin
{
    /// <summary>
    /// Lists the database settings that the broadcast server keeps in the registry and imports
    /// them into the settings objects it is given. It writes no file; Read Config's Save does.
    /// </summary>
    public class FrmImportRegistry : Form
    {
        /// <summary>
        /// The path is relative to HKEY_LOCAL_MACHINE, the hive that Load opens it under.
        /// </summary>
        private const string RegistryKeyPath = @"SOFTWARE\BroadcastServer";

        private AppConfig Config = null;
        private Constants appConst;
        private MarketTodayConfig.DBConfig mtConfig;
        /// <summary>
        /// Keyed by value name and holding only the names that had a string value, so ContainsKey
        /// in Import means the value was found.
        /// </summary>
        private Hashtable registryValues = new Hashtable();

        private System.ComponentModel.IContainer components = null;
        private ListView lvwRegistryValues;
        private ColumnHeader colName;
        private ColumnHeader colValue;
        private Button btnImport;
        private Button btnClose;

        public FrmImportRegistry(MarketTodayConfig.Config appConfig, Constants appConstants, MarketTodayConfig.DBConfig MTConfig)
        {
            Config = (AppConfig)appConfig;
            appConst = appConstants;
            mtConfig = MTConfig;
            InitializeComponent();
        }

        /// <summary>
        /// Reads the four string values under HKEY_LOCAL_MACHINE\SOFTWARE\BroadcastServer and
        /// lists those present, the password masked. Without the key the dialog closes at once.
        /// </summary>
        private void FrmImportRegistry_Load(object sender, EventArgs e)
        {
            // OpenSubKey without a writable flag opens the key read-only and returns null when the
            // key does not exist.
            RegistryKey key = Registry.LocalMachine.OpenSubKey(RegistryKeyPath);
            if (key == null)
            {
                MessageBox.Show("Registry Values Not Found", "Brodcast Server Admin");
                Close();
                return;
            }
            foreach (string name in new string[] { "DBServer", "Database", "UserId", "Password" })
            {
                // The "as string" cast turns both a missing value and a non-string one, such as a
                // DWORD, into null, so that name is skipped.
                string value = key.GetValue(name) as string;
                if (value != null)
                {
                    registryValues[name] = value;
                    // The password is shown as one asterisk per character (an 8-character password
                    // shows 8 asterisks), while registryValues keeps the clear text for Import.
                    lvwRegistryValues.Items.Add(new ListViewItem(new string[] { name, name == "Password" ? new string('*', value.Length) : value }));
                }
            }
            key.Close();
        }

        /// <summary>
        /// Copies each value found into the receiver's database settings and the Market Today
        /// settings; a value that is absent leaves its field as it was.
        /// </summary>
        private void btnImport_Click(object sender, EventArgs e)
        {
            // This is a reference to the DBConfig inside Config, so the assignments below change
            // the shared settings directly.
            DBConfig dbConfig = Config.ReceiverConfig.DatabaseConfiguration;
            if (registryValues.ContainsKey("DBServer"))
                dbConfig.DBServer = mtConfig.DBServer = (string)registryValues["DBServer"];
            if (registryValues.ContainsKey("Database"))
                dbConfig.Database = mtConfig.Database = (string)registryValues["Database"];
            if (registryValues.ContainsKey("UserId"))
                dbConfig.UserId = mtConfig.UserId = (string)registryValues["UserId"];
            if (registryValues.ContainsKey("Password"))
                dbConfig.Password = mtConfig.Password = (string)registryValues["Password"];
            // Only the in-memory objects have changed at this point, so whether anything reaches
            // disk is up to the caller.
            this.DialogResult = DialogResult.OK;
        }

        protected override void Dispose(bool disposing)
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

        private void InitializeComponent()
        {
            this.lvwRegistryValues = new System.Windows.Forms.ListView();
            this.colName = new System.Windows.Forms.ColumnHeader();
            this.colValue = new System.Windows.Forms.ColumnHeader();
            this.btnImport = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lvwRegistryValues
            // 
            this.lvwRegistryValues.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colName,
            this.colValue});
            this.lvwRegistryValues.Location = new System.Drawing.Point(12, 12);
            this.lvwRegistryValues.Name = "lvwRegistryValues";
            this.lvwRegistryValues.Size = new System.Drawing.Size(330, 120);
            this.lvwRegistryValues.TabIndex = 0;
            this.lvwRegistryValues.View = System.Windows.Forms.View.Details;
            // 
            // colName
            // 
            this.colName.Text = "Name";
            this.colName.Width = 110;
            // 
            // colValue
            // 
            this.colValue.Text = "Value";
            this.colValue.Width = 200;
            // 
            // btnImport
            // 
            this.btnImport.Location = new System.Drawing.Point(186, 142);
            this.btnImport.Name = "btnImport";
            this.btnImport.Size = new System.Drawing.Size(75, 23);
            this.btnImport.TabIndex = 1;
            this.btnImport.Text = "Import";
            this.btnImport.Click += new System.EventHandler(this.btnImport_Click);
            // 
            // btnClose
            // 
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Location = new System.Drawing.Point(267, 142);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 2;
            this.btnClose.Text = "Close";
            // 
            // FrmImportRegistry
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(354, 177);
            this.Controls.Add(this.lvwRegistryValues);
            this.Controls.Add(this.btnImport);
            this.Controls.Add(this.btnClose);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmImportRegistry";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Import Registry Values";
            this.Load += new System.EventHandler(this.FrmImportRegistry_Load);
            this.ResumeLayout(false);

        }
    }
}

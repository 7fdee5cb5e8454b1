/*
 * Main admin window: an MDI form whose Settings menu stays locked until the user passes the
 * password dialog, after which it opens dialogs that edit the shared configuration objects. On
 * load it reads Config.xml into the AppConfig singleton, reports a missing Constants.xml, and in
 * MIS mode loads MarketTodayConfig.xml into mtconfig. The import and config handlers reload that
 * market-today file before each dialog, so disk edits made since startup are seen. They pass
 * appconfig, Constants.ConstantsObj and mtconfig to the dialog. m_blValidated, set only by
 * LoginEnableDisable, gates those handlers.
 */
using System;
using System.Windows.Forms;
using System.IO;

namespace RENBEMEX.MISAdmin
{
	/// <summary>
	/// Summary description for MISAdmin.
	/// </summary>
	public class MISAdmin : System.Windows.Forms.Form
	{
		private int childFormNumber = 0;
		private System.Windows.Forms.MenuStrip menuStrip;
		private System.Windows.Forms.StatusStrip statusStrip;
		private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel;
		private System.Windows.Forms.ToolTip ToolTip;
		private System.Windows.Forms.ToolStripMenuItem fileMenu;
		private System.Windows.Forms.ToolStripMenuItem menuReadRegistryValues;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
		private System.Windows.Forms.ToolStripMenuItem menuConfig;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
		private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuLogin;
		private AppConfig appconfig = AppConfig.Instance;
		private MarketTodayConfig.DBConfig mtconfig = new MarketTodayConfig.DBConfig();
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuDefaultSettings;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuCCASTSettings;
		/// <summary>
		/// Mirrors the last LoginEnableDisable flag; the config and import handlers return early
		/// while it is false.
		/// </summary>
		private bool m_blValidated = false;
		private System.ComponentModel.IContainer components;
		public MISAdmin()
		{
			InitializeComponent();
		}

		private void exitToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			Application.Exit();
		}

		private void MISAdmin_Load(object sender, System.EventArgs e)
		{
			this.Text = "Broadcast Server Admin";

			readXMLValues();
			#region App Mode
			// Neither branch matches any other mode, which leaves the status label empty.
			if(appconfig.Mode == StartUpMode.MIS)
			{
				toolStripStatusLabel.Text = "MODE: MIS";
			}
			if(appconfig.Mode == StartUpMode.SBS)
			{
				toolStripStatusLabel.Text = "MODE: SBS";
			}
			#endregion
			//validate User password
			LoginEnableDisable(false);
			// Only MIS mode with Enable_MISADMIN_PWD set asks for the password. A cancelled dialog
			// leaves the menu locked with Login and Exit still usable, while SBS mode, or MIS with
			// the flag off, goes straight to unlocking.
			if(appconfig.Mode == StartUpMode.MIS && Constants.ConstantsObj.Enable_MISADMIN_PWD)
			{
				FormMISPassword formpwd = new FormMISPassword();
				DialogResult result = formpwd.ShowDialog();
				formpwd.Dispose();
				if (result != System.Windows.Forms.DialogResult.OK)
				{
					return;
				}
			}
			LoginEnableDisable(true);

			

		}
		#region readConfig
		/// <summary>
		/// Each missing file only shows a message and the method carries on, so appconfig and
		/// mtconfig keep their earlier values. The Constants.xml check only reports; this method
		/// neither creates nor loads that file.
		/// </summary>
		public void readXMLValues()
		{
			
			string filepath="";
			#region Read Admin Config
			if(System.IO.File.Exists(Environment.CurrentDirectory + @"\MISDlls\Config.xml"))
			{
				filepath = Environment.CurrentDirectory + @"\MISDlls\Config.xml";  
				appconfig.ReadXML(filepath);
			}
			else
			{
				MessageBox.Show("Config File Not Found","Brodcast Server Admin");
				
			}
			#endregion
			#region validate constants
			if(!System.IO.File.Exists(Environment.CurrentDirectory + @"\MISDlls\Constants.xml"))
			{
				MessageBox.Show("Constants File Not Found","Brodcast Server Admin");
				
			}
			#endregion
			#region Read MT Param

			// Read only in MIS mode; in SBS mode this form never loads mtconfig, so it keeps its
			// defaults.
			if(appconfig.Mode == StartUpMode.MIS)
			{
				if(System.IO.File.Exists(Environment.CurrentDirectory + @"\MISDlls\\MarketToday\\" + @"MarketTodayConfig.xml"))
				{
					filepath = Environment.CurrentDirectory + @"\MISDlls\\MarketToday\\" + @"MarketTodayConfig.xml";  
					mtconfig.ReadXML(filepath);
					mtconfig.SetNewValues(mtconfig);
				}
				else
				{
					MessageBox.Show("Market Today Config File Not Found","Brodcast Server Admin");
				}
			}	
			#endregion
		}
		#endregion

		/// <summary>
		/// Reloads the market-today file so the dialog sees current disk values, then shows
		/// FrmConfig modally and disposes it once closed.
		/// </summary>
		private void menuConfig_Click(object sender, System.EventArgs e)
		{
			string filepath="";
			
			if(m_blValidated == false)
				return;
			#region Read MT Param

			if(appconfig.Mode == StartUpMode.MIS)
			{
				if(System.IO.File.Exists(Environment.CurrentDirectory + @"\MISDlls\\MarketToday\\" + @"MarketTodayConfig.xml"))
				{
					filepath = Environment.CurrentDirectory + @"\MISDlls\\MarketToday\\" + @"MarketTodayConfig.xml";  
					mtconfig.ReadXML(filepath);
					mtconfig.SetNewValues(mtconfig);
				}
				else
				{
					MessageBox.Show("Market Today Config File Not Found","Brodcast Server Admin");
				}
			}	
			#endregion
			FrmConfig frmcfg	= new FrmConfig(appconfig,Constants.ConstantsObj,mtconfig);
			frmcfg.ShowDialog();
			frmcfg.Dispose();
		
		
		}
		private void menuReadRegistryValues_Click(object sender, System.EventArgs e)
		{
			string filepath="";
			
			if(m_blValidated == false)
				return;
			#region Read MT Param

			if(appconfig.Mode == StartUpMode.MIS)
			{
				if(System.IO.File.Exists(Environment.CurrentDirectory + @"\MISDlls\\MarketToday\\" + @"MarketTodayConfig.xml"))
				{
					filepath = Environment.CurrentDirectory + @"\MISDlls\\MarketToday\\" + @"MarketTodayConfig.xml";  
					mtconfig.ReadXML(filepath);
					mtconfig.SetNewValues(mtconfig);
				}
				else
				{
					MessageBox.Show("Market Today Config File Not Found","Brodcast Server Admin");
				}
			}	
			#endregion
			FrmImportRegistry frmreg = new FrmImportRegistry(appconfig,Constants.ConstantsObj,mtconfig);
			frmreg.ShowDialog();
			frmreg.Dispose();


		}

		/// <summary>
		/// Prompts again on each use: a failed or cancelled attempt locks the menu even if an
		/// earlier login succeeded.
		/// </summary>
		private void toolStripMenuLogin_Click(object sender, System.EventArgs e)
		{
			FormMISPassword formpwd = new FormMISPassword();
			DialogResult result = formpwd.ShowDialog();
			formpwd.Dispose();
			if (result != System.Windows.Forms.DialogResult.OK)
			{
				LoginEnableDisable(false);
				return;
			}
			LoginEnableDisable(true);
		}

		/// <summary>
		/// &amp;&amp; binds tighter than ||, so the test matches Login, or Exit only when locking.
		/// With Flag true, Login is disabled and every other item, Exit included, is enabled. With
		/// Flag false, Login and Exit are enabled and the rest disabled. Items are matched by text
		/// containment, not by reference.
		/// </summary>
		private void LoginEnableDisable(bool Flag)
		{
			foreach(ToolStripItem t in fileMenu.DropDownItems)
			{
				if(t.Text.Contains(toolStripMenuLogin.Text) || 
					t.Text.Contains(exitToolStripMenuItem.Text) && Flag == false)
					t.Enabled = !Flag;
				else
					t.Enabled = Flag;
			}
			m_blValidated = Flag;
		}

		private void toolStripMenuDefaultSettings_Click(object sender, System.EventArgs e)
		{
			FrmDefaultSettings frmDefault	= new FrmDefaultSettings(appconfig,Constants.ConstantsObj,mtconfig);
		}

		private void toolStripMenuCCASTSettings_Click(object sender, System.EventArgs e)
		{
			FrmCCast frmCCast	= new FrmCCast(appconfig,Constants.ConstantsObj,mtconfig);
		}	

		/// <summary>
		/// The designer container owns the ToolTip, so disposing it releases that too.
		/// </summary>
		protected override  void Dispose (bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose (disposing);
		}
		#region IInitializeComponent
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MISAdmin));
			this.menuStrip = new System.Windows.Forms.MenuStrip();
			this.fileMenu = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuLogin = new System.Windows.Forms.ToolStripMenuItem();
			this.menuReadRegistryValues = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
			this.menuConfig = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuDefaultSettings = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuCCASTSettings = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
			this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.statusStrip = new System.Windows.Forms.StatusStrip();
			this.toolStripStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
			this.ToolTip = new System.Windows.Forms.ToolTip(this.components);
			this.menuStrip.SuspendLayout();
			this.statusStrip.SuspendLayout();
			this.SuspendLayout();
			// 
			// menuStrip
			// 
			this.menuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileMenu});
			this.menuStrip.Location = new System.Drawing.Point(0, 0);
			this.menuStrip.Name = "menuStrip";
			this.menuStrip.Size = new System.Drawing.Size(632, 24);
			this.menuStrip.TabIndex = 0;
			this.menuStrip.Text = "MenuStrip";
			// 
			// fileMenu
			// 
			this.fileMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuLogin,
            this.menuReadRegistryValues,
            this.toolStripSeparator3,
            this.menuConfig,
            this.toolStripMenuDefaultSettings,
            this.toolStripMenuCCASTSettings,
            this.toolStripSeparator4,
            this.exitToolStripMenuItem});
			this.fileMenu.ImageTransparentColor = System.Drawing.SystemColors.ActiveBorder;
			this.fileMenu.Name = "fileMenu";
			this.fileMenu.Size = new System.Drawing.Size(58, 20);
			this.fileMenu.Text = "&Settings";
			// 
			// toolStripMenuLogin
			// 
			this.toolStripMenuLogin.Name = "toolStripMenuLogin";
			this.toolStripMenuLogin.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.L)));
			this.toolStripMenuLogin.Size = new System.Drawing.Size(219, 22);
			this.toolStripMenuLogin.Text = "&Login";
			this.toolStripMenuLogin.Click += new System.EventHandler(this.toolStripMenuLogin_Click);
			// 
			// menuReadRegistryValues
			// 
			this.menuReadRegistryValues.Image = ((System.Drawing.Image)(resources.GetObject("menuReadRegistryValues.Image")));
			this.menuReadRegistryValues.ImageTransparentColor = System.Drawing.Color.Black;
			this.menuReadRegistryValues.Name = "menuReadRegistryValues";
			this.menuReadRegistryValues.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.I)));
			this.menuReadRegistryValues.Size = new System.Drawing.Size(219, 22);
			this.menuReadRegistryValues.Text = "&Import Registry Values";
			this.menuReadRegistryValues.Click += new System.EventHandler(this.menuReadRegistryValues_Click);
			// 
			// toolStripSeparator3
			// 
			this.toolStripSeparator3.Name = "toolStripSeparator3";
			this.toolStripSeparator3.Size = new System.Drawing.Size(216, 6);
			// 
			// menuConfig
			// 
			this.menuConfig.ImageTransparentColor = System.Drawing.Color.Black;
			this.menuConfig.Name = "menuConfig";
			this.menuConfig.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.C)));
			this.menuConfig.Size = new System.Drawing.Size(219, 22);
			this.menuConfig.Text = "Read &Config";
			this.menuConfig.Click += new System.EventHandler(this.menuConfig_Click);
			// 
			// toolStripMenuDefaultSettings
			// 
			this.toolStripMenuDefaultSettings.Name = "toolStripMenuDefaultSettings";
			this.toolStripMenuDefaultSettings.Size = new System.Drawing.Size(219, 22);
			this.toolStripMenuDefaultSettings.Text = "&Apply Default Settings";
			this.toolStripMenuDefaultSettings.Click += new System.EventHandler(this.toolStripMenuDefaultSettings_Click);
			// 
			// toolStripMenuCCASTSettings
			// 
			this.toolStripMenuCCASTSettings.Name = "toolStripMenuCCASTSettings";
			this.toolStripMenuCCASTSettings.Size = new System.Drawing.Size(219, 22);
			this.toolStripMenuCCASTSettings.Text = "Apply &C CAST Settings";
			this.toolStripMenuCCASTSettings.Click += new System.EventHandler(this.toolStripMenuCCASTSettings_Click);
			// 
			// toolStripSeparator4
			// 
			this.toolStripSeparator4.Name = "toolStripSeparator4";
			this.toolStripSeparator4.Size = new System.Drawing.Size(216, 6);
			// 
			// exitToolStripMenuItem
			// 
			this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
			this.exitToolStripMenuItem.Size = new System.Drawing.Size(219, 22);
			this.exitToolStripMenuItem.Text = "E&xit";
			this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
			// 
			// statusStrip
			// 
			this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel});
			this.statusStrip.Location = new System.Drawing.Point(0, 431);
			this.statusStrip.Name = "statusStrip";
			this.statusStrip.Size = new System.Drawing.Size(632, 22);
			this.statusStrip.TabIndex = 2;
			this.statusStrip.Text = "StatusStrip";
			// 
			// toolStripStatusLabel
			// 
			this.toolStripStatusLabel.Name = "toolStripStatusLabel";
			this.toolStripStatusLabel.Size = new System.Drawing.Size(0, 17);
			// 
			// MISAdmin
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(632, 453);
			this.Controls.Add(this.statusStrip);
			this.Controls.Add(this.menuStrip);
			this.IsMdiContainer = true;
			this.MainMenuStrip = this.menuStrip;
			this.Name = "MISAdmin";
			this.Text = "MIS Admin";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.Load += new System.EventHandler(this.MISAdmin_Load);
			this.menuStrip.ResumeLayout(false);
			this.menuStrip.PerformLayout();
			this.statusStrip.ResumeLayout(false);
			this.statusStrip.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion


	}
}

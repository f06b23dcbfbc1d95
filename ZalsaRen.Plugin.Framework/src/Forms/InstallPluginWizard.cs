/*
 * Walks the user through adding a plug-in from a manifest XML file. First it parses the manifest's
 * first Plugin element and shows its details for confirmation. Then it copies the manifest and
 * every listed file into a folder per publisher and plug-in under the helper's manifest path.
 * wizardForm1_Next drives the page flow by the current page's Name, and ShowInstallConfirmation
 * must succeed before InstallPlugin runs, because it fills the shared name, publisher,
 * description, id, file list and source directory fields. Failures are gathered in errors and
 * written to the error page; on Finish a successful install raises PluginInstalled and offers a
 * restart.
 */
using System;
using System.Collections;
using System.Xml;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.ComponentModel;
using System.Diagnostics;	
using System.Text.RegularExpressions;
using System.Collections.Specialized;
using ZalsaRen.Plugin.Framework.Controls;


namespace ZalsaRen.Plugin.Framework.Forms
{
	/// <summary>
	/// Hosts a five-page wizard (welcome, open file, confirm, complete, error) inside a fixed
	/// dialog with no control box.
	/// </summary>
	public class InstallPluginWizard : System.Windows.Forms.Form
	{
		/// <summary>
		/// Lets CopyFile be started with BeginInvoke; InstallPlugin then blocks until each call
		/// ends and reads its result with EndInvoke.
		/// </summary>
		protected delegate bool CopyFileDelegate(string fromFile, string toFile);
		
		#region Events
	
		/// <summary>
		/// Raised from wizardForm1_Finish, and only when InstallPlugin returned true, before the
		/// restart prompt is shown.
		/// </summary>
		public event System.EventHandler PluginInstalled;

		#endregion
		#region Private members

		private UtilityLibrary.Wizards.WizardForm wizardForm1;
		private UtilityLibrary.Wizards.WizardPageBase wizardOpenFile;
		private UtilityLibrary.Wizards.WizardPageBase wizardConfirmInstall;

		private UtilityLibrary.Wizards.WizardWelcomePage wizardWelcomePage1;
		private System.Windows.Forms.Label lblOpenFileChooseFile;
		private System.Windows.Forms.OpenFileDialog openFileDialog1;
		private System.Windows.Forms.Button btnBrowse;
		private System.Windows.Forms.TextBox tbxFileName;
		private UtilityLibrary.Wizards.WizardPageBase wizardComplete;
		private UtilityLibrary.Wizards.WizardPageBase wizardError;
		private ZalsaRen.Plugin.Framework.Controls.ExRichTextBox rtbErrorFeedback;
		private ZalsaRen.Plugin.Framework.Controls.ExRichTextBox rtbInstallComplete;
		private ZalsaRen.Plugin.Framework.Controls.ExRichTextBox rtbConfirmInstall;

		// Required designer variable.
		private System.ComponentModel.Container components = null;
		/// <summary>
		/// Set from the InstallPlugin result when leaving the confirm page, and read by
		/// wizardForm1_Finish.
		/// </summary>
		private bool pluginInstalledFlag = false;
		/// <summary>
		/// Filled from the manifest by ShowInstallConfirmation; InstallPlugin later uses it as a
		/// folder name.
		/// </summary>
		private string publisher = string.Empty;
		private string pluginName = string.Empty;
		private string description = string.Empty;
		/// <summary>
		/// Stored in lower case; passed to pluginHelper.SetEnabled after a successful install.
		/// </summary>
		private string pluginId = string.Empty;
		/// <summary>
		/// Supplies ManifestPath, the install root relative to the executable's folder, and
		/// SetEnabled.
		/// </summary>
		private PluginHelper pluginHelper;

		/// <summary>
		/// Folder of the chosen manifest; each relative name in pluginFiles is resolved against it
		/// when copying.
		/// </summary>
		private string pluginInstallFromDirectory = string.Empty;
		/// <summary>
		/// Holds the Plugin element's File attribute first, then each dependency name; emptied at
		/// the start of every confirmation pass.
		/// </summary>
		private System.Collections.Specialized.StringCollection pluginFiles = new StringCollection();
		private System.Collections.ArrayList errors = new ArrayList();

		private Font boldFont = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point);
		private	Font regularFont = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point);
		#endregion

		#region Constructor - Destructor

		/// <summary>
		/// The helper is stored after InitializeComponent, so designer code cannot use it.
		/// </summary>
		public InstallPluginWizard(PluginHelper pluginHelper)
		{
			InitializeComponent();
			this.pluginHelper = pluginHelper;
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#endregion

		#region Windows Form Designer generated code
		
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(InstallPluginWizard));
			this.wizardForm1 = new UtilityLibrary.Wizards.WizardForm();
			this.wizardWelcomePage1 = new UtilityLibrary.Wizards.WizardWelcomePage();
			this.wizardOpenFile = new UtilityLibrary.Wizards.WizardPageBase();
			this.btnBrowse = new System.Windows.Forms.Button();
			this.tbxFileName = new System.Windows.Forms.TextBox();
			this.lblOpenFileChooseFile = new System.Windows.Forms.Label();
			this.wizardConfirmInstall = new UtilityLibrary.Wizards.WizardPageBase();
			this.rtbConfirmInstall = new ZalsaRen.Plugin.Framework.Controls.ExRichTextBox();
			this.wizardComplete = new UtilityLibrary.Wizards.WizardPageBase();
			this.rtbInstallComplete = new ZalsaRen.Plugin.Framework.Controls.ExRichTextBox();
			this.wizardError = new UtilityLibrary.Wizards.WizardPageBase();
			this.rtbErrorFeedback = new ZalsaRen.Plugin.Framework.Controls.ExRichTextBox();
			this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
			this.wizardOpenFile.SuspendLayout();
			this.wizardConfirmInstall.SuspendLayout();
			this.wizardComplete.SuspendLayout();
			this.wizardError.SuspendLayout();
			this.SuspendLayout();
			// 
			// wizardForm1
			// 
			this.wizardForm1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.wizardForm1.Location = new System.Drawing.Point(0, 0);
			this.wizardForm1.Name = "wizardForm1";
			this.wizardForm1.PageIndex = 0;
			this.wizardForm1.Pages.Add(this.wizardWelcomePage1);
			this.wizardForm1.Pages.Add(this.wizardOpenFile);
			this.wizardForm1.Pages.Add(this.wizardConfirmInstall);
			this.wizardForm1.Pages.Add(this.wizardComplete);
			this.wizardForm1.Pages.Add(this.wizardError);
			this.wizardForm1.Size = new System.Drawing.Size(492, 341);
			this.wizardForm1.TabIndex = 0;
			this.wizardForm1.Next += new UtilityLibrary.Wizards.WizardForm.WizardNextEventHandler(this.wizardForm1_Next);
			this.wizardForm1.Back += new UtilityLibrary.Wizards.WizardForm.WizardNextEventHandler(this.wizardForm1_Back);
			this.wizardForm1.Finish += new UtilityLibrary.Wizards.WizardForm.WizardNextEventHandler(this.wizardForm1_Finish);
			this.wizardForm1.WizardClosed += new System.EventHandler(this.wizardForm1_WizardClosed);
			this.wizardForm1.Cancel += new UtilityLibrary.Wizards.WizardForm.WizardCancelEventHandler(this.wizardForm1_Cancel);
			// 
			// wizardWelcomePage1
			// 
			this.wizardWelcomePage1.BackColor = System.Drawing.Color.White;
			this.wizardWelcomePage1.Description = "This wizard will guide your through the process of adding a new Plug-In to the Re" +
				"lavint Desktop application.";
			this.wizardWelcomePage1.Description2 = "";
			this.wizardWelcomePage1.HeaderImage = ((System.Drawing.Image)(resources.GetObject("wizardWelcomePage1.HeaderImage")));
			this.wizardWelcomePage1.Index = 0;
			this.wizardWelcomePage1.Name = "wizardWelcomePage1";
			this.wizardWelcomePage1.Size = new System.Drawing.Size(492, 294);
			this.wizardWelcomePage1.TabIndex = 0;
			this.wizardWelcomePage1.Title = "Add Melvino Desktop Plug-In Wizard";
			this.wizardWelcomePage1.WizardPageParent = this.wizardForm1;
			// 
			// wizardOpenFile
			// 
			this.wizardOpenFile.Controls.Add(this.btnBrowse);
			this.wizardOpenFile.Controls.Add(this.tbxFileName);
			this.wizardOpenFile.Controls.Add(this.lblOpenFileChooseFile);
			this.wizardOpenFile.Description = "Select the Plug-In manifest file describing the Plug-In to add.";
			this.wizardOpenFile.Index = 1;
			this.wizardOpenFile.Name = "wizardOpenFile";
			this.wizardOpenFile.Size = new System.Drawing.Size(476, 230);
			this.wizardOpenFile.TabIndex = 0;
			this.wizardOpenFile.Title = "Open Manifest File";
			this.wizardOpenFile.WizardPageParent = this.wizardForm1;
			// 
			// btnBrowse
			// 
			this.btnBrowse.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.btnBrowse.Location = new System.Drawing.Point(354, 104);
			this.btnBrowse.Name = "btnBrowse";
			this.btnBrowse.Size = new System.Drawing.Size(24, 23);
			this.btnBrowse.TabIndex = 2;
			this.btnBrowse.Text = "...";
			this.btnBrowse.Click += new System.EventHandler(this.btnBrowse_Click);
			// 
			// tbxFileName
			// 
			this.tbxFileName.HideSelection = false;
			this.tbxFileName.Location = new System.Drawing.Point(170, 105);
			this.tbxFileName.Name = "tbxFileName";
			this.tbxFileName.Size = new System.Drawing.Size(176, 20);
			this.tbxFileName.TabIndex = 1;
			this.tbxFileName.Text = "";
			// 
			// lblOpenFileChooseFile
			// 
			this.lblOpenFileChooseFile.Location = new System.Drawing.Point(98, 107);
			this.lblOpenFileChooseFile.Name = "lblOpenFileChooseFile";
			this.lblOpenFileChooseFile.Size = new System.Drawing.Size(72, 16);
			this.lblOpenFileChooseFile.TabIndex = 0;
			this.lblOpenFileChooseFile.Text = "Manifest File:";
			// 
			// wizardConfirmInstall
			// 
			this.wizardConfirmInstall.Controls.Add(this.rtbConfirmInstall);
			this.wizardConfirmInstall.Description = "The following Plug-In will be added to your available Plug-Ins.";
			this.wizardConfirmInstall.Index = 2;
			this.wizardConfirmInstall.Name = "wizardConfirmInstall";
			this.wizardConfirmInstall.Size = new System.Drawing.Size(476, 230);
			this.wizardConfirmInstall.TabIndex = 0;
			this.wizardConfirmInstall.Title = "Confirm Plug-In Addition";
			this.wizardConfirmInstall.WizardPageParent = this.wizardForm1;
			// 
			// rtbConfirmInstall
			// 
			this.rtbConfirmInstall.HiglightColor = ZalsaRen.Plugin.Framework.Controls.RtfColor.White;
			this.rtbConfirmInstall.Location = new System.Drawing.Point(24, 8);
			this.rtbConfirmInstall.Name = "rtbConfirmInstall";
			this.rtbConfirmInstall.ReadOnly = true;
			this.rtbConfirmInstall.Size = new System.Drawing.Size(424, 208);
			this.rtbConfirmInstall.TabIndex = 0;
			this.rtbConfirmInstall.TabStop = false;
			this.rtbConfirmInstall.Text = "";
			this.rtbConfirmInstall.TextColor = ZalsaRen.Plugin.Framework.Controls.RtfColor.Black;
			this.rtbConfirmInstall.WordWrap = false;
			// 
			// wizardComplete
			// 
			this.wizardComplete.Controls.Add(this.rtbInstallComplete);
			this.wizardComplete.Description = "Your Plug-In has been installed succesfully.";
			this.wizardComplete.FinishPage = true;
			this.wizardComplete.Index = 3;
			this.wizardComplete.Name = "wizardComplete";
			this.wizardComplete.Size = new System.Drawing.Size(476, 230);
			this.wizardComplete.TabIndex = 0;
			this.wizardComplete.Title = "Plug-In Installation Complete";
			this.wizardComplete.WizardPageParent = this.wizardForm1;
			// 
			// rtbInstallComplete
			// 
			this.rtbInstallComplete.HiglightColor = ZalsaRen.Plugin.Framework.Controls.RtfColor.White;
			this.rtbInstallComplete.Location = new System.Drawing.Point(24, 8);
			this.rtbInstallComplete.Name = "rtbInstallComplete";
			this.rtbInstallComplete.ReadOnly = true;
			this.rtbInstallComplete.Size = new System.Drawing.Size(424, 208);
			this.rtbInstallComplete.TabIndex = 1;
			this.rtbInstallComplete.TabStop = false;
			this.rtbInstallComplete.Text = "";
			this.rtbInstallComplete.TextColor = ZalsaRen.Plugin.Framework.Controls.RtfColor.Black;
			this.rtbInstallComplete.WordWrap = false;
			// 
			// wizardError
			// 
			this.wizardError.Controls.Add(this.rtbErrorFeedback);
			this.wizardError.Description = "Please see below for a list of errors encounterd adding the Plug-In.";
			this.wizardError.FinishPage = true;
			this.wizardError.Index = 4;
			this.wizardError.Name = "wizardError";
			this.wizardError.Size = new System.Drawing.Size(476, 230);
			this.wizardError.TabIndex = 0;
			this.wizardError.Title = "There was an error adding the Plug-In";
			this.wizardError.WizardPageParent = this.wizardForm1;
			// 
			// rtbErrorFeedback
			// 
			this.rtbErrorFeedback.HiglightColor = ZalsaRen.Plugin.Framework.Controls.RtfColor.White;
			this.rtbErrorFeedback.Location = new System.Drawing.Point(24, 8);
			this.rtbErrorFeedback.Name = "rtbErrorFeedback";
			this.rtbErrorFeedback.ReadOnly = true;
			this.rtbErrorFeedback.Size = new System.Drawing.Size(424, 208);
			this.rtbErrorFeedback.TabIndex = 1;
			this.rtbErrorFeedback.TabStop = false;
			this.rtbErrorFeedback.Text = "";
			this.rtbErrorFeedback.TextColor = ZalsaRen.Plugin.Framework.Controls.RtfColor.Black;
			// 
			// openFileDialog1
			// 
			this.openFileDialog1.Filter = "Melvino Plug-In Manifest (manifest.xml)|manifest.xml|All Files (*.*)|*.*";
			// 
			// InstallPluginWizard
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(492, 341);
			this.ControlBox = false;
			this.Controls.Add(this.wizardForm1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Name = "InstallPluginWizard";
			this.ShowInTaskbar = false;
			this.Text = "Add Plug-In Wizard";
			this.wizardOpenFile.ResumeLayout(false);
			this.wizardConfirmInstall.ResumeLayout(false);
			this.wizardComplete.ResumeLayout(false);
			this.wizardError.ResumeLayout(false);
			this.ResumeLayout(false);
		}			
		#endregion

		#region Events

		private void wizardForm1_Back(object sender, UtilityLibrary.Wizards.WizardForm.EventNextArgs e)
		{
		}
		

		private void wizardForm1_Next(object sender, UtilityLibrary.Wizards.WizardForm.EventNextArgs e)
		{
			// The wizard passes the page being left as sender, not wizardForm1, so a non-page
			// sender is treated as an error.
			UtilityLibrary.Wizards.WizardPageBase currentpage = sender as UtilityLibrary.Wizards.WizardPageBase;
			if (currentpage == null)
			{
				throw new NullReferenceException("Error getting next page for import wizard.");
			}
			// The case labels must match the Name values assigned in InitializeComponent, or no
			// case runs and the wizard simply advances.
			switch (currentpage.Name)
			{
				case "wizardWelcomePage1":
					break;
				
				case "wizardOpenFile":
					if (this.tbxFileName.Text == string.Empty || !File.Exists(this.tbxFileName.Text))
					{
						// A Step of 0 keeps the wizard on the file page so the user can correct
						// the path.
						e.Step = 0;
						MessageBox.Show(this, "File not found.  Please select a valid file.", "File Not Found", MessageBoxButtons.OK, MessageBoxIcon.Error);
						this.tbxFileName.SelectAll();
					}
					else if (!this.ShowInstallConfirmation())
					{
						// The confirmation method has already shown its own message box, so only
						// the page move is stopped here.
						e.Step = 0;
					}
					break;
				
				case "wizardConfirmInstall":
					// The button set is changed before the install starts, so it stays in effect
					// while the copies run.
					this.wizardForm1.WizardButtons = UtilityLibrary.Wizards.WizardForm.TWizardsButtons.wizUser1;
					Cursor.Current = Cursors.WaitCursor;

					this.pluginInstalledFlag = this.InstallPlugin();

					Cursor.Current = Cursors.Default;

					if (!this.pluginInstalledFlag)
					{
						this.rtbErrorFeedback.AppendTextAsRtf(string.Format("The following error was encountered adding the Plug-In:{0}{0}", System.Environment.NewLine), regularFont, RtfColor.Black, RtfColor.White);
						foreach (ErrorFeedbackItem error in this.errors)
						{
							this.rtbErrorFeedback.AppendTextAsRtf(
								string.Format("{0}: ", error.Description), regularFont, RtfColor.Red, RtfColor.White);
							// Backslashes in the path are doubled because RTF uses a backslash to
							// start a control word; for example C:\p\a.dll becomes C:\\p\\a.dll.
							this.rtbErrorFeedback.AppendTextAsRtf(string.Format("{0}{2}{2}{1}{2}", error.File.Replace(@"\", @"\\"), error.Ex.Message, System.Environment.NewLine), regularFont, RtfColor.Black, RtfColor.White);
						}
						this.rtbErrorFeedback.AppendTextAsRtf(string.Format("{0}Add Plug-In aborted.{0}", System.Environment.NewLine), regularFont, RtfColor.Red, RtfColor.White);
						// From the confirm page (index 2), a Step of 2 skips the complete page
						// (index 3) and lands on the error page (index 4).
						e.Step = 2;
					}
					break;
			}
		}

		private void wizardForm1_Finish(object sender, UtilityLibrary.Wizards.WizardForm.EventNextArgs e)
		{
			if (this.pluginInstalledFlag)
			{
				if (PluginInstalled != null)
				{
					this.PluginInstalled(this, System.EventArgs.Empty);
				}

				if (MessageBox.Show(this, "You must restart the Melvino Desktop client for the Plug-In to finish installation.  Would you like to restart Melvino Desktop now?", "Restart Melvino Desktop?", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
				{
					// The current directory is reset to the executable's folder before a new
					// instance is started directly (no shell), then this instance exits.
					Directory.SetCurrentDirectory(Path.GetDirectoryName(Application.ExecutablePath));
					ProcessStartInfo processInfo = new ProcessStartInfo(Application.ExecutablePath);
					processInfo.UseShellExecute = false;
					Process.Start(processInfo);
					Application.Exit();
				}
			}
			// Runs whether the install succeeded or failed, so the error page's finish also just
			// closes the dialog.
			this.Close();
		}

		private void wizardForm1_Cancel(object sender, UtilityLibrary.Wizards.WizardForm.EventWizardCancelArgs e)
		{
			// These fields set the text and title of the cancel confirmation that the wizard
			// shows.
			e.Message = "Are you sure you want to cancel? New Plug-In will not be added.";
			e.Title = "Warning";
		}

		private void wizardForm1_WizardClosed(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void btnBrowse_Click(object sender, System.EventArgs e)
		{
			// Only an OK result copies the chosen path; cancelling leaves any typed path
			// unchanged.
			DialogResult result = openFileDialog1.ShowDialog(this.Parent);
			if (result == DialogResult.OK)
			{
				this.tbxFileName.Text = openFileDialog1.FileName;
			}
		}

		#endregion

		#region Methods

		/// <summary>
		/// Returns false to keep the user on the file page; every false path shows a message box
		/// first. On true, the fields InstallPlugin needs are set.
		/// </summary>
		private bool ShowInstallConfirmation()
		{
			// Clearing both here keeps repeated Back and Next passes from piling up file names and
			// confirmation text.
			this.pluginFiles.Clear();
			this.rtbConfirmInstall.Clear();
			XmlDocument manifestXmlDocument = new XmlDocument();
			try
			{
				using (StreamReader sr = new StreamReader(this.tbxFileName.Text))
				{
					manifestXmlDocument.Load(sr.BaseStream);
				}
				
				// The root must be Plugins with Plugin children; only the first Plugin element is
				// used and any others are ignored.
				XmlNodeList pluginList = manifestXmlDocument.SelectNodes("Plugins/Plugin");
				if (pluginList.Count == 0)
				{
					MessageBox.Show(this, "The Manifest file you have selected does not appear to be a valid Plug-In Manifest.", "Invalid Manifest Format", MessageBoxButtons.OK, MessageBoxIcon.Error);
					return false;
				}
				XmlNode pluginNode = pluginList[0];
				// A missing attribute makes the indexer return null, so .Value throws and the
				// general catch below shows the unknown-error message.
				pluginFiles.Add(pluginNode.Attributes["File"].Value);
				pluginName = pluginNode.Attributes["Name"].Value;
				publisher = pluginNode.Attributes["Publisher"].Value;
				description = pluginNode.Attributes["Description"].Value;
				pluginId = pluginNode.Attributes["ID"].Value.ToLower();

				if (pluginName == string.Empty) 
				{
					MessageBox.Show(this, "The Plug-In manifest file you have selected does not contain a definition for the Plug-In name.  Please verify this is a valid Plug-In manifest and that it has the Plug-In name specified.", "Invalid Manifest File", MessageBoxButtons.OK, MessageBoxIcon.Error);
					return false;
				}
				if (publisher == string.Empty)
				{
					MessageBox.Show(this, "The Plug-In manifest file you have selected does not contain a definition for the publisher name.  Please verify this is a valid Plug-In manifest and that it has the publisher name specified.", "Invalid Manifest File", MessageBoxButtons.OK, MessageBoxIcon.Error);
					return false;
				}
				if (pluginId == string.Empty)
				{
					MessageBox.Show(this, "The Plug-In manifest file you have selected does not contain a definition for the publisher name.  Please verify this is a valid Plug-In manifest and that it has the publisher name specified.", "Invalid Manifest File", MessageBoxButtons.OK, MessageBoxIcon.Error);
					return false;
				}
				// Runs after the empty check, so the pattern is only tested against an id that is
				// not empty.
				if (!this.ValidatePluginId())
				{
					MessageBox.Show(this, "The Plug-In manifest file you have selected does not contain a definition for the publisher name.  Please verify this is a valid Plug-In manifest and that it has the publisher name specified.", "Invalid Manifest File", MessageBoxButtons.OK, MessageBoxIcon.Error);
					return false;
				}
				rtbConfirmInstall.InsertTextAsRtf(string.Format("Plug-In Name:{0}", System.Environment.NewLine), boldFont, RtfColor.Black, RtfColor.White);
				rtbConfirmInstall.InsertTextAsRtf(string.Format("   {0}{1}{1}", pluginName, System.Environment.NewLine), regularFont, RtfColor.Black, RtfColor.White);
				rtbConfirmInstall.InsertTextAsRtf(string.Format("Publisher:{0}", System.Environment.NewLine), boldFont, RtfColor.Black, RtfColor.White);
				rtbConfirmInstall.InsertTextAsRtf(string.Format("   {0}{1}{1}", publisher, System.Environment.NewLine), regularFont, RtfColor.Black, RtfColor.White);
				rtbConfirmInstall.InsertTextAsRtf(string.Format("Description:{0}", System.Environment.NewLine), boldFont, RtfColor.Black, RtfColor.White);
				rtbConfirmInstall.InsertTextAsRtf(string.Format("   {0}{1}{1}", description, System.Environment.NewLine), regularFont, RtfColor.Black, RtfColor.White);
				rtbConfirmInstall.InsertTextAsRtf(string.Format("Files:{0}", System.Environment.NewLine), boldFont, RtfColor.Black, RtfColor.White);
				// Listed because InstallPlugin always copies the chosen manifest under this fixed
				// name, whatever the source file was called.
				rtbConfirmInstall.InsertTextAsRtf(string.Format("   {0}{1}", "manifest.xml", System.Environment.NewLine), regularFont, RtfColor.Black, RtfColor.White);
				rtbConfirmInstall.InsertTextAsRtf(string.Format("   {0}{1}", pluginNode.Attributes["File"].Value, System.Environment.NewLine), regularFont, RtfColor.Black, RtfColor.White);

				// The InnerXml of each child node of Dependencies is used as a file name relative
				// to the manifest's folder.
				XmlNode dependencies = pluginNode.SelectSingleNode("Dependencies");
				foreach (XmlNode dependentFile in dependencies)
				{
					this.rtbConfirmInstall.InsertTextAsRtf(string.Format("   {0}{1}", dependentFile.InnerXml, System.Environment.NewLine), regularFont, RtfColor.Black, RtfColor.White);
					pluginFiles.Add(dependentFile.InnerXml);
				}
				
				this.pluginInstallFromDirectory = Path.GetDirectoryName(this.tbxFileName.Text);
			}
			catch (XmlException)
			{
				MessageBox.Show(this, "The manifest file you have selected has an error in the xml formatting.", "Invalid Manifest Format", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return false;
			}
			catch (Exception)
			{
				MessageBox.Show(this, "An unknown error has occured while parsing the Plug-In manifest file.", "Invalid Manifest Format", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return false;
			}

			return true;
		}

		/// <summary>
		/// Copies the manifest and then each file in order and stops at the first failure, leaving
		/// any files already copied in place. It returns false after adding an entry to errors.
		/// </summary>
		private bool InstallPlugin()
		{
			Font boldFont = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point);
			Font regularFont = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point);

			rtbInstallComplete.InsertTextAsRtf(string.Format("Plug-In Name:{0}", System.Environment.NewLine), boldFont, RtfColor.Black, RtfColor.White);
			rtbInstallComplete.InsertTextAsRtf(string.Format("   {0}{1}{1}", pluginName, System.Environment.NewLine), regularFont, RtfColor.Black, RtfColor.White);
			rtbInstallComplete.InsertTextAsRtf(string.Format("Publisher:{0}", System.Environment.NewLine), boldFont, RtfColor.Black, RtfColor.White);
			rtbInstallComplete.InsertTextAsRtf(string.Format("   {0}{1}{1}", publisher, System.Environment.NewLine), regularFont, RtfColor.Black, RtfColor.White);
			rtbInstallComplete.InsertTextAsRtf(string.Format("Description:{0}", System.Environment.NewLine), boldFont, RtfColor.Black, RtfColor.White);
			rtbInstallComplete.InsertTextAsRtf(string.Format("   {0}{1}{1}", description, System.Environment.NewLine), regularFont, RtfColor.Black, RtfColor.White);
			rtbInstallComplete.InsertTextAsRtf(string.Format("Files:{0}", System.Environment.NewLine), boldFont, RtfColor.Black, RtfColor.White);
			
			// Path.Combine returns the second part unchanged when ManifestPath is absolute, so the
			// executable's folder is then ignored.
			string rootDirectory = Path.Combine(Path.GetDirectoryName(Application.ExecutablePath),this.pluginHelper.ManifestPath); 

			try
			{
				if (!Directory.Exists(rootDirectory)) { Directory.CreateDirectory(rootDirectory); }
			}
			catch (Exception exception)
			{
				this.errors.Add(new ErrorFeedbackItem(rootDirectory, "Unable to create directory", exception));
				return false;
			}
	
			// For example, root C:\App\Plugins with publisher Pub and name Tool gives
			// C:\App\Plugins\Pub\Tool.
			string pluginDestination = Path.Combine(Path.Combine(rootDirectory, this.publisher), this.pluginName);
			// Publisher and name come straight from the manifest, so values such as .. could point
			// outside the root; such a destination is rejected before any folder is made.
			if (!IsInsideDirectory(rootDirectory, pluginDestination))
			{
				this.errors.Add(new ErrorFeedbackItem(pluginDestination, "Unable to create directory", new ArgumentException("The Plug-In directory must be located inside the Plug-In folder.")));
				return false;
			}
			try
			{
				if (!Directory.Exists(pluginDestination)) { Directory.CreateDirectory(pluginDestination); }
			}
			catch (Exception exception)
			{
				this.errors.Add(new ErrorFeedbackItem(pluginDestination, "Unable to create directory", exception));
				return false;
			}

			CopyFileDelegate dCopyFile = new CopyFileDelegate(this.CopyFile);
			IAsyncResult ar;
			
			ar = dCopyFile.BeginInvoke(this.tbxFileName.Text, Path.Combine(pluginDestination, "manifest.xml"), null, null);
			// Waiting here blocks the calling thread until the copy ends, so each asynchronous
			// copy finishes before the next step.
			while (!ar.IsCompleted)
			{
				ar.AsyncWaitHandle.WaitOne();
			}
			// CopyFile has already recorded the error, so a false result just ends the install.
			if (!dCopyFile.EndInvoke(ar))
			{
				return false;
			}
			rtbInstallComplete.InsertTextAsRtf(string.Format("   {0}...Installed{1}", "manifest.xml", System.Environment.NewLine), regularFont, RtfColor.Black, RtfColor.White);

			foreach (string pFile in this.pluginFiles)
			{
				// Each listed name must resolve inside the destination; for example ..\x.dll
				// resolves to the publisher folder and is refused.
				if (!IsInsideDirectory(pluginDestination, Path.Combine(pluginDestination, pFile)))
				{
					this.errors.Add(new ErrorFeedbackItem(pFile, "Unable to copy file", new ArgumentException("The file must be located inside the Plug-In directory.")));
					return false;
				}
				ar = dCopyFile.BeginInvoke(Path.Combine(this.pluginInstallFromDirectory, pFile), Path.Combine(pluginDestination, pFile), null, null);
				while (!ar.IsCompleted)
				{
					ar.AsyncWaitHandle.WaitOne();
				}

				if (!dCopyFile.EndInvoke(ar))
				{
					return false;
				}

				rtbInstallComplete.InsertTextAsRtf(string.Format("   {0}...Installed{1}", pFile, System.Environment.NewLine), regularFont, RtfColor.Black, RtfColor.White);
			}
			rtbInstallComplete.InsertTextAsRtf(string.Format("{0}Installation Successfull!", System.Environment.NewLine), regularFont, RtfColor.Black, RtfColor.White);
			// The plug-in is enabled only after every file has been copied.
			this.pluginHelper.SetEnabled(this.pluginId,true);
			return true;
		}

		/// <summary>
		/// Both paths are made absolute, which resolves .. segments. A separator is added to the
		/// base so C:\Plugins2 does not count as inside C:\Plugins, and the base itself does not
		/// count as inside. The comparison ignores case, and any path error returns false.
		/// </summary>
		private static bool IsInsideDirectory(string baseDirectory, string path)
		{
			try
			{
				string basePath = Path.GetFullPath(baseDirectory).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + Path.DirectorySeparatorChar;
				string fullPath = Path.GetFullPath(path);
				return fullPath.StartsWith(basePath, StringComparison.OrdinalIgnoreCase);
			}
			catch (Exception)
			{
				return false;
			}
		}

		private bool ValidatePluginId()
		{
			// Matches five alphanumeric groups of 8, 4, 4, 4 and 12 characters joined by hyphens.
			// The pattern is not anchored, so any id that contains such a run passes.
			Regex regEx = new Regex(@"[A-Za-z0-9]{8}-[A-Za-z0-9]{4}-[A-Za-z0-9]{4}-[A-Za-z0-9]{4}-[A-Za-z0-9]{12}");
			Match matchResult = regEx.Match(this.pluginId);
			return matchResult.Success;
		}

		/// <summary>
		/// Runs on the thread used by BeginInvoke, overwrites an existing target, and reports
		/// failure by tracing the exception, adding it to errors against the source file, and
		/// returning false.
		/// </summary>
		private bool CopyFile(string fromFile, string toFile)
		{
			try
			{
				System.IO.File.Copy(fromFile, toFile, true);
			}
			catch (System.IO.FileNotFoundException fileNotFoundException)
			{
				Trace.WriteLine(fileNotFoundException);
				this.errors.Add(new ErrorFeedbackItem(fromFile, "File not found", fileNotFoundException));
				return false;
			}
			catch (UnauthorizedAccessException unathorizedException)
			{
				Trace.WriteLine(unathorizedException);
				this.errors.Add(new ErrorFeedbackItem(fromFile, "Unable to copy file", unathorizedException));
				return false;
			}
			catch (System.IO.IOException IOException)
			{
				Trace.WriteLine(IOException);
				errors.Add(new ErrorFeedbackItem(fromFile, "Unable to copy file", IOException));
				return false;
			}
			catch (Exception e)
			{
				Trace.WriteLine(e);
				this.errors.Add(new ErrorFeedbackItem(fromFile, "Unable to copy file", e));
				return false;
			}
			return true;
		}
			#endregion
	}

	/// <summary>
	/// Read-only record of one install failure; the Next handler reads File, Description and Ex to
	/// fill the error page.
	/// </summary>
	class ErrorFeedbackItem
	{
		string file;
		public string File
		{
			get {return this.file;}
		}

		string description;
		public string Description
		{
			get {return this.description;}
		}

		System.Exception ex;
		public System.Exception Ex
		{
			get {return this.ex;}
		}

		public ErrorFeedbackItem(string file, string description, System.Exception ex)
		{
			this.file = file;
			this.description = description;
			this.ex = ex;
		}

		/// <summary>
		/// Produces the description, a colon and the file, then a blank line and the exception
		/// message, for example "File not found: a.dll", a blank line, then the message.
		/// </summary>
		public string ToString()
		{
			return string.Format("{0}: {1}{3}{3}{2}",description, file, ex.Message, System.Environment.NewLine);
		}
	}
}

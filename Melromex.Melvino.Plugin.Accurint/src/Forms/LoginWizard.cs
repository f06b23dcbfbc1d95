/*
 * Drives a multi-page login dialog built on a DevComponents wizard. The pages run in this order:
 * credentials, MFA delivery choice, OTP entry, GLB purpose, DPPA purpose and DMF purpose. The
 * page-changing handler cancels most Next moves and instead runs an async step (authenticate, send
 * token, verify token), which jumps straight to the right page by setting SelectedPage. Three
 * embedded browsers load purpose forms from configured URLs. Their navigation handlers pull the
 * chosen purpose out of the posted form data into the shared WsSettings and enable the page's Next
 * or Finish button. The field holding the user's DMF permissible uses is set after authentication
 * and decides whether the DMF page stays in the wizard.
 */
using System;
using System.Windows.Forms;
using System.Net;
using Melromex.Utility;
using Melromex.Reporting;
using Melromex.Authentication.Interfaces;
using Melromex.Authentication;
using ZalsaRen.WebService.WsAuthentication2;
using System.Text.RegularExpressions;
using Melromex.WebService;
using System.Threading.Tasks;

namespace Melromex.Melvino.Plugin.Accurint.Forms
{
	#region LoginWizard
	/// <summary>
	/// Represents the login wizard for Accurint.
	/// </summary>
	public class LoginWizard : System.Windows.Forms.Form
	{
		#region Fields
		/// <summary>
		/// Flags read from the server after authentication. When this is None, the DMF page is
		/// removed and the DPPA handler enables Finish instead of Next.
		/// </summary>
		private DmfPermissibleUse availablePermissibleUses;
		#endregion Fields

		#region Constructor and overrides
		public LoginWizard()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// Applied before any web service or browser traffic happens in this form.
			Security.SetGlobalProxy();
			// NavigatingExtended is used instead of Navigating because its arguments carry the
			// form post data that ParseBeforeNavigate2 reads.
			axWebBrowserGlb.NavigatingExtended += new System.EventHandler<WebBrowserNavigatingExtendedEventArgs>(this.axWebBrowserGlb_BeforeNavigate2);
			axWebBrowserDppa.NavigatingExtended += new System.EventHandler<WebBrowserNavigatingExtendedEventArgs>(this.axWebBrowserDppa_BeforeNavigate2);
			axWebBrowserDmf.NavigatingExtended += new System.EventHandler<WebBrowserNavigatingExtendedEventArgs>(this.axWebBrowserDmf_BeforeNavigate2);
		}
		#endregion constructor

		#region OnLoad
		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);
			// Focuses the user name box so typing can start at once; Next stays disabled until
			// login_TextChanged sees both fields filled.
			this.tbxUserName.Select();
		}
		#endregion onload

		#region OnClosing
		protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
		{
			base.OnClosing(e);

			// "Skip" is set as the cancel text only when MFA may be bypassed. Closing while that
			// label shows on the MFA page therefore counts as a skip, not an abort.
			if( this.wizard.SelectedPage == this.mfaPage && this.wizard.CancelButtonText == "Skip" )
			{
				// close because the user skipped MFA so let them know this session will be scoped as such
				MessageBox.Show(this, "Please note that your privileges will be downgraded for the current login session.", 
					"Data Restrictions Applied", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				// Reports OK so the caller continues with the session even though MFA was not
				// completed.
				this.DialogResult = DialogResult.OK;
			}
		}
		#endregion onclosing

		#region wizard_WizardPageChanging 
		/// <summary>
		/// The method is async void, so the wizard reads e.Cancel when the handler first awaits.
		/// Cancel must therefore be set before any await, and later page moves are made by
		/// assigning SelectedPage.
		/// </summary>
		private async void wizard_WizardPageChanging(object sender, DevComponents.DotNetBar.WizardCancelPageChangeEventArgs e)
		{
			this.wizard.Cursor = Cursors.WaitCursor;

			if (e.PageChangeSource == DevComponents.DotNetBar.eWizardPageChangeSource.NextButton)
			{
				// navigate url to required purpose
				if (e.NewPage == this.glbPage && this.axWebBrowserGlb.Url == null)
				{
                    this.axWebBrowserGlb.Navigate(ConfigManager.Singleton["glb_purpose"]);
				}
				if (e.NewPage == this.dppaPage && this.axWebBrowserDppa.Url == null)
				{
                    this.axWebBrowserDppa.Navigate(ConfigManager.Singleton["dppa_purpose"]);
				}
				if (e.NewPage == this.dmfPage && this.axWebBrowserDmf.Url == null)
				{
					// The DMF form receives the user's permissible-use flags as a number. For
					// example, flags with value 5 give "<dmf_purpose>?DMF=5".
					this.axWebBrowserDmf.Navigate(string.Format("{0}?DMF={1}", ConfigManager.Singleton["dmf_purpose"], ((short)this.getAvailablePermissibleUses()).ToString()));
				}
				//stop binding to page
				e.Cancel = true;

				// For the credential and MFA pages the move stays cancelled, and the awaited step
				// picks the next page itself. On failure the wizard stays where it is.
				if (e.OldPage == this.loginPage)
				{
					await this.authenticateUserAsync();
				}
				else if (e.OldPage == this.mfaPage)
				{
					await this.sendTokenAsync();
				}
				else if (e.OldPage == this.mfaCompletePage)
				{
					await this.verifyTokenAsync();
					// Restores the label so a later close is no longer treated as an MFA skip.
					this.wizard.CancelButtonText = "Cancel";
				}
				else if (e.OldPage == this.glbPage)
				{
					// From the GLB and DPPA pages the wizard's own Next move is allowed, since the
					// purpose was already captured by the browser handler.
					e.Cancel = false;
					this.wizard.CancelButtonText = "Cancel";
				}
				else if (e.OldPage == this.dppaPage)
				{
					e.Cancel = false;
				}
			}
			else if (e.PageChangeSource == DevComponents.DotNetBar.eWizardPageChangeSource.BackButton)
			{
				// navigate url to required purpose
				if (e.NewPage == this.glbPage && this.axWebBrowserGlb.Url == null)
				{
                    this.axWebBrowserGlb.Navigate(ConfigManager.Singleton["glb_purpose"]);
				}
				if (e.NewPage == this.dppaPage && this.axWebBrowserDppa.Url == null)
				{
                    this.axWebBrowserDppa.Navigate(ConfigManager.Singleton["dppa_purpose"]);
				}
			}

			// Reached after the awaited step finishes, so the wait cursor covers the whole server
			// round trip.
			this.wizard.Cursor = Cursors.Default;
		}

		private void wizard_FinishButtonClick(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// Finish is the only path here that sets OK; the Skip path in OnClosing is the other.
			this.DialogResult = DialogResult.OK;
			Close();
		}
		#endregion wizard_WizardPageChanging

		#region authenticateUser
		/// <summary>
		/// Authenticates the user's credentials.
		/// </summary>
		private async Task<AuthenticationStatus> authenticateUserAsync()
		{
			// The shared settings are filled before the call so later web service calls and
			// per-user settings use these credentials.
			WsSettings.UserName = this.tbxUserName.Text;
			// Clear comes first so the characters are not appended to a password from an earlier
			// attempt.
			WsSettings.Password.Clear();
			foreach (char c in this.tbxPassword.Text)
			{
				WsSettings.Password.AppendChar(c);
			}

			IMelromexAuthentication authManager = AuthenticationFactory.GetAuthenticationManager();
			AuthenticationStatus authStatus;
			authStatus = await authManager.AuthenticateUserAsync(this.tbxUserName.Text, 
				                                                 this.tbxPassword.Text, 
				                                                 ConfigManager.Singleton["app"]);

			switch (authStatus)
			{
				case AuthenticationStatus.Authenticated:
				case AuthenticationStatus.MfaRequired:
					// Per-user settings must be loaded before reading the cached SMS cookie below.
					ConfigManager.Singleton.LoadUserSettings(WsSettings.UserName);

					// apply any GLB/DPPA restrictions
					availablePermissibleUses = this.getAvailablePermissibleUses();
					// Without any DMF use, DPPA becomes the last page. Next is hidden there and
					// Finish stays disabled until a DPPA purpose is posted.
					if (availablePermissibleUses == DmfPermissibleUse.None)
					{
						this.wizard.WizardPages.Remove(this.dmfPage);
						this.dppaPage.NextButtonVisible = DevComponents.DotNetBar.eWizardButtonState.False;
                        this.dppaPage.FinishButtonEnabled = DevComponents.DotNetBar.eWizardButtonState.False;
					}

                    // The MFA pages are shown only when the server demands MFA and token prompting
                    // is on. Otherwise the flow goes straight to GLB.
                    if(authStatus == AuthenticationStatus.MfaRequired && WsSettings.SmsPromptForToken)
                    {
                        // load cookies so that mfa can be skipped
                        if (WsSettings.SmsCacheValid)
                        {
                            // A cached cookie from an earlier verification marks the session as
                            // verified, which lets the OTP pages be bypassed.
                            Cookie authCookie = ConfigManager.Singleton.GetUserSetting("sms_cookie") as Cookie;

                            if (authCookie != null)
                            {
                                WsSettings.Cookies.Add(authCookie);
                                WsSettings.IsSmsVerified = true;
                            }
                        }

                        if (!WsSettings.IsSmsVerified)
                        {
                            userNameDisplayLabel.Text = WsSettings.UserName;
                            // Contact details are shown masked, and each delivery option is
                            // enabled only when that contact value is present.
                            emailDisplayLabel.Text = this.maskEmail(WsSettings.SmsContactInfo.Email);
                            primaryPhoneDisplayLabel.Text = this.maskPhone(WsSettings.SmsContactInfo.PrimaryPhone);
                            altPhoneDisplayLabel.Text = this.maskPhone(WsSettings.SmsContactInfo.AlternatePhone);

                            emailRadioButton.Enabled = !String.IsNullOrEmpty(WsSettings.SmsContactInfo.Email);
                            tokenPrimaryRadioButton.Enabled = voicePrimaryRadioButton.Enabled = !String.IsNullOrEmpty(WsSettings.SmsContactInfo.PrimaryPhone);
                            tokenAltRadioButton.Enabled = voiceAltRadioButton.Enabled = !String.IsNullOrEmpty(WsSettings.SmsContactInfo.AlternatePhone);

                            // Skip is offered when roaming is allowed outright, or when it is
                            // allowed and company MFA is off.
                            if (WsSettings.SmsRoamingAllowed || (WsSettings.IsSmsRoamingAllowed && !WsSettings.CompanyMfaEnabled))
                            {
                                this.wizard.CancelButtonText = "Skip";
                            }
                            this.wizard.SelectedPage = this.mfaPage;
                        }
                        else
                        {
                            this.wizard.SelectedPage = this.glbPage;
                        }
                    }
                    else
                    {
						this.wizard.SelectedPage = this.glbPage;
					}
					// These jumps do not pass through wizard_WizardPageChanging, which loads the
					// purpose page, so the GLB page is loaded here.
					if (this.wizard.SelectedPage == this.glbPage && this.axWebBrowserGlb.Url == null)
						this.axWebBrowserGlb.Navigate(ConfigManager.Singleton["glb_purpose"]);
					break;
				// For an expired password, the change-password dialog is shown, and the wizard
				// stays on the login page either way.
				case AuthenticationStatus.Expired:
					// keep user name set
					WsSettings.UserName = this.tbxUserName.Text;
					MessageBox.Show(this, "Your password has expired. Please change it now.", "Password expired", 
						MessageBoxButtons.OK, MessageBoxIcon.Warning);
					ChangePassword cpd = new ChangePassword();
					cpd.ForcePasswordChange = false;
					DialogResult changePasswordResult = cpd.ShowDialog(this);

					if (changePasswordResult == DialogResult.Cancel)
					{
						// If the change is cancelled, the stored password is dropped so no stale
						// credential stays in WsSettings.
						WsSettings.Password.Clear();
					}

					break;
				case AuthenticationStatus.Suspended:
				case AuthenticationStatus.Locked:
					string suspended = "Your User ID has been suspended.\nPlease contact your system administrator.";
					string cTitle = "Login Failed";
					MessageBox.Show(this, suspended, cTitle, MessageBoxButtons.OK, MessageBoxIcon.Warning);
					break;

				case AuthenticationStatus.IPViolation:
					string ipViolation = "You are not coming from a recognized IP address." + Environment.NewLine +
					                     "Please contact your system administrator.";
					string cTitle3 = "Login Failed";

					MessageBox.Show(this, ipViolation, cTitle3, MessageBoxButtons.OK, MessageBoxIcon.Warning);
					break;
				
				case AuthenticationStatus.Err_InvalidUserOrPassword:
				case AuthenticationStatus.Err_InvalidApp:
				case AuthenticationStatus.Err_ExceededSessions:
					string msg = "You have entered an incorrect User ID and Password, your\nUser ID may have been suspended, or you may not have access to\nAccurint Plus. Please try again or contact Customer Support if the problem persists.";
					string caption = "Login Failed";

					MessageBox.Show(this, msg, caption, MessageBoxButtons.OK, MessageBoxIcon.Warning);

					// Emptying the box fires login_TextChanged, which disables Next until a
					// password is typed again.
					this.tbxPassword.Text = string.Empty;

					break;
				// Any other status, including connection failures reported by the manager, falls
				// here.
				default:
					MessageBox.Show(this, "Unable to connect to the Accurint servers.", "Login Error", 
						MessageBoxButtons.OK, MessageBoxIcon.Error);
					break;
			}
			return authStatus;
		}
		#endregion authenticateUser

		
		#region sendToken
		private async Task sendTokenAsync()
		{
			try
			{
                // Email is the fallback if no option is checked. mfa_CheckChanged enables Next
                // only after a radio button changes, so normally one is selected.
                MfaDeliveryMethod method = MfaDeliveryMethod.Email;
                if (this.emailRadioButton.Checked)
                {
                    method = MfaDeliveryMethod.Email;
                }
                else if (this.tokenPrimaryRadioButton.Checked)
                {
                    method = MfaDeliveryMethod.Text;
                }
                else if (this.voicePrimaryRadioButton.Checked)
                {
                    method = MfaDeliveryMethod.Voice;
                }
                else if (this.tokenAltRadioButton.Checked)
                {
                    method = MfaDeliveryMethod.TextAlt;
                }
                else if (this.voiceAltRadioButton.Checked)
                {
                    method = MfaDeliveryMethod.VoiceAlt;
                }

                IMelromexAuthentication authManager = AuthenticationFactory.GetAuthenticationManager();
				SmsResult smsResult = await authManager.SmsGenerateOTPAsync(method);

				// A non-zero code means failure. Returning leaves the wizard on the MFA page
				// because the page change was already cancelled.
				if (smsResult.Code != 0)
				{
					MessageBox.Show(this, String.Format("There was an error processing your entry, please try again.{0}{0}{1}", Environment.NewLine, smsResult.Description), 
						"Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
					return;
				}

				// The wizard moves to OTP entry only after the server accepts the send request.
				this.wizard.SelectedPage = this.mfaCompletePage;
			}
			catch (Exception ex)
			{
				MessageBox.Show(this, String.Format("There was an error processing your entry, please try again.{0}{0}{1}", Environment.NewLine, ex.Message),
						"Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}
		#endregion sendToken

		#region verifyToken
		private async Task verifyTokenAsync()
		{
			try
			{
				IMelromexAuthentication authManager = AuthenticationFactory.GetAuthenticationManager();
				SmsResult smsResult = await authManager.SmsVerifyAsync(this.otpTextBox.Text);

				if (smsResult.Code != 0)
				{
					// -100 is handled as a wrong code: the user stays on the OTP page to retype
					// it.
					if (smsResult.Code == -100)
					{
						MessageBox.Show(this, "You have entered an invalid code.  Please try again.", 
							"Invalid Code", MessageBoxButtons.OK, MessageBoxIcon.Error);
						return;
					}

					MessageBox.Show(this, String.Format("There was an error processing your entry, please try again.{0}{0}{1}", Environment.NewLine, smsResult.Description),
						"Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
					return;
				}

				this.wizard.SelectedPage = this.glbPage;
			}
			catch (Exception ex)
			{
				MessageBox.Show(this, String.Format("There was an error processing your entry, please try again.{0}{0}{1}", Environment.NewLine, ex.Message),
						"Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
				// After an exception the wizard steps back one page, so the user can request a new
				// code.
				this.wizard.NavigateBack();
			}
		}
		#endregion verifyToken

		#region masking functions
		/// <summary>
		/// Keeps the first four characters before '@', replaces the rest of the local part with 'x'
		/// (at most 10), and keeps everything from '@' on. For example, the local part "abcdefgh"
		/// becomes "abcdxxxx", while local parts of four or fewer characters are left unchanged.
		/// </summary>
		private string maskEmail(string email)
		{
			if (string.IsNullOrEmpty(email))
				return "";

			try
			{
				int index = email.IndexOf("@");
				if (index > -1)
				{
					string restOfEmail = email.Substring(index);
					string firstHalf = email.Substring(0, index);
					if (firstHalf.Length > 4)
					{
						firstHalf = String.Format("{0}{1}", firstHalf.Substring(0, 4), new String('x', (index - 4 <= 10 ? index - 4 : 10)));
					}
					return String.Format("{0}{1}", firstHalf, restOfEmail);
				}
			}
			catch
			{ }

			// Reached when there is no '@' or masking threw, so nothing of the address is shown.
			return "";
		}

		/// <summary>
		/// Masks the first run of ten consecutive digits. "1234567890" becomes "123-xxx-7890",
		/// while text without ten digits in a row, such as one with dashes, comes back unchanged.
		/// </summary>
		private string maskPhone(string phone)
		{
			if (String.IsNullOrEmpty(phone))
				return "";

			Regex phoneRegEx = new Regex(@"(\d{3})(\d{3})(\d{4})");
			Match phoneRegExMatch = phoneRegEx.Match(phone);

			if (phoneRegExMatch.Success && phoneRegExMatch.Groups.Count == 4)
			{
				return String.Format("{0}-xxx-{1}", phoneRegExMatch.Groups[1].Value, phoneRegExMatch.Groups[3].Value);
			}
			return phone;
		}
		#endregion masking functions

		void mfa_CheckChanged(object sender, EventArgs e)
		{
			// Auto hands the enabled state back to the wizard once any delivery option is picked.
			this.mfaPage.NextButtonEnabled = DevComponents.DotNetBar.eWizardButtonState.Auto;
		}

		void login_TextChanged(object sender, EventArgs e)
		{
			// Next is enabled only when both the user name and the password contain non-whitespace
			// text.
			this.loginPage.NextButtonEnabled = string.IsNullOrWhiteSpace(this.tbxUserName.Text) || string.IsNullOrWhiteSpace(this.tbxPassword.Text) ? 
				DevComponents.DotNetBar.eWizardButtonState.False : DevComponents.DotNetBar.eWizardButtonState.Auto;
		}

        void otp_TextChanged(object sender, EventArgs e)
		{
			// Same rule for the OTP box, so an empty code is never sent to verification.
			this.mfaCompletePage.NextButtonEnabled = string.IsNullOrWhiteSpace(this.otpTextBox.Text) ?
				DevComponents.DotNetBar.eWizardButtonState.False : DevComponents.DotNetBar.eWizardButtonState.Auto;
		}

		private void lnkRegistration_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			// Opens the configured registration address through the shell.
			System.Diagnostics.Process.Start(ConfigManager.Singleton.GetSetting("accurint_reg_url"));
		}

		#region axWebBrowserGlb_BeforeNavigate2
		private void axWebBrowserGlb_BeforeNavigate2(object sender, WebBrowserNavigatingExtendedEventArgs e)
		{
			// 12 is the length of "GLB_PURPOSE=", so the value starts right after the key.
			string glbPostvar = ParseBeforeNavigate2("GLB_PURPOSE=", 12, ref e);
			if (glbPostvar != string.Empty)
			{
				// The posted navigation is cancelled by the parser, so the form never leaves the
				// page. The value is stored and Next is enabled.
				WsSettings.GLBPurpose = glbPostvar;
				this.glbPage.NextButtonEnabled = DevComponents.DotNetBar.eWizardButtonState.Auto;
			}
		}
		#endregion axWebBrowserGlb_BeforeNavigate2

		#region axWebBrowserDppa_BeforeNavigate2
		private void axWebBrowserDppa_BeforeNavigate2(object sender, WebBrowserNavigatingExtendedEventArgs e)
		{
			// 5 is the length of "DPPA=".
			string dppaPostVar = ParseBeforeNavigate2("DPPA=", 5, ref e);
			if (dppaPostVar != string.Empty)
			{
				WsSettings.DLPurpose = dppaPostVar;

				// Matches the page setup in authenticateUserAsync: without DMF uses, DPPA ends the
				// wizard with Finish.
				if (this.availablePermissibleUses == DmfPermissibleUse.None)
				{
					this.dppaPage.FinishButtonEnabled = DevComponents.DotNetBar.eWizardButtonState.Auto;
				}
				else
				{
					this.dppaPage.NextButtonEnabled = DevComponents.DotNetBar.eWizardButtonState.Auto;
				}
			}
		}
		#endregion axWebBrowserDppa_BeforeNavigate2

		#region axWebBrowserDmf_BeforeNavigate2
		private void axWebBrowserDmf_BeforeNavigate2(object sender, WebBrowserNavigatingExtendedEventArgs e)
		{
			string dmfPostVar = ParseBeforeNavigate2("DMF_PURPOSE=", 12, ref e);
			if (!string.IsNullOrEmpty(dmfPostVar))
			{
				DmfPermissibleUse dmfPurpose;

				// TryParse accepts enum names or numbers. Anything else is stored as None, and
				// Finish is still enabled.
				if (Enum.TryParse<DmfPermissibleUse>(dmfPostVar, out dmfPurpose))
				{
					WsSettings.DMFPurpose = dmfPurpose;
				}
				else
				{
					WsSettings.DMFPurpose = DmfPermissibleUse.None;
				}
				this.dmfPage.FinishButtonEnabled = DevComponents.DotNetBar.eWizardButtonState.Auto;
			}
		}
		#endregion axWebBrowserDmf_BeforeNavigate2

		#region ParseBeforeNavigate2
		/// <summary>
		/// Returns the text between searchVal and the next '&amp;'. For example, with post data
		/// "GLB_PURPOSE=3&amp;x=1", start is 0+12=12 and end is 13, which gives "3".
		/// </summary>
		private string ParseBeforeNavigate2(string searchVal, int valLength, ref WebBrowserNavigatingExtendedEventArgs e)
		{
			if (e != null && e.postData != null)
			{
				string postdata = (string)e.postData;
				try
				{
					// Set before parsing, so any navigation that carries post data is cancelled
					// even when no value is found.
					e.cancel = true;
					int start = postdata.IndexOf(searchVal) + valLength;
					int end = postdata.IndexOf('&', start);
					// If no '&' follows the value, Substring throws, and the handler logs the
					// exception and returns empty.
					return postdata.Substring(start, end - start);
				
				}
				catch (Exception ex)
				{
					System.Diagnostics.Trace.WriteLine(ex);
				}
			}
			return string.Empty;
		}
		#endregion

		#region getAvailablePermissibleUses
		/// <summary>
		/// Converts the DMF Permissible Use Flags Attribute value to an actual value.
		/// </summary>
		/// <returns>Returns the DMF Permissible Use Flags Attribute value as an actual value.</returns>
		private DmfPermissibleUse getAvailablePermissibleUses()
		{
			// The server value is a string of binary digits, so "101" converts to 5. That number
			// is then cast to the flags enum.
			short dmfPurpose = 0;
			DmfPermissibleUse returnVal = DmfPermissibleUse.None;

			IMelromexAuthentication authManager = AuthenticationFactory.GetAuthenticationManager();
			try
			{
				string usageDMF = authManager.GetStringValue("USAGE_DMF");

				if (!String.IsNullOrEmpty(usageDMF.Trim()))
				{
                    // Convert the binary string to a number
                    dmfPurpose = System.Convert.ToInt16(usageDMF, 2);
					returnVal = (DmfPermissibleUse)dmfPurpose;
				}
			}
			catch (Exception ex)
			{
				// Any failure, including a missing or non-binary value, is logged and leaves the
				// result at None, which removes the DMF page.
				FactsLogging.Singleton.Log(ex);
			}

			return returnVal;
		}
		#endregion getAvailablePermissibleUses

		#region Windows Form Designer generated code
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// The pages are added in the order login, MFA choice, OTP, GLB, DPPA, DMF, and plain Next
		/// and Back follow that order.
		/// </summary>
		private DevComponents.DotNetBar.Wizard wizard;
		private DevComponents.DotNetBar.WizardPage loginPage;
		private System.Windows.Forms.LinkLabel lnkRegistration;
		private System.Windows.Forms.Label lblPassword;
		private System.Windows.Forms.Label lblUserName;
		private System.Windows.Forms.TextBox tbxPassword;
		private System.Windows.Forms.TextBox tbxUserName;
		private DevComponents.DotNetBar.WizardPage mfaPage;
		private System.Windows.Forms.RadioButton voiceAltRadioButton;
		private System.Windows.Forms.RadioButton voicePrimaryRadioButton;
		private System.Windows.Forms.RadioButton tokenAltRadioButton;
		private System.Windows.Forms.RadioButton tokenPrimaryRadioButton;
		private System.Windows.Forms.RadioButton emailRadioButton;
		private System.Windows.Forms.Label sendVoiceLabel;
		private System.Windows.Forms.Label sendTokenLabel;
		private System.Windows.Forms.Label altPhoneDisplayLabel;
		private System.Windows.Forms.Label primaryPhoneDisplayLabel;
		private System.Windows.Forms.Label emailDisplayLabel;
		private System.Windows.Forms.Label userNameDisplayLabel;
		private System.Windows.Forms.Label altPhoneLabel;
		private System.Windows.Forms.Label primaryPhoneLabel;
		private System.Windows.Forms.Label emailLabel;
		private System.Windows.Forms.Label userNameLabel;
		private System.Windows.Forms.Label mfaChoseLabel;
		private DevComponents.DotNetBar.WizardPage glbPage;
		private DevComponents.DotNetBar.WizardPage dppaPage;
		/// <summary>
		/// These browsers get their NavigatingExtended handlers in the constructor, not in
		/// InitializeComponent.
		/// </summary>
		private Melromex.Reporting.WebBrowserEx axWebBrowserGlb;
		private Melromex.Reporting.WebBrowserEx axWebBrowserDppa;
		private DevComponents.DotNetBar.WizardPage mfaCompletePage;
		private System.Windows.Forms.TextBox otpTextBox;
		private System.Windows.Forms.Label otpLabel;
		private DevComponents.DotNetBar.WizardPage dmfPage;
		private Melromex.Reporting.WebBrowserEx axWebBrowserDmf;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if ( disposing )
			{
				if (components != null)
				{
					// Disposes the designer-created components along with the form.
					components.Dispose();
				}
			}

			base.Dispose(disposing);
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.wizard = new DevComponents.DotNetBar.Wizard();
			this.loginPage = new DevComponents.DotNetBar.WizardPage();
			this.lnkRegistration = new System.Windows.Forms.LinkLabel();
			this.lblPassword = new System.Windows.Forms.Label();
			this.lblUserName = new System.Windows.Forms.Label();
			this.tbxPassword = new System.Windows.Forms.TextBox();
			this.tbxUserName = new System.Windows.Forms.TextBox();
			this.mfaPage = new DevComponents.DotNetBar.WizardPage();
			this.voiceAltRadioButton = new System.Windows.Forms.RadioButton();
			this.voicePrimaryRadioButton = new System.Windows.Forms.RadioButton();
			this.tokenAltRadioButton = new System.Windows.Forms.RadioButton();
			this.tokenPrimaryRadioButton = new System.Windows.Forms.RadioButton();
			this.emailRadioButton = new System.Windows.Forms.RadioButton();
			this.sendVoiceLabel = new System.Windows.Forms.Label();
			this.sendTokenLabel = new System.Windows.Forms.Label();
			this.altPhoneDisplayLabel = new System.Windows.Forms.Label();
			this.primaryPhoneDisplayLabel = new System.Windows.Forms.Label();
			this.emailDisplayLabel = new System.Windows.Forms.Label();
			this.userNameDisplayLabel = new System.Windows.Forms.Label();
			this.altPhoneLabel = new System.Windows.Forms.Label();
			this.primaryPhoneLabel = new System.Windows.Forms.Label();
			this.emailLabel = new System.Windows.Forms.Label();
			this.userNameLabel = new System.Windows.Forms.Label();
			this.mfaChoseLabel = new System.Windows.Forms.Label();
			this.mfaCompletePage = new DevComponents.DotNetBar.WizardPage();
			this.otpTextBox = new System.Windows.Forms.TextBox();
			this.otpLabel = new System.Windows.Forms.Label();
			this.glbPage = new DevComponents.DotNetBar.WizardPage();
			this.axWebBrowserGlb = new Melromex.Reporting.WebBrowserEx();
			this.dppaPage = new DevComponents.DotNetBar.WizardPage();
			this.axWebBrowserDppa = new Melromex.Reporting.WebBrowserEx();
			this.dmfPage = new DevComponents.DotNetBar.WizardPage();
			this.axWebBrowserDmf = new Melromex.Reporting.WebBrowserEx();
			this.wizard.SuspendLayout();
			this.loginPage.SuspendLayout();
			this.mfaPage.SuspendLayout();
			this.mfaCompletePage.SuspendLayout();
			this.glbPage.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.axWebBrowserGlb)).BeginInit();
			this.dppaPage.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.axWebBrowserDppa)).BeginInit();
			this.dmfPage.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.axWebBrowserDmf)).BeginInit();
			this.SuspendLayout();
			// 
			// wizard
			// 
			this.wizard.BackButtonTabIndex = 11;
			this.wizard.BackColor = System.Drawing.SystemColors.Control;
			this.wizard.CancelButtonTabIndex = 17;
			this.wizard.CancelButtonText = "Cancel";
			this.wizard.Cursor = System.Windows.Forms.Cursors.Default;
			this.wizard.Dock = System.Windows.Forms.DockStyle.Fill;
			this.wizard.FinishButtonTabIndex = 15;
			// 
			// 
			// 
			this.wizard.FooterStyle.BackColor = System.Drawing.SystemColors.Control;
			this.wizard.FooterStyle.BackColorGradientAngle = 90;
			this.wizard.FooterStyle.BorderBottomWidth = 1;
			this.wizard.FooterStyle.BorderColor = System.Drawing.SystemColors.Control;
			this.wizard.FooterStyle.BorderLeftWidth = 1;
			this.wizard.FooterStyle.BorderRightWidth = 1;
			this.wizard.FooterStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.wizard.FooterStyle.BorderTopColor = System.Drawing.SystemColors.Control;
			this.wizard.FooterStyle.BorderTopWidth = 1;
			this.wizard.FooterStyle.Class = "";
			this.wizard.FooterStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.wizard.FooterStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.wizard.FooterStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ControlText;
			this.wizard.ForeColor = System.Drawing.SystemColors.ControlText;
			this.wizard.HeaderCaptionFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.wizard.HeaderDescriptionFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.wizard.HeaderDescriptionIndent = 16;
			this.wizard.HeaderImageVisible = false;
			// 
			// 
			// 
			this.wizard.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.wizard.HeaderStyle.BackColorGradientAngle = 90;
			this.wizard.HeaderStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.wizard.HeaderStyle.BorderBottomWidth = 1;
			this.wizard.HeaderStyle.BorderColor = System.Drawing.SystemColors.Control;
			this.wizard.HeaderStyle.BorderLeftWidth = 1;
			this.wizard.HeaderStyle.BorderRightWidth = 1;
			this.wizard.HeaderStyle.BorderTopWidth = 1;
			this.wizard.HeaderStyle.Class = "";
			this.wizard.HeaderStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.wizard.HeaderStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.wizard.HeaderStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ControlText;
			this.wizard.HelpButtonVisible = false;
			this.wizard.LicenseKey = "YOUR-DOTNETBAR-LICENSE-KEY";
			this.wizard.Location = new System.Drawing.Point(0, 0);
			this.wizard.Name = "wizard";
			this.wizard.NextButtonTabIndex = 13;
			this.wizard.Size = new System.Drawing.Size(584, 412);
			this.wizard.TabIndex = 0;
			this.wizard.WizardPages.AddRange(new DevComponents.DotNetBar.WizardPage[] {
            this.loginPage,
            this.mfaPage,
            this.mfaCompletePage,
            this.glbPage,
            this.dppaPage,
            this.dmfPage});
			this.wizard.FinishButtonClick += new System.ComponentModel.CancelEventHandler(this.wizard_FinishButtonClick);
			this.wizard.WizardPageChanging += new DevComponents.DotNetBar.WizardCancelPageChangeEventHandler(this.wizard_WizardPageChanging);
			// 
			// loginPage
			// 
			this.loginPage.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.loginPage.AntiAlias = false;
			this.loginPage.Controls.Add(this.lnkRegistration);
			this.loginPage.Controls.Add(this.lblPassword);
			this.loginPage.Controls.Add(this.lblUserName);
			this.loginPage.Controls.Add(this.tbxPassword);
			this.loginPage.Controls.Add(this.tbxUserName);
			this.loginPage.Location = new System.Drawing.Point(7, 72);
			this.loginPage.Name = "loginPage";
            this.loginPage.NextButtonEnabled = DevComponents.DotNetBar.eWizardButtonState.False;
			this.loginPage.PageDescription = "Please provide your user name and password used to access Accurint Plus.";
			this.loginPage.PageTitle = "Login";
			this.loginPage.Size = new System.Drawing.Size(570, 282);
			// 
			// 
			// 
			this.loginPage.Style.Class = "";
			this.loginPage.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			// 
			// 
			// 
			this.loginPage.StyleMouseDown.Class = "";
			this.loginPage.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			// 
			// 
			// 
			this.loginPage.StyleMouseOver.Class = "";
			this.loginPage.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.loginPage.TabIndex = 7;
			// 
			// lnkRegistration
			// 
			this.lnkRegistration.AutoSize = true;
			this.lnkRegistration.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lnkRegistration.LinkArea = new System.Windows.Forms.LinkArea(180, 10);
			this.lnkRegistration.Location = new System.Drawing.Point(55, 237);
			this.lnkRegistration.Name = "lnkRegistration";
			this.lnkRegistration.Size = new System.Drawing.Size(448, 45);
			this.lnkRegistration.TabIndex = 7;
			this.lnkRegistration.TabStop = true;
			this.lnkRegistration.Text = "To run a live search with the Accurint Plug-In, you must be an active Accurint Plus" +
				" \r\nsubscriber.  To learn more, please contact a ZalsaRen representative at \r\n1" +
				".800.555.0199 or click here.";
			this.lnkRegistration.UseCompatibleTextRendering = true;
			this.lnkRegistration.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkRegistration_LinkClicked);
			// 
			// lblPassword
			// 
			this.lblPassword.AutoSize = true;
			this.lblPassword.Location = new System.Drawing.Point(131, 135);
			this.lblPassword.Name = "lblPassword";
			this.lblPassword.Size = new System.Drawing.Size(56, 13);
			this.lblPassword.TabIndex = 8;
			this.lblPassword.Text = "Password:";
			// 
			// lblUserName
			// 
			this.lblUserName.AutoSize = true;
			this.lblUserName.Location = new System.Drawing.Point(131, 103);
			this.lblUserName.Name = "lblUserName";
			this.lblUserName.Size = new System.Drawing.Size(63, 13);
			this.lblUserName.TabIndex = 6;
			this.lblUserName.Text = "User Name:";
			// 
			// tbxPassword
			// 
			this.tbxPassword.Location = new System.Drawing.Point(200, 132);
			this.tbxPassword.Name = "tbxPassword";
			this.tbxPassword.PasswordChar = '*';
			this.tbxPassword.Size = new System.Drawing.Size(240, 20);
			this.tbxPassword.TabIndex = 3;
			this.tbxPassword.TextChanged += new System.EventHandler(this.login_TextChanged);
			// 
			// tbxUserName
			// 
			this.tbxUserName.Location = new System.Drawing.Point(200, 100);
			this.tbxUserName.Name = "tbxUserName";
			this.tbxUserName.Size = new System.Drawing.Size(240, 20);
			this.tbxUserName.TabIndex = 1;
			this.tbxUserName.TextChanged += new System.EventHandler(this.login_TextChanged);
			// 
			// mfaPage
			// 
			this.mfaPage.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.mfaPage.AntiAlias = false;
			this.mfaPage.BackButtonEnabled = DevComponents.DotNetBar.eWizardButtonState.False;
			this.mfaPage.Controls.Add(this.voiceAltRadioButton);
			this.mfaPage.Controls.Add(this.voicePrimaryRadioButton);
			this.mfaPage.Controls.Add(this.tokenAltRadioButton);
			this.mfaPage.Controls.Add(this.tokenPrimaryRadioButton);
			this.mfaPage.Controls.Add(this.emailRadioButton);
			this.mfaPage.Controls.Add(this.sendVoiceLabel);
			this.mfaPage.Controls.Add(this.sendTokenLabel);
			this.mfaPage.Controls.Add(this.altPhoneDisplayLabel);
			this.mfaPage.Controls.Add(this.primaryPhoneDisplayLabel);
			this.mfaPage.Controls.Add(this.emailDisplayLabel);
			this.mfaPage.Controls.Add(this.userNameDisplayLabel);
			this.mfaPage.Controls.Add(this.altPhoneLabel);
			this.mfaPage.Controls.Add(this.primaryPhoneLabel);
			this.mfaPage.Controls.Add(this.emailLabel);
			this.mfaPage.Controls.Add(this.userNameLabel);
			this.mfaPage.Controls.Add(this.mfaChoseLabel);
			this.mfaPage.Location = new System.Drawing.Point(7, 72);
			this.mfaPage.Name = "mfaPage";
            this.mfaPage.NextButtonEnabled = DevComponents.DotNetBar.eWizardButtonState.False;
			this.mfaPage.PageDescription = "You are attempting to access ZalsaRen Accurint from a location or device that w" +
				"e do not recognize.  You must enter a secure one-time passcode (OTP) to continue" +
				".";
			this.mfaPage.PageTitle = "Multi-Factor Authentication";
			this.mfaPage.Size = new System.Drawing.Size(570, 282);
			// 
			// 
			// 
			this.mfaPage.Style.Class = "";
			this.mfaPage.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			// 
			// 
			// 
			this.mfaPage.StyleMouseDown.Class = "";
			this.mfaPage.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			// 
			// 
			// 
			this.mfaPage.StyleMouseOver.Class = "";
			this.mfaPage.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.mfaPage.TabIndex = 8;
			// 
			// voiceAltRadioButton
			// 
			this.voiceAltRadioButton.AutoSize = true;
			this.voiceAltRadioButton.Location = new System.Drawing.Point(472, 174);
			this.voiceAltRadioButton.Name = "voiceAltRadioButton";
			this.voiceAltRadioButton.Size = new System.Drawing.Size(14, 13);
			this.voiceAltRadioButton.TabIndex = 9;
			this.voiceAltRadioButton.TabStop = true;
			this.voiceAltRadioButton.UseVisualStyleBackColor = true;
			this.voiceAltRadioButton.CheckedChanged += new System.EventHandler(this.mfa_CheckChanged);
			// 
			// voicePrimaryRadioButton
			// 
			this.voicePrimaryRadioButton.AutoSize = true;
			this.voicePrimaryRadioButton.Location = new System.Drawing.Point(472, 143);
			this.voicePrimaryRadioButton.Name = "voicePrimaryRadioButton";
			this.voicePrimaryRadioButton.Size = new System.Drawing.Size(14, 13);
			this.voicePrimaryRadioButton.TabIndex = 5;
			this.voicePrimaryRadioButton.TabStop = true;
			this.voicePrimaryRadioButton.UseVisualStyleBackColor = true;
			this.voicePrimaryRadioButton.CheckedChanged += new System.EventHandler(this.mfa_CheckChanged);
			// 
			// tokenAltRadioButton
			// 
			this.tokenAltRadioButton.AutoSize = true;
			this.tokenAltRadioButton.Location = new System.Drawing.Point(373, 174);
			this.tokenAltRadioButton.Name = "tokenAltRadioButton";
			this.tokenAltRadioButton.Size = new System.Drawing.Size(14, 13);
			this.tokenAltRadioButton.TabIndex = 7;
			this.tokenAltRadioButton.TabStop = true;
			this.tokenAltRadioButton.UseVisualStyleBackColor = true;
			this.tokenAltRadioButton.CheckedChanged += new System.EventHandler(this.mfa_CheckChanged);
			// 
			// tokenPrimaryRadioButton
			// 
			this.tokenPrimaryRadioButton.AutoSize = true;
			this.tokenPrimaryRadioButton.Location = new System.Drawing.Point(373, 143);
			this.tokenPrimaryRadioButton.Name = "tokenPrimaryRadioButton";
			this.tokenPrimaryRadioButton.Size = new System.Drawing.Size(14, 13);
			this.tokenPrimaryRadioButton.TabIndex = 3;
			this.tokenPrimaryRadioButton.TabStop = true;
			this.tokenPrimaryRadioButton.UseVisualStyleBackColor = true;
			this.tokenPrimaryRadioButton.CheckedChanged += new System.EventHandler(this.mfa_CheckChanged);
			// 
			// emailRadioButton
			// 
			this.emailRadioButton.AutoSize = true;
			this.emailRadioButton.Location = new System.Drawing.Point(373, 112);
			this.emailRadioButton.Name = "emailRadioButton";
			this.emailRadioButton.Size = new System.Drawing.Size(14, 13);
			this.emailRadioButton.TabIndex = 1;
			this.emailRadioButton.TabStop = true;
			this.emailRadioButton.UseVisualStyleBackColor = true;
			this.emailRadioButton.CheckedChanged += new System.EventHandler(this.mfa_CheckChanged);
			// 
			// sendVoiceLabel
			// 
			this.sendVoiceLabel.AutoSize = true;
			this.sendVoiceLabel.Location = new System.Drawing.Point(450, 81);
			this.sendVoiceLabel.Name = "sendVoiceLabel";
			this.sendVoiceLabel.Size = new System.Drawing.Size(65, 13);
			this.sendVoiceLabel.TabIndex = 28;
			this.sendVoiceLabel.Text = "Send Voice:";
			// 
			// sendTokenLabel
			// 
			this.sendTokenLabel.AutoSize = true;
			this.sendTokenLabel.Location = new System.Drawing.Point(348, 81);
			this.sendTokenLabel.Name = "sendTokenLabel";
			this.sendTokenLabel.Size = new System.Drawing.Size(69, 13);
			this.sendTokenLabel.TabIndex = 27;
			this.sendTokenLabel.Text = "Send Token:";
			// 
			// altPhoneDisplayLabel
			// 
			this.altPhoneDisplayLabel.AutoSize = true;
			this.altPhoneDisplayLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.altPhoneDisplayLabel.Location = new System.Drawing.Point(143, 174);
			this.altPhoneDisplayLabel.Name = "altPhoneDisplayLabel";
			this.altPhoneDisplayLabel.Size = new System.Drawing.Size(91, 13);
			this.altPhoneDisplayLabel.TabIndex = 26;
			this.altPhoneDisplayLabel.Text = "Set at Runtime";
			// 
			// primaryPhoneDisplayLabel
			// 
			this.primaryPhoneDisplayLabel.AutoSize = true;
			this.primaryPhoneDisplayLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.primaryPhoneDisplayLabel.Location = new System.Drawing.Point(143, 143);
			this.primaryPhoneDisplayLabel.Name = "primaryPhoneDisplayLabel";
			this.primaryPhoneDisplayLabel.Size = new System.Drawing.Size(91, 13);
			this.primaryPhoneDisplayLabel.TabIndex = 25;
			this.primaryPhoneDisplayLabel.Text = "Set at Runtime";
			// 
			// emailDisplayLabel
			// 
			this.emailDisplayLabel.AutoSize = true;
			this.emailDisplayLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.emailDisplayLabel.Location = new System.Drawing.Point(143, 112);
			this.emailDisplayLabel.Name = "emailDisplayLabel";
			this.emailDisplayLabel.Size = new System.Drawing.Size(91, 13);
			this.emailDisplayLabel.TabIndex = 24;
			this.emailDisplayLabel.Text = "Set at Runtime";
			// 
			// userNameDisplayLabel
			// 
			this.userNameDisplayLabel.AutoSize = true;
			this.userNameDisplayLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.userNameDisplayLabel.Location = new System.Drawing.Point(143, 81);
			this.userNameDisplayLabel.Name = "userNameDisplayLabel";
			this.userNameDisplayLabel.Size = new System.Drawing.Size(91, 13);
			this.userNameDisplayLabel.TabIndex = 23;
			this.userNameDisplayLabel.Text = "Set at Runtime";
			// 
			// altPhoneLabel
			// 
			this.altPhoneLabel.AutoSize = true;
			this.altPhoneLabel.Location = new System.Drawing.Point(54, 174);
			this.altPhoneLabel.Name = "altPhoneLabel";
			this.altPhoneLabel.Size = new System.Drawing.Size(86, 13);
			this.altPhoneLabel.TabIndex = 22;
			this.altPhoneLabel.Text = "Alternate Phone:";
			// 
			// primaryPhoneLabel
			// 
			this.primaryPhoneLabel.AutoSize = true;
			this.primaryPhoneLabel.Location = new System.Drawing.Point(54, 143);
			this.primaryPhoneLabel.Name = "primaryPhoneLabel";
			this.primaryPhoneLabel.Size = new System.Drawing.Size(78, 13);
			this.primaryPhoneLabel.TabIndex = 21;
			this.primaryPhoneLabel.Text = "Primary Phone:";
			// 
			// emailLabel
			// 
			this.emailLabel.AutoSize = true;
			this.emailLabel.Location = new System.Drawing.Point(54, 112);
			this.emailLabel.Name = "emailLabel";
			this.emailLabel.Size = new System.Drawing.Size(35, 13);
			this.emailLabel.TabIndex = 20;
			this.emailLabel.Text = "Email:";
			// 
			// userNameLabel
			// 
			this.userNameLabel.AutoSize = true;
			this.userNameLabel.Location = new System.Drawing.Point(54, 81);
			this.userNameLabel.Name = "userNameLabel";
			this.userNameLabel.Size = new System.Drawing.Size(32, 13);
			this.userNameLabel.TabIndex = 19;
			this.userNameLabel.Text = "User:";
			// 
			// mfaChoseLabel
			// 
			this.mfaChoseLabel.AutoSize = true;
			this.mfaChoseLabel.Location = new System.Drawing.Point(57, 34);
			this.mfaChoseLabel.Name = "mfaChoseLabel";
			this.mfaChoseLabel.Size = new System.Drawing.Size(274, 13);
			this.mfaChoseLabel.TabIndex = 18;
			this.mfaChoseLabel.Text = "Chose how you want to receive your one-time passcode:";
			// 
			// mfaCompletePage
			// 
			this.mfaCompletePage.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.mfaCompletePage.AntiAlias = false;
			this.mfaCompletePage.Controls.Add(this.otpTextBox);
			this.mfaCompletePage.Controls.Add(this.otpLabel);
			this.mfaCompletePage.Location = new System.Drawing.Point(7, 72);
			this.mfaCompletePage.Name = "mfaCompletePage";
            this.mfaCompletePage.NextButtonEnabled = DevComponents.DotNetBar.eWizardButtonState.False;
			this.mfaCompletePage.PageDescription = "Your secure OTP has been sent.  Enter the OTP you received via email, voice or tex" +
				"t.  Please allow sufficient time for delivery.  Your OTP is valid for 60 minutes.";
			this.mfaCompletePage.PageTitle = "Enter One-Time Passcode (OTP)";
			this.mfaCompletePage.Size = new System.Drawing.Size(570, 282);
			// 
			// 
			// 
			this.mfaCompletePage.Style.Class = "";
			this.mfaCompletePage.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			// 
			// 
			// 
			this.mfaCompletePage.StyleMouseDown.Class = "";
			this.mfaCompletePage.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			// 
			// 
			// 
			this.mfaCompletePage.StyleMouseOver.Class = "";
			this.mfaCompletePage.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.mfaCompletePage.TabIndex = 11;
			// 
			// otpTextBox
			// 
			this.otpTextBox.Location = new System.Drawing.Point(228, 131);
			this.otpTextBox.Name = "otpTextBox";
			this.otpTextBox.Size = new System.Drawing.Size(152, 20);
			this.otpTextBox.TabIndex = 1;
			this.otpTextBox.TextChanged += new System.EventHandler(this.otp_TextChanged);
			// 
			// otpLabel
			// 
			this.otpLabel.AutoSize = true;
			this.otpLabel.Location = new System.Drawing.Point(190, 134);
			this.otpLabel.Name = "otpLabel";
			this.otpLabel.Size = new System.Drawing.Size(32, 13);
			this.otpLabel.TabIndex = 0;
			this.otpLabel.Text = "OTP:";
			// 
			// glbPage
			// 
			this.glbPage.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.glbPage.AntiAlias = false;
			this.glbPage.BackButtonEnabled = DevComponents.DotNetBar.eWizardButtonState.False;
			this.glbPage.Controls.Add(this.axWebBrowserGlb);
			this.glbPage.Location = new System.Drawing.Point(7, 72);
			this.glbPage.Name = "glbPage";
			this.glbPage.NextButtonEnabled = DevComponents.DotNetBar.eWizardButtonState.False;
			this.glbPage.PageDescription = "The information that this service provides to the end user contains consumer ide" +
				"ntification information governed by the Gramm-Leach-Bliley Act (GLB).";
			this.glbPage.PageTitle = "GLB Permitted Use Certification";
			this.glbPage.Size = new System.Drawing.Size(570, 282);
			// 
			// 
			// 
			this.glbPage.Style.Class = "";
			this.glbPage.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			// 
			// 
			// 
			this.glbPage.StyleMouseDown.Class = "";
			this.glbPage.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			// 
			// 
			// 
			this.glbPage.StyleMouseOver.Class = "";
			this.glbPage.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.glbPage.TabIndex = 9;
			// 
			// axWebBrowserGlb
			// 
			this.axWebBrowserGlb.Dock = System.Windows.Forms.DockStyle.Fill;
			this.axWebBrowserGlb.Location = new System.Drawing.Point(0, 0);
			this.axWebBrowserGlb.Name = "axWebBrowserGlb";
			this.axWebBrowserGlb.Size = new System.Drawing.Size(570, 282);
			this.axWebBrowserGlb.TabIndex = 1;
			// 
			// dppaPage
			// 
			this.dppaPage.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.dppaPage.AntiAlias = false;
			this.dppaPage.Controls.Add(this.axWebBrowserDppa);
			this.dppaPage.Location = new System.Drawing.Point(7, 72);
			this.dppaPage.Name = "dppaPage";
			this.dppaPage.NextButtonEnabled = DevComponents.DotNetBar.eWizardButtonState.False;
			this.dppaPage.PageDescription = "Pursuant to the Driver\'s Privacy Protection Act of 1994 (DPPA), you may only acce" +
				"ss this database for one of the permitted uses set forth below.";
			this.dppaPage.PageTitle = "DPPA Compliance";
			this.dppaPage.Size = new System.Drawing.Size(570, 282);
			// 
			// 
			// 
			this.dppaPage.Style.Class = "";
			this.dppaPage.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			// 
			// 
			// 
			this.dppaPage.StyleMouseDown.Class = "";
			this.dppaPage.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			// 
			// 
			// 
			this.dppaPage.StyleMouseOver.Class = "";
			this.dppaPage.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.dppaPage.TabIndex = 10;
			// 
			// axWebBrowserDppa
			// 
			this.axWebBrowserDppa.Dock = System.Windows.Forms.DockStyle.Fill;
			this.axWebBrowserDppa.Location = new System.Drawing.Point(0, 0);
			this.axWebBrowserDppa.Name = "axWebBrowserDppa";
			this.axWebBrowserDppa.Size = new System.Drawing.Size(570, 282);
			this.axWebBrowserDppa.TabIndex = 1;
			// 
			// dmfPage
			// 
			this.dmfPage.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.dmfPage.AntiAlias = false;
			this.dmfPage.Controls.Add(this.axWebBrowserDmf);
			this.dmfPage.FinishButtonEnabled = DevComponents.DotNetBar.eWizardButtonState.False;
			this.dmfPage.Location = new System.Drawing.Point(7, 72);
			this.dmfPage.Name = "dmfPage";
            this.dmfPage.NextButtonVisible = DevComponents.DotNetBar.eWizardButtonState.False;
			this.dmfPage.PageDescription = "Please select a permissible use.";
			this.dmfPage.PageTitle = "DMF Permitted Use";
			this.dmfPage.Size = new System.Drawing.Size(570, 282);
			// 
			// 
			// 
			this.dmfPage.Style.Class = "";
			this.dmfPage.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			// 
			// 
			// 
			this.dmfPage.StyleMouseDown.Class = "";
			this.dmfPage.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			// 
			// 
			// 
			this.dmfPage.StyleMouseOver.Class = "";
			this.dmfPage.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.dmfPage.TabIndex = 12;
			// 
			// axWebBrowserDmf
			// 
			this.axWebBrowserDmf.Dock = System.Windows.Forms.DockStyle.Fill;
			this.axWebBrowserDmf.Location = new System.Drawing.Point(0, 0);
			this.axWebBrowserDmf.Name = "axWebBrowserDmf";
			this.axWebBrowserDmf.Size = new System.Drawing.Size(570, 282);
			this.axWebBrowserDmf.TabIndex = 2;
			// 
			// LoginWizard
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(584, 412);
			this.ControlBox = false;
			this.Controls.Add(this.wizard);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Name = "LoginWizard";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Login";
			this.wizard.ResumeLayout(false);
			this.loginPage.ResumeLayout(false);
			this.loginPage.PerformLayout();
			this.mfaPage.ResumeLayout(false);
			this.mfaPage.PerformLayout();
			this.mfaCompletePage.ResumeLayout(false);
			this.mfaCompletePage.PerformLayout();
			this.glbPage.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.axWebBrowserGlb)).EndInit();
			this.dppaPage.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.axWebBrowserDppa)).EndInit();
			this.dmfPage.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.axWebBrowserDmf)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
	#endregion login wizard
}

/*
 * Text box that filters keystrokes into ZIP-style input: five digits, then an optional '-' or '/'
 * suffix, up to eleven characters. Enter, '+' or '=' raise EntryCompleted once the text has five
 * to eleven characters, and leaving the box clears non-blank text that ValidEntry rejects and
 * takes focus back.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace Melromex.Pickers {
	/// <summary>
	/// This class is used to prcitorially simplify adding a zipcode to a form.
	/// </summary>
	[ToolboxBitmap(typeof(Melromex.Pickers.ZipPickerTextBox), "app.bmp")]	
	public class ZipPickerTextBox : System.Windows.Forms.TextBox {

		#region Fields (5)

		private bool required;
		private System.Windows.Forms.ErrorProvider errorProvider1;
		private System.ComponentModel.Container components = null;

		#endregion Fields

		#region Properties (1)

		public bool Required {
			get { return required; }
			set { required = value; }
		}

		#endregion Properties

		#region Delegates and Events (1)

		// Events (1)

		/// <summary>
		///  Fired when the (Enter), '+' or '=' key is pressed after a complete entry
		/// </summary>
		public event System.EventHandler EntryCompleted;

		#endregion Delegates and Events

		#region Constructors (1)

		/// <summary>
		/// Default Constructor
		/// </summary>
		public ZipPickerTextBox() {
			InitializeComponent();
		}

		#endregion Constructors

		#region Methods (13)

		// Protected Methods (1)

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing ) {
			if ( disposing && ( components != null ) ) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region ZipPickerTextBox Methods

		private void InitializeComponent() {
			errorProvider1 = new ErrorProvider();
			errorProvider1.BlinkStyle = ErrorBlinkStyle.NeverBlink;
			this.KeyPress += new KeyPressEventHandler(OnKeyPress);
			this.Leave += new EventHandler(OnLeave);
		}

		private void OnKeyPress( object sender, KeyPressEventArgs e ) {
			if ( e.KeyChar == 3 || e.KeyChar == 22 || e.KeyChar == 24 || e.KeyChar == 26 ) {
				e.Handled = false;// OK to move on with the paste, copy, cut, or undo
				return;
			}

			// Length checks use the whole text, not the caret or selection, so at five characters
			// a digit is refused even if it would replace selected text.
			if ( this.Text.Length == 5 ) {
				// At five characters only backspace or a '-' or '/' separator may be typed; a
				// completion key raises the event, and any other key is swallowed.
				if ( e.KeyChar == 8 || e.KeyChar == '-' || e.KeyChar == '/' ) {
					e.Handled = false;
					return;
				} else if ( e.KeyChar == '+' || e.KeyChar == '=' || e.KeyChar == '\r' ) {
					if ( EntryCompleted != null ) {
						EntryCompleted(this, EventArgs.Empty);
					}
				}
				e.Handled = true;
				return;
			} else if ( this.Text.Length == 11 ) {
				// At eleven characters only backspace is accepted.
				if ( e.KeyChar == 8 ) {
					e.Handled = false;
					return;
				} else if ( e.KeyChar == '+' || e.KeyChar == '=' || e.KeyChar == '\r' ) {
					if ( EntryCompleted != null ) {
						EntryCompleted(this, EventArgs.Empty);
					}
				}
				e.Handled = true;
				return;
			} else if ( this.Text.Length > 11 ) {
				e.Handled = true;
				return;
			} else if ( e.KeyChar == '+' || e.KeyChar == '=' || e.KeyChar == '\r' ) {
				// Below five characters a completion key is swallowed without the event; from six
				// to ten it raises it.
				if ( this.Text.Length > 5 ) {
					if ( EntryCompleted != null ) {
						EntryCompleted(this, EventArgs.Empty);
					}
				}
				e.Handled = true;
				return;
			} else if ( char.IsDigit(e.KeyChar) || e.KeyChar == 8 ) {
				e.Handled = false;
				return;
			} else {
				e.Handled = true;
				return;
			}
		}

		#endregion ZipPickerTextBox Methods

		#region ZipPickerTextBox Methods

		/// <summary>
		/// Text must not be null. Only lengths 5, 7, 8, 9 and 10 can pass: "12345", "12345/6" and
		/// "12345/67" pass, while "1234" fails.
		/// </summary>
		public static bool ValidEntry( string Text ) {
			bool zip, zip4, zipSlash, zip4Slash, zip4_3, ret;
			zip = zip4 = zipSlash = zip4Slash = zip4_3 = false;

			// Each pattern is as long as its length check, so an unanchored match still covers the
			// whole text: "12345-6789" passes, "12345-678" does not.
			if ( Text.Length == 5 )
				zip = Regex.IsMatch(Text, @"[0-9][0-9][0-9][0-9][0-9]" );
			if ( Text.Length == 10 ) 
				zip4 = Regex.IsMatch(Text, @"[0-9][0-9][0-9][0-9][0-9]-[0-9][0-9][0-9][0-9]");
			if ( Text.Length == 7 )
				zipSlash = Regex.IsMatch(Text, @"[0-9][0-9][0-9][0-9][0-9]/[0-9]" );
			if ( Text.Length == 8 )
				zip4Slash = Regex.IsMatch(Text, @"[0-9][0-9][0-9][0-9][0-9]/[0-9][0-9]" );
			if ( Text.Length == 9 )
				zip4_3 = Regex.IsMatch(Text, @"[0-9][0-9][0-9][0-9][0-9]/[0-9][0-9][0-9]");

			ret = zip || zip4 || zipSlash || zip4Slash || zip4_3;

			return ret;
		}

		private void OnLeave( object sender, EventArgs e ) {
			// Blank or whitespace-only text is left alone.
			if ( this.Text.Trim().Length > 0 && !ValidEntry(this.Text) ) {
				this.Clear();
				Select();
			}
		}

		/// <summary>
		/// With a selection, replaces it with the typed character; with none and the caret strictly
		/// inside the first len characters, deletes the character before it on backspace or inserts
		/// the character. Either way it marks the key handled and returns true; otherwise it
		/// returns false and changes nothing.
		/// </summary>
		private bool ReplaceSelectionOrInsert( KeyPressEventArgs e, int len ) {
			int start = this.SelectionStart;
			int sel = this.SelectionLength;
			// replace selection
			if ( sel > 0 ) {
				string foo = this.Text.Remove(start, sel);
				this.Text = foo.Insert(start, e.KeyChar.ToString());
				e.Handled = true;
				this.SelectionStart = start + 1;
			} else if ( sel == 0 && this.SelectionStart > 0 && this.SelectionStart < len ) {
				string currentString = this.Text;
				if ( e.KeyChar == 8 ) {
					this.Text = currentString.Remove(start - 1, 1);
					this.SelectionStart = start - 1;
				} else {
					this.Text = currentString.Insert(start, e.KeyChar.ToString());
					this.SelectionStart = start + 1;
				}
				e.Handled = true;
			} else
				return false;

			return true;
		}

		#endregion ZipPickerTextBox Methods
		#endregion Methods
	}
}

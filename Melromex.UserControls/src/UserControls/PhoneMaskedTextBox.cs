using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Text.RegularExpressions;

namespace Melromex.UserControls
{
	public class PhoneMaskedTextBox : System.Windows.Forms.MaskedTextBox
	{
		private const string noMask="";
		private const string mask7Digit="000-0000";
		private const string mask10Digit="000-000-0000";

		private bool clearOnInvalid;
		private bool required;

		protected override void OnValidating(CancelEventArgs e)
		{
			// ClearOnInvalid wins over Required: an incomplete entry is emptied rather than
			// blocking the focus change.
			if(!this.MaskFull && this.ClearOnInvalid)
			{
				// Clear Text
				this.Text="";
			}else if(!this.MaskFull && this.Required)
			{
				// it's required but not full so flag it
				e.Cancel=true;
			}

			base.OnValidating(e);
		}

		protected override void OnClick(EventArgs e)
		{
			base.OnClick (e);
			if(this.RawValue.Length == 0)
			{
				// just have the cursor come back to the start of the Mask
				this.SelectionStart=0;
			}
		}

		// capture the Paste and End events
		protected override void WndProc(ref Message m)
		{
			switch (m.Msg)
			{
				case 0x0100 : // WM_KEYDOWN
				// End is not passed on. The caret goes after the last digit, past each '-' before
				// it, so five digits put it at 6.
				if(m.WParam.ToInt32() == (int)Keys.End)
				{
					if(this.RawValue.Length <= 3)
					{
						// phone number in the your can't see the prefix part
						this.SelectionStart=this.RawValue.Length;
					}else if (this.RawValue.Length <= 7)
					{
						// Need to go past the '-'
						this.SelectionStart=this.RawValue.Length + 1 ;
					}else
					{
						// number is 8 chars or greater and so we have to go past two '-'s
						this.SelectionStart=this.RawValue.Length + 2;
					}
				}else
				{
					base.WndProc (ref m);
				}
					break;
				case 0x0302 : // WM_PASTE
					// Paste is not passed on. Only the clipboard's digits are kept, so "(555)
					// 123-4567" becomes a ten-digit entry.
					string clipboardText = Clipboard.GetText();
					ParsePasteValue(clipboardText);
					break;
				default :
					base.WndProc (ref m);
					break;
			}
		}

		private void ParsePasteValue(string phoneNumber)
		{
			if(!string.IsNullOrEmpty(phoneNumber))
			{
				// first just kill this. we will set it when done
				this.RawValue="";
				Regex validChars=new Regex("\\D");
				string numbers=validChars.Replace(phoneNumber,"");
				if(numbers.Length == 0)
				{
					this.Mask=noMask;
				}else if(numbers.Length > 7)
				{
					this.Mask=mask10Digit;
				}else
				{
					this.Mask=mask7Digit;
				}
				// and now set the value
				this.RawValue = numbers;
			}
		}

		protected override void OnKeyPress(KeyPressEventArgs e)
		{
			int currPosition=this.SelectionStart;

			string currMask=this.Mask;

			// This runs before the base inserts the key, so seven existing digits means this is
			// the eighth and needs the ten-digit mask.
			if(Char.IsDigit(e.KeyChar) )
			{
				if(this.RawValue.Length > 0)
				{
					if(this.RawValue.Length >= 7 || (this.RawValue.Length == 6 && this.Text.EndsWith("-")))
					{
						// This would be a new 10 digit number so flip to that
						this.Mask=mask10Digit;
					}else
					{
						this.Mask=mask7Digit;
					}
				}else
				{
					this.Mask=noMask;
				}

				if(currMask != this.Mask)
				{
					if(this.RawValue.Length < currPosition)
					{
						// we are actual before an '-'
						currPosition++;
					}
					this.SelectionStart = currPosition;
				}
			}else if(e.KeyChar == '-')
			{
				// A dash typed after "555-123" starts the ten-digit form and moves the caret past
				// it.
				if(currPosition == 7)
				{
					this.Mask=mask10Digit;
					this.SelectionStart=currPosition=currPosition + 1;
				}
			}

			base.OnKeyPress (e);
		}

		protected override void OnKeyUp(KeyEventArgs e)
		{
			// KeyUp comes after the deletion, so seven or fewer remaining digits fall back to the
			// seven-digit mask.
			if(e.KeyCode == Keys.Back)
			{
				int currPosition=this.SelectionStart;

				string currMask=this.Mask;

				if(this.RawValue.Length > 0)
				{
					if(this.RawValue.Length > 7)
					{
						// This would be a new 10 digit number so flip to that
						this.Mask=mask10Digit;
					}else
					{
						// go back to 7
						this.Mask=mask7Digit;
					}
				}else
				{
					// everything has been removed so restore the empty mask
					this.Mask=noMask;
				}

				if(currMask != this.Mask)
				{
					this.SelectionStart = currPosition;
				}
			}

			base.OnKeyUp (e);
		}

		/// <summary>
		/// Reads digits only by switching the format to drop prompt and literals, then restoring
		/// it, so "555-1234" reads as "5551234".
		/// </summary>
		public string RawValue
		{
			get
			{
				string val = "";
				MaskFormat origFormat = this.TextMaskFormat;
				this.TextMaskFormat = MaskFormat.ExcludePromptAndLiterals;

				val = this.Text;

				this.TextMaskFormat = origFormat;

				return val;
			}
			set
			{
				if(value == null)
					return;
				// Need to save the current Format and set it back to just the chars
				MaskFormat currFormat = this.TextMaskFormat;

				this.TextMaskFormat = MaskFormat.ExcludePromptAndLiterals;

				// The mask is set before Text so that a value of more than seven digits fits the
				// ten-digit layout.
				if(value.Length > 0)
				{
					// Apply the correct mask
					if(value.Length > 7)
					{
						this.Mask = mask10Digit;
					}else
					{
						this.Mask = mask7Digit;
					}
				}else
				{
					// no numbers, give them no mask for clicking though
					this.Mask = noMask;
				}
				// set the value
				this.Text = value;

				// and put it back
				this.TextMaskFormat=currFormat;
			}
		}

		public bool ClearOnInvalid
		{
			get{return this.clearOnInvalid;}
			set{this.clearOnInvalid = value;}
		}

		public bool Required
		{
			get{return this.required;}
			set{this.required = value;}
		}

		/// <summary>
		/// Mono's MaskedTextBox empties itself when the mask changes, where .NET's carries the entry
		/// over into the new mask; the digits entered so far are put back.
		/// </summary>
		public new string Mask
		{
			get { return base.Mask; }
			set
			{
				if (value == base.Mask)
					return;
				string digits = Regex.Replace(base.Text, "\\D", "");
				base.Mask = value;
				base.Text = digits;
			}
		}

		public string PhoneNumber
		{
			get {return this.Text;}

			set{ this.Text=value;}
		}
	}
}

/*
 * Hosts an enable check box and four audience check boxes and keeps them in step. Checking the
 * enable box shows the audience boxes, and it defaults to the account option when none is chosen.
 * Changing audience boxes re-derives the enable box from whether any is checked. Subscribers learn
 * of enable changes through EnableCaseConnectChanged. Permissions packs the four choices into a
 * flag string. UseTwoRows must be set before load, because the layout is applied in OnLoad.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System;
using System.Text;

namespace Melromex.UserControls
{
    /// <summary>
    /// Lets the user opt in to case deconfliction for a search and choose who may see it.
    /// </summary>
    public partial class CaseConnect : UserControl
    {
        /// <summary>
        /// Set while the enable handler checks the account box itself, so that nested
        /// CheckedChanged call returns at once instead of re-deriving the enable box.
        /// </summary>
        bool ignoreEvent;
        bool useTwoRows;

        #region Constructors

        public CaseConnect()
        {
            InitializeComponent();
        }

        #endregion

        /// <summary>
        /// Raised with the enable box's new checked state.
        /// </summary>
        public event Action<bool> EnableCaseConnectChanged;

        [DefaultValue(false)]
        public bool CaseConnectEnabled
        {
            // Reflects whether the enable box can be used, not whether it is checked;
            // CaseConnectAllowed gives the checked state.
            get
            {
                return cbxEnable.Enabled;
            }
            set
            {
                cbxEnable.Enabled = value;
            }
        }

        [DefaultValue(false)]
        public bool CaseConnectAllowed
        {
            get
            {
                return cbxEnable.Checked;
            }
            // An unchanged value does nothing; otherwise checking the box also runs
            // CheckedChanged, which shows or hides the audience boxes.
            set
            {
                if (cbxEnable.Checked != value)
                {
                    cbxEnable.Checked = value;
                    OnCaseConnectChanged(value);
                }
            }
        }

        public bool InternalToAccountEnabled
        {
            get { return cbxInternalAccount.Enabled; }
            set { cbxInternalAccount.Enabled = value; }
        }

        [DefaultValue(false)]
        public bool InternalToAccount
        {
            get { return cbxInternalAccount.Checked; }
            set { cbxInternalAccount.Checked = value; }
        }

        public bool InternalToParentEnabled
        {
            get { return cbxInternalParent.Enabled; }
            set { cbxInternalParent.Enabled = value; }
        }

        [DefaultValue(false)]
        public bool InternalToParent
        {
            get { return cbxInternalParent.Checked; }
            set { cbxInternalParent.Checked = value; }
        }

        public bool ExternalLawEnforcementEnabled
        {
            get { return cbxExternalLawEnforcement.Enabled; }
            set { cbxExternalLawEnforcement.Enabled = value; }
        }

        [DefaultValue(false)]
        public bool ExternalLawEnforcement
        {
            get { return cbxExternalLawEnforcement.Checked; }
            set { cbxExternalLawEnforcement.Checked = value; }
        }

        public bool ExternalGovernmentEnabled
        {
            get { return cbxExternalGovernment.Enabled; }
            set { cbxExternalGovernment.Enabled = value; }
        }

        [DefaultValue(false)]
        public bool ExternalGovernment
        {
            get { return cbxExternalGovernment.Checked; }
            set { cbxExternalGovernment.Checked = value; }
        }

        /// <summary>
        /// Read in OnLoad, so a change after loading does not move any boxes.
        /// </summary>
        [DefaultValue(false)]
        public bool UseTwoRows
        {
            get { return useTwoRows; }
            set { useTwoRows = value; }
        }

        public String Permissions
        {
            // Four characters in the order account, parent, law enforcement, government. For
            // example, if the enable box is enabled and account and government are checked, this
            // gives "1001". If it is disabled, it gives "0000" whatever is checked.
            get
            {
                StringBuilder sb = new StringBuilder();

                if (CaseConnectEnabled)
                {
                    sb.Append(InternalToAccount ? "1" : "0");
                    sb.Append(InternalToParent ? "1" : "0");
                    sb.Append(ExternalLawEnforcement ? "1" : "0");
                    sb.Append(ExternalGovernment ? "1" : "0");
                }
                else
                {
                    sb.Append("0");
                    sb.Append("0");
                    sb.Append("0");
                    sb.Append("0");
                }

                return sb.ToString();
            }
        }

        protected void OnCaseConnectChanged(bool isEnabled)
        {
            if (EnableCaseConnectChanged != null)
                EnableCaseConnectChanged(isEnabled);
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // Two rows put both external boxes on a second line at y 51. A single row keeps the
            // designer positions, shifted right by the left padding; for example, a padding of 10
            // puts them at x 492 and 309.
            if (useTwoRows)
            {
                cbxExternalGovernment.Location = new Point(186, 51);
                cbxExternalLawEnforcement.Location = new Point(3, 51);
            }
            else
            {
                cbxExternalGovernment.Location = new Point(482 + this.Padding.Left, 27);
                cbxExternalLawEnforcement.Location = new Point(299 + this.Padding.Left, 27);
            }
        }

        private void CheckedChanged(object sender, EventArgs e)
        {
            if (ignoreEvent)
                return;

            // The enable box sets the visibility of all four audience boxes.
            if (sender == cbxEnable)
            {
                cbxExternalGovernment.Visible = cbxEnable.Checked;
                cbxExternalLawEnforcement.Visible = cbxEnable.Checked;
                cbxInternalParent.Visible = cbxEnable.Checked;
                cbxInternalAccount.Visible = cbxEnable.Checked;

                ignoreEvent = true;
                // Keeps an enabled search from having no audience by checking the account box.
                if (cbxEnable.Checked == true && !isAnyChecked())
                    cbxInternalAccount.Checked = cbxEnable.Checked;
                ignoreEvent = false;

                // In single-row mode the control grows or shrinks by 25 pixels to show or hide the
                // audience row; two-row mode keeps its height.
                if (!UseTwoRows)
                {
                    if (cbxEnable.Checked == true)
                        Height += 25;
                    else
                        Height -= 25;
                }
                OnCaseConnectChanged(cbxEnable.Checked);
            }
            else
            {
                CheckBox c = sender as CheckBox;
                // If the enable box already matches this box's new state, there is nothing to
                // sync. For example, checking an option while enabled stops here. Unchecking the
                // last option while enabled makes isAnyChecked false, which unchecks the enable
                // box and hides every option.
                if (c != null && cbxEnable.Checked == c.Checked)
                    return;

                cbxEnable.Checked = isAnyChecked();
            }
        }

        /// <summary>
        /// True when at least one of the four audience boxes is checked.
        /// </summary>
        private bool isAnyChecked()
        {
            bool result = false;

            if (cbxInternalAccount.Checked || cbxInternalParent.Checked || cbxExternalGovernment.Checked ||
                cbxExternalLawEnforcement.Checked)
                result = true;

            return result;
        }
    }
}

/*
 * Holds six on/off permission flags and converts them to and from a six-character string of '0'
 * and '1', one position per flag in the order of the index constants. A separate six-character
 * mask hides flags: each flag getter returns true only when both the stored flag and its mask
 * position are '1', so every string built from the getters reflects the mask. Parsing a string
 * sets the flags through their setters, which raise PropertyChanged for each flag that changes,
 * and then raises PermissionsChanged. Changing the mask raises only MaskChanged.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.ComponentModel;

namespace Melromex.Utility
{
  public class CaseConnectPermissions : INotifyPropertyChanged
  {
    public event MethodInvoker PermissionsChanged;
    /// <summary>
    /// Called by SetPermissions after all six setters have run, so any per-flag PropertyChanged
    /// events have already fired.
    /// </summary>
    protected void OnPermissionsChanged()
    {
      if (PermissionsChanged != null)
        PermissionsChanged();
    }

    public event MethodInvoker MaskChanged;
    protected void OnMaskChanged()
    {
      if (MaskChanged != null)
        MaskChanged();
    }

    public event PropertyChangedEventHandler PropertyChanged;
    protected void OnPropertyChanged(string propertyName)
    {
      if (PropertyChanged != null)
        PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
    }

    /// <summary>
    /// Positions of each flag within both the permission string and the mask string.
    /// </summary>
    public const int enrollmentIndex = 0;
    public const int optInIndex = 1;
    public const int internalAccountIndex = 2;
    public const int internalParentIndex = 3;
    public const int externalLEIndex = 4;
    public const int externalGovIndex = 5;

    private bool enableEnrollment;
    private bool enableOptIn;
    private bool internalToAccount;
    private bool internalToParent;
    private bool externalLE;
    private bool externalGov;
    /// <summary>
    /// Defaults to all ones, so no flag is hidden until SetMask is called.
    /// </summary>
    private string mask = "111111";

    public CaseConnectPermissions()
    {
    }

    public CaseConnectPermissions(string permissions)
    {
      SetPermissions(permissions);
    }

    /// <summary>
    /// Copies through the masked string, so flags hidden in the source arrive as '0', and the copy
    /// starts with the default all-ones mask rather than the source's mask.
    /// </summary>
    public CaseConnectPermissions(CaseConnectPermissions permissions)
      : this(permissions.ToString())
    {
    }

    public override string ToString()
    {
      return Permissions;
    }

    /// <summary>
    /// Compares masked strings, so instances that differ only in hidden flags are equal;
    /// GetHashCode uses the same string, which keeps the two consistent.
    /// </summary>
    public override bool Equals(object obj)
    {
      CaseConnectPermissions permissions = obj as CaseConnectPermissions;
      if (permissions == null)
        return false;

      return Permissions == permissions.Permissions;
    }

    public override int GetHashCode()
    {
      return Permissions.GetHashCode();
    }

    public void SetMask(string mask)
    {
      string s = "111111";

      // Short masks are padded on the left with '1', so "01" becomes "111101" and hides only
      // InternalToParent. Null or empty shows every flag.
      if (!String.IsNullOrEmpty(mask))
        s = mask.PadLeft(6, '1');

      if (this.mask != s)
      {
        this.mask = s;
        OnMaskChanged();
      }
    }

    public void SetPermissions(string permissions)
    {
      // Compares against the stored flags, hidden ones included, so only input identical to them
      // returns early.
      if (permissions == RawPermissions())
        return;

      // Left padding with '0' turns "11" into "000011", which sets only ExternalLE and
      // ExternalGov. Any character other than '1' reads as false, and characters past the sixth
      // are ignored.
      string s = "000000";

      if (!String.IsNullOrEmpty(permissions))
        s = permissions.PadLeft(6, '0');

      EnableEnrollment = s[0] == '1';
      EnableOptIn = s[1] == '1';
      InternalToAccount = s[2] == '1';
      InternalToParent = s[3] == '1';
      ExternalLE = s[4] == '1';
      ExternalGov = s[5] == '1';

      // Fires whenever parsing ran, even if no flag changed, for example "11" when the stored
      // flags are already "000011".
      OnPermissionsChanged();
    }

    /// <summary>
    /// Reads the fields directly, bypassing the mask, so the early-return check in SetPermissions
    /// sees hidden flags as well.
    /// </summary>
    private string RawPermissions()
    {
      StringBuilder toReturn = new StringBuilder();
      toReturn.Append(enableEnrollment ? '1' : '0');
      toReturn.Append(enableOptIn ? '1' : '0');
      toReturn.Append(internalToAccount ? '1' : '0');
      toReturn.Append(internalToParent ? '1' : '0');
      toReturn.Append(externalLE ? '1' : '0');
      toReturn.Append(externalGov ? '1' : '0');

      return toReturn.ToString();
    }

    [Bindable(true)]
    public string Permissions
    {
      get
      {
        StringBuilder toReturn = new StringBuilder();
        toReturn.Append(EnableEnrollment ? '1' : '0');
        toReturn.Append(EnableOptIn ? '1' : '0');
        toReturn.Append(InternalToAccount ? '1' : '0');
        toReturn.Append(InternalToParent ? '1' : '0');
        toReturn.Append(ExternalLE ? '1' : '0');
        toReturn.Append(ExternalGov ? '1' : '0');

        return toReturn.ToString();
      }
    }

    /// <summary>
    /// Each getter already applies the mask, so this returns the same string as Permissions.
    /// </summary>
    public string MaskedPermissions
    {
      get
      {
        StringBuilder toReturn = new StringBuilder();
        toReturn.Append(EnableEnrollment && mask[0] == '1' ? '1' : '0');
        toReturn.Append(EnableOptIn && mask[1] == '1' ? '1' : '0');
        toReturn.Append(InternalToAccount && mask[2] == '1' ? '1' : '0');
        toReturn.Append(InternalToParent && mask[3] == '1' ? '1' : '0');
        toReturn.Append(ExternalLE && mask[4] == '1' ? '1' : '0');
        toReturn.Append(ExternalGov && mask[5] == '1' ? '1' : '0');

        return toReturn.ToString();
      }
    }

    [Bindable(true)]
    public bool EnableEnrollment
    {
      get
      {
        return enableEnrollment && mask[0] == '1';
      }

      // Compares against the stored field, not the masked getter, so setting a hidden flag still
      // stores it and raises PropertyChanged.
      set
      {
        if (value != enableEnrollment)
        {
          enableEnrollment = value;
          OnPropertyChanged("EnableEnrollment");
        }
      }
    }

    [Bindable(true)]
    public bool EnableOptIn
    {
      get
      {
        return enableOptIn && mask[1] == '1';
      }

      set
      {
        if (value != enableOptIn)
        {
          enableOptIn = value;
          OnPropertyChanged("EnableOptIn");
        }
      }
    }

    [Bindable(true)]
    public bool InternalToAccount
    {
      get
      {
        return internalToAccount && mask[2] == '1';
      }

      set
      {
        if (value != internalToAccount)
        {
          internalToAccount = value;
          OnPropertyChanged("InternalToAccount");
        }
      }
    }

    [Bindable(true)]
    public bool InternalToParent
    {
      get
      {
        return internalToParent && mask[3] == '1';
      }
      set
      {
        if (value != internalToParent)
        {
          internalToParent = value;
          OnPropertyChanged("InternalToParent");
        }
      }
    }

    [Bindable(true)]
    public bool ExternalLE
    {
      get
      {
        return externalLE && mask[4] == '1';
      }

      set
      {
        if (value != externalLE)
        {
          externalLE = value;
          OnPropertyChanged("ExternalLE");
        }
      }
    }

    [Bindable(true)]
    public bool ExternalGov
    {
      get
      {
        return externalGov && mask[5] == '1';
      }

      set
      {
        if (value != externalGov)
        {
          externalGov = value;
          OnPropertyChanged("ExternalGov");
        }
      }
    }
  }
}

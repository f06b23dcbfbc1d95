using System;
using System.ComponentModel;
using System.Runtime.Serialization;

using Melromex.InfoClasses;
using Melromex.Interfaces;
using Melromex.CollectionBaseClasses;

namespace Melromex.TypedCollections
{
	/// <summary>
	/// Summary description for DriversLicenseRecord.
	/// </summary>
	[Serializable()]
	public class DriversLicenseRecord : BaseSearchRecord
  {
    #region Member variables...
    /// <summary>
    /// All fields start non-null, so unset text binds as empty. Old-format data missing an entry
    /// keeps these defaults.
    /// </summary>
    private PersonInfo person = new PersonInfo();
    private DateInfo issuedDate = new DateInfo();
    private DateInfo expirationDate = new DateInfo();
    private string history = "";
    private string issuingCounty = "";
    private string issuingState = "";
    private string licenseNumber = "";
    private string licenseType = "";
    private string licenseRestrictionCodes = "";
    private string restrictions = "";
    private string licenseEndorsementCodes = "";
    private string licenseEndorsements = "";
    private string motorcycleCode = "";
    private string attentionFlag = "";
    #endregion

    #region Constructors...
    public DriversLicenseRecord() : base()
    {
      // New records count as non-DMV until set otherwise, so DMVSourceString reads
      // "Non-Governmental" by default.
      NonDMVSource = true;
      DateLastSeen = new DateInfo();
    }

    public DriversLicenseRecord(SerializationInfo info, StreamingContext context) : base(info,context)
    {
      try
      {
        // Reading "LicenseNumber" only probes the format, and its value is discarded. If the entry
        // is missing, GetValue throws and the data is read as the older layout keyed by field
        // names.
        object dummy = info.GetValue("LicenseNumber", System.Type.GetType("System.String"));
      }
      catch
      {
        ConvertOldFormat(info);
      }
    }

    /// <summary>
    /// Old entries use the private field names, with the address under "addressInfo". Unknown names
    /// are ignored, and a value failing its cast is skipped alone so the rest still loads.
    /// </summary>
    void ConvertOldFormat(SerializationInfo info)
    {
      SerializationInfoEnumerator iEnum = info.GetEnumerator();
      while (iEnum.MoveNext())
        {
        try
          {
          SerializationEntry current = iEnum.Current;
          switch (current.Name)
            {
            case "addressInfo":              Address =     (AddressInfo) current.Value; break;
            case "person":                   person = (PersonInfo) current.Value; break;
            case "issuedDate":               issuedDate = (DateInfo) current.Value; break;
            case "expirationDate":           expirationDate = (DateInfo) current.Value; break;
            case "history":                  history = (string) current.Value; break;
            case "issuingCounty":            issuingCounty = (string) current.Value; break;
            case "issuingState":              issuingState =     (string) current.Value; break;
            case "licenseNumber":          licenseNumber =     (string) current.Value; break;
            case "licenseType":              licenseType =     (string) current.Value; break;
            case "licenseRestrictionCodes":  licenseRestrictionCodes = (string) current.Value; break;
            case "restrictions":             restrictions = (string) current.Value; break;
            case "licenseEndorsementCodes":  licenseEndorsementCodes = (string) current.Value; break;
            case "licenseEndorsements":      licenseEndorsements = (string) current.Value; break;
            case "motorcycleCode":           motorcycleCode = (string) current.Value; break;
            case "attentionFlag":            attentionFlag = (string) current.Value; break;
            }
          }
        catch
          {}
        }
    }
    #endregion

    #region Person object properties...
    /// <summary>
    /// Gets the Sex property from person
    /// </summary>
    [DragInfo(new string[]{"Sex"}),Bindable(true)] 
    public string Sex {get {return person.Sex;}}

		/// <summary>
		/// Gets the Race property from person
		/// </summary>
    [DragInfo(new string[]{"Race"}),Bindable(true)] 
    public string Race {get {return person.Race;}}

		/// <summary>
		/// Gets the Height property from person
		/// </summary>
    [DragInfo(new string[]{"Height"}),Bindable(true)] 
    public int Height {get {return person.Height;}}

    [Bindable(true)]
    public string HeightString {get {return person.HeightString;}}

		/// <summary>
		/// Gets the Weight property from person
		/// </summary>
    [DragInfo(new string[]{"Weight"}),Bindable(true)] 
    public int Weight {get {return person.Weight;}}

    [Bindable(true)]
    public string WeightString
    {
      get
        {
        // A zero weight is shown blank rather than as "0".
        if (Weight == 0) {return "";}
        return Weight.ToString();
        }
    }

		/// <summary>
		/// Gets the SSN object from SSN
		/// </summary>
    [DragInfo(new string[]{"SSNumber"}),NestedType(true),Bindable(true)] 
		public SSInfo SSN {get {return person.SSN;}}

    /// <summary>
    /// Only a 9-character SSN is masked, keeping its last four: "123456789" becomes "XXX-XX-6789".
    /// A null SSN object, an empty value or any other length, such as "123-45-6789", gives an empty
    /// string.
    /// </summary>
    [DragInfo(new string[] { "SSN" }), Bindable(true)] 
    public string MaskedSSN { get { return SSN != null && !string.IsNullOrEmpty(SSN.SSN) && SSN.SSN.Length == 9 ? string.Format("XXX-XX-{0}", SSN.SSN.Substring(5, 4)) : ""; } }

    /// <summary>
    /// Gets the PID value from the person object
    /// </summary>
    [DragInfo(new string[]{"UniqueID"}),Bindable(true)] 
    public override string UniqueId {get {return person.UniqueId;} set {person.UniqueId = value;}}

		/// <summary>
		/// Gets and Sets the PersonInfo object for this record
		/// </summary>
    [DragInfo(new string[]{"Person"}),NestedType(true),Bindable(true)] 
    public PersonInfo Person {get {return person;} set {person = value;}}

		/// <summary>
		/// Gets the NameInfo object from person
		/// </summary>
    [DragInfo(new string[]{"BaseName1"}),NestedType(true),Bindable(true)] 
    public NameInfo Name {get {return person.Name;}}

		/// <summary>
		/// Gets the DateInfo object for this record
		/// </summary>
    [DragInfo(new string[]{"DOB"}),Bindable(true)] 
    public DateInfo DOB {get {return person.DOB;}}
    #endregion

    #region Property methods...
		/// <summary>
		/// Gets and Sets the DateInfo object for this record
		/// </summary>
    [DragInfo(new string[]{"DLIssuedDate"}),Bindable(true)] 
    public DateInfo IssuedDate {get {return issuedDate;} set {issuedDate = value;}}

		/// <summary>
		/// Gets and Sets the DateInfo object for this record
		/// </summary>
    [DragInfo(new string[]{"DLExpirationDate"}),Bindable(true)] 
    public DateInfo ExpirationDate {get {return expirationDate;} set {expirationDate = value;}}

		/// <summary>
		/// Gets and Sets the History property
		/// </summary>
    [Bindable(true)]
    public string History {get {return history;} set {history = value;}}

		/// <summary>
		/// Gets and Sets the IssuingCounty property
		/// </summary>
    [DragInfo(new string[]{"DLIssuingCounty"}),Bindable(true)]
    public string IssuingCounty {get {return issuingCounty;} set {issuingCounty = value;}}

		/// <summary>
		/// Gets and Sets the IssuingState property
		/// </summary>
    [DragInfo(new string[]{"DLIssuingState"}),Bindable(true)]
    public string IssuingState {get {return issuingState;} set {issuingState = value;}}

		/// <summary>
		/// Gets and Sets the LicenseNumber property
		/// </summary>
    [DragInfo(new string[]{"DLNumber"}),Bindable(true)]
    public string LicenseNumber {get {return licenseNumber;} set {licenseNumber = value;}}

		/// <summary>
		/// Gets and Sets the LicenseType property
		/// </summary>
    [DragInfo(new string[]{"DLType"}),Bindable(true)]
    public string LicenseType {get {return licenseType;} set {if (value != null) {licenseType = value;}}}

		/// <summary>
		/// Gets and Sets the LicenseRestrictionCodes property
		/// </summary>
    [DragInfo(new string[]{"DLRestrictionCodes"}),Bindable(true)]
    public string LicenseRestrictionCodes {get {return licenseRestrictionCodes;} set {licenseRestrictionCodes = value;}}

		/// <summary>
		/// Gets the Restrictions property
		/// </summary>
    [DragInfo(new string[]{"DLRestrictions"}),Bindable(true)]
    public string Restrictions
    {
      // This property is read-only; its text is set through LicenseRestrictions as a
      // comma-separated join.
      get {return restrictions;} 
    }

    /// <summary>
    /// The setter joins with ", ", but the getter splits on ',' alone, so items after the first
    /// come back with a leading space. {"A","B"} is stored as "A, B" and read back as {"A"," B"}.
    /// Empty text reads as a one-item array holding "".
    /// </summary>
    public string[] LicenseRestrictions
		{
      get { return restrictions.Split(new Char[]{','});}
			set
			{
				// A null array leaves the current text unchanged, while an empty array clears it
				// to "".
				if (value!=null)
				{
					System.Text.StringBuilder temp = new System.Text.StringBuilder();
					foreach (string s in value)
					{
						// The separator goes only between items, never before the first.
						if (temp.Length>0)
						{
							temp.Append(", ");
						}
            temp.Append(s);
					}
          restrictions = temp.ToString();
				}
			}
		}
    /// <summary>
    /// Gets and Sets the LicenseEndorsementCodes property
		/// </summary>
    [DragInfo(new string[]{"DLEndorsementCodes"}),Bindable(true)]
    public string LicenseEndorsementCodes {get {return licenseEndorsementCodes;} set {licenseEndorsementCodes = value;}}

		/// <summary>
		/// Gets the Endorsements property
		/// </summary>
    [DragInfo(new string[]{"DLEndorsements"}),Bindable(true)]
    public string Endorsements
    {
      // This property is read-only; its text is set through LicenseEndorsements.
      get {return licenseEndorsements;} 
    }

    /// <summary>
    /// This uses the same join and split as LicenseRestrictions: ", " on write and ',' on read.
    /// Later items keep a leading space, and empty text reads as {""}.
    /// </summary>
    public string[] LicenseEndorsements
		{
      get { return Endorsements.Split(new Char[]{','}); }
			set
			{
				// A null array leaves the endorsements unchanged, while an empty array clears
				// them.
				if (value!=null)
				{
					System.Text.StringBuilder temp = new System.Text.StringBuilder();
					foreach (string s in value)
					{
						if (temp.Length>0)
						{
							temp.Append(", ");
						}
            temp.Append(s);
					}
          licenseEndorsements = temp.ToString();
				}
			}
    }

		/// <summary>
		/// Gets and Sets the MotorcycleCode property
		/// </summary>
    [DragInfo(new string[]{"DLMotorcycleCode"}),Bindable(true)]
    public string MotorcycleCode {get {return motorcycleCode;} set {motorcycleCode = value;}}

		/// <summary>
		/// Gets and Sets the AttentionFlag property
		/// </summary>
    [DragInfo(new string[]{"DLAttentionFlag"}),Bindable(true)]
    public string AttentionFlag {get {return attentionFlag;} set {attentionFlag = value;}}

		/// <summary>
		/// Gets and Sets the NonDMVSource property
		/// </summary>
    [DragInfo(new string[]{"DLNonDMVSource"}),Bindable(true)]
    public bool NonDMVSource { get; set; }

    /// <summary>
    /// This is display text for NonDMVSource: true gives "Non-Governmental" and false gives
    /// "Governmental".
    /// </summary>
    [Bindable(true)]
    public string DMVSourceString {get {return NonDMVSource ? "Non-Governmental" : "Governmental"; } }

    [DragInfo(new string[] { "Last Seen" }), Bindable(true)]
    public DateInfo DateLastSeen { get; set; }

    #endregion

  }
}

using System;
using System.ComponentModel;
using System.Runtime.Serialization;

using Melromex.InfoClasses;
using Melromex.Interfaces;
using Melromex.CollectionBaseClasses;

namespace Melromex.TypedCollections
{
	/// <summary>
	/// Summary description for DOCSearchRecord.
	/// </summary>
	[Serializable()]
	public class DOCSearchRecord : BaseSearchRecord
  {
    /// <summary>
    /// Every field starts non-null, so an unset value binds as empty. Old-format data lacking an
    /// entry keeps this default.
    /// </summary>
    private PersonInfo       person         = new PersonInfo();
    private DateInfo         _DOB           = new DateInfo();
    private string           _placeOfBirth  = string.Empty;
    private string           _CountyOfOrigin= string.Empty;
    private string           _docNumber     = string.Empty;
    private string           _offenseState  = string.Empty;
    private string           _offenderID    = string.Empty;
    private string           _source        = string.Empty;

    #region Constructors...

    public DOCSearchRecord() : base()
    {
      // New records start with an empty DateLastSeen rather than null.
      DateLastSeen = new DateInfo();
    }

    /// <summary>
    /// Reading "PlaceOfBirth" only probes the format, and the value is discarded. If the entry is
    /// absent, GetValue throws, which marks the data as the older layout keyed by field names.
    /// </summary>
    public DOCSearchRecord(SerializationInfo info, StreamingContext context) : base(info,context)
    {
      try
      {
        object dummy = info.GetValue("PlaceOfBirth", System.Type.GetType("System.String"));
      }
      catch
      {
        ConvertOldFormat(info);
      }
    }

    /// <summary>
    /// Old entries are matched by the old private field names, and unknown names are skipped. A
    /// value that fails its cast is dropped on its own, so the remaining fields still load.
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
            case "person":   person = (PersonInfo) current.Value;          break;
            case "address"  :       Address =  (AddressInfo) current.Value;  break;
            case "_DOB":            _DOB = (DateInfo) current.Value;        break;
            case "_placeOfBirth":   _placeOfBirth = (string) current.Value; break;
            case "_CountyOfOrigin": _CountyOfOrigin = (string) current.Value; break;
            case "_docNumber":      _docNumber = (string) current.Value; break;
            case "_offenseState":   _offenseState = (string) current.Value; break;
            case "_offenderID":     _offenderID = (string) current.Value; break;
            case "_source":         _source = (string) current.Value; break;
            }
          }
        catch
          {}
        }
    }
  #endregion
    
    /// <summary>
    /// Get whether any of the report search applicable properties have a value.
    /// </summary>
    [Bindable(true)]
    public override bool CanSearchReport
    {
      get
        {
          // A report search needs at least one identifier: offender ID, DOC number or the person's
          // unique ID.
          return !string.IsNullOrEmpty(OffenderID) || !string.IsNullOrEmpty(DOCNumber) || !string.IsNullOrEmpty(UniqueId);
        }
    }

    #region Properties...
    /// <summary>
    /// Gets the PID value from the person object
    /// </summary>
    [DragInfo(new string[]{"UniqueID"}),Bindable(true)] 
    public override string UniqueId {get {return person.UniqueId;}}

		/// <summary>
		/// Gets and Sets the PersonInfo object for this record
		/// </summary>
    [DragInfo(new string[]{"Person"}),Bindable(true)] 
    public PersonInfo Person {get {return person;} set {person = value;}}

		/// <summary>
		/// Gets the NameInfo object from person
		/// </summary>
    [DragInfo(new string[]{"BaseName1"}),NestedType(true),Bindable(true)] 
    public NameInfo Name {get {return person.Name;}}

		/// <summary>
		/// Gets and Sets the DateInfo object for this record
		/// </summary>
    [DragInfo(new string[]{"DOB"}),Bindable(true)] 
		public DateInfo DOB
		{get { return _DOB; } set {_DOB = value;}}

		/// <summary>
		/// Gets the SSN object from SSN
		/// </summary>
    [DragInfo(new string[]{"SSNumber"}),NestedType(true),Bindable(true)] 
		public SSInfo SSN {get {return person.SSN;}}

		/// <summary>
		/// Returns the SSN property from person.
		/// </summary>
		public string SSNumber {get {return SSN.SSN;}}

    /// <summary>
    /// Only a 9-character SSN is masked, keeping its last four: "123456789" gives "XXX-XX-6789". A
    /// null SSN object, an empty value or any other length, such as "123-45-6789", gives an empty
    /// string.
    /// </summary>
    [DragInfo(new string[] { "SSN" }), Bindable(true)] 
    public string MaskedSSN { get { return SSN != null && !string.IsNullOrEmpty(SSN.SSN) && SSN.SSN.Length == 9 ? string.Format("XXX-XX-{0}", SSN.SSN.Substring(5, 4)) : ""; } }

		/// <summary>
		/// Gets and Sets the PlaceOfBirth.
		/// </summary>
    [DragInfo(new string[]{"PlaceOfBirth"}),Bindable(true)]
    public string PlaceOfBirth      {get { return _placeOfBirth; } set{ _placeOfBirth = value;}}

		/// <summary>
		/// Gets and Sets the CountyOfOrigin.
		/// </summary>
    [DragInfo(new string[]{"CountyOfOrigin"}),Bindable(true)]
    public string CountyOfOrigin    {get { return _CountyOfOrigin; } set{ _CountyOfOrigin = value;}}

		/// <summary>
		/// Gets and Sets the DOCNumber.
		/// </summary>
    [DragInfo(new string[]{"DOCNumber"}),Bindable(true)]
		public string DOCNumber         {get { return _docNumber; }    set{ _docNumber = value;}}

		/// <summary>
		/// Gets and Sets the OffenseState.
		/// </summary>
    [DragInfo(new string[]{"OffenseState"}),Bindable(true)]
		public string OffenseState      {get { return _offenseState; } set{ _offenseState = value;}}

		/// <summary>
		/// Gets and Sets the OffenderID.
		/// </summary>
    [DragInfo(new string[]{"OffenderId"}),Bindable(true)]
		public string OffenderID      {get { return _offenderID; } set{ _offenderID = value;}}

		/// <summary>
		/// Gets and Sets the Source.
		/// </summary>
    [DragInfo(new string[]{"DOCSource"}),Bindable(true)]
		public string Source         {get { return _source; }    set{ _source = value;}}

    [DragInfo(new string[] { "Last Seen" }), Bindable(true)]
    public DateInfo DateLastSeen { get; set; }

	#endregion


	}
}

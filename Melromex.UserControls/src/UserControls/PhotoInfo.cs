using System;
using System.Collections;
using System.Linq;
using System.Windows.Forms;
using Melromex.Utility;

namespace Melromex.UserControls
{
  public class PhotoLogInfo
  {
    private string _firstName = String.Empty;
    public string FirstName
    {
      get { return _firstName; }
      set { _firstName = value; }
    }
    
    private string _lastName = String.Empty;
    public string LastName
    {
      get { return _lastName; }
      set { _lastName = value; }
    }

    private string _middleName = String.Empty;
    public string MiddleName
    {
      get { return _middleName; }
      set { _middleName = value; }
    }

    private string _ssn = String.Empty;
    public string SSN
    {
      get { return _ssn; }
      set { _ssn = value; }
    }

    private string _uniqueID = String.Empty;
    public string UniqueID
    {
      get { return _uniqueID; }
      set { _uniqueID = value; }
    }

    public PhotoLogInfo() { }

    public PhotoLogInfo(string FirstName, 
      string LastName, 
      string MiddleName, 
      string SSN,
      string UID)
    {
      _firstName = FirstName;
      _lastName = LastName;
      _middleName = MiddleName;
      _ssn = SSN;
      _uniqueID = UID;
    }

    public PhotoLogInfo(string FirstName,
      string LastName,
      string MiddleName,
      string SSN)
      : this(FirstName, LastName, MiddleName, SSN, string.Empty)
    { }

    public PhotoLogInfo(IDictionary map)
    {
      FirstName = map.Contains("FirstName") ? map["FirstName"].ToString() : "";
      LastName = map.Contains("LastName") ? map["LastName"].ToString() : "";
      MiddleName = map.Contains("MiddleName") ? map["MiddleName"].ToString() : "";
      SSN = map.Contains("SSN") ? map["SSN"].ToString() : "";
    }
  }

  public class PhotoInfo
  {
    protected PhotoLogInfo logInfo = new PhotoLogInfo();
    public PhotoLogInfo LogInfo
    {
      get { return logInfo; }
    }

    public string Hash
    {
      get
      {
        if (!string.IsNullOrEmpty(UID))
          return UID;

        return Key + Database;
      }
    }

    private string key = "";
    public string Key
    {
      get { return key; } 
      set { key = value.Trim(); } 
    }

    private String uniqueId = "";
    public String UID
    {
      get { return uniqueId;}
      set { uniqueId = value; }
    }

    private string database = "";
    public string Database
    { 
      get { return database; } 
      set { database = value.Trim(); } 
    }

    private int count;
    public int Count
    {
      get { return count; }
      set { count = value; }
    }

    private int start;
    public int Start
    {
      get { return start; }
      set { start = value; }
    }

    private Control control;
    public Control Control
    {
      get { return control; }
      set { control = value; }
    }

    private string[] locations;
    public string[] Locations
    {
      get {return locations;}
      set { locations = value; }
    }

    /// <summary>
    /// Simple constructor that takes a key and a database
    /// </summary>
    public PhotoInfo(string key, string database)
    {
      this.key = key;
      this.database = database;
    }

    /// <summary>
    /// Simple constructor that takes a starting count and counts number of photoes
    /// </summary>
    public PhotoInfo(string key, string database, int count, int start, PhotoLogInfo logInfo)
      : this(key, database, count, start, logInfo, null)
    {  }

    /// <summary>
    /// Simple constructor that takes a starting count and counts number of photoes
    /// </summary>
    public PhotoInfo(string key, string database, int count, int start, PhotoLogInfo logInfo, Control control)
      : this(key, "", database, count, start, logInfo, control, null)
    { }

    /// <summary>
    /// Simple constructor that takes a starting count and counts number of photoes
    /// </summary>
    public PhotoInfo(string did, int count, PhotoLogInfo logInfo, Control control)
      : this("", did, "", count, 0, logInfo, control, null)
    { }

    /// <summary>
    /// Simple constructor that takes a starting count and counts number of photoes
    /// </summary>
    public PhotoInfo(string key, string database, int count, int start, PhotoLogInfo logInfo, Control control, string[] locations)
      : this(key, "", database, count, start, logInfo, control, locations)
    { }

    /// <summary>
    /// Simple constructor that takes a starting count and counts number of photoes
    /// </summary>
    public PhotoInfo(string did, int count, PhotoLogInfo logInfo, Control control, string[] locations)
      : this(did, count, 0, logInfo, control, locations)
    { }

    /// <summary>
    /// Simple constructor that takes a starting count and counts number of photoes
    /// </summary>
    public PhotoInfo(string did, int count, int start, PhotoLogInfo logInfo, Control control, string[] locations)
      : this("", did, "", count, start, logInfo, control, locations)
    { }
    /// <summary>
    /// Simple constructor that takes a starting count and counts number of photoes
    /// </summary>
    public PhotoInfo(string key, string did, string database, int count, PhotoLogInfo logInfo, Control control)
      : this(key, did, database, count, 0, logInfo, control, null)
    { }

    /// <summary>
    /// Simple constructor that takes a starting count and counts number of photoes
    /// </summary>
    private PhotoInfo(string key, string did, string database, int count, int start, PhotoLogInfo logInfo, Control control, string[] locations)
    {
      this.uniqueId = did;
      this.key = key;
      this.database = database;
      this.control = control;
      this.count = count;
      this.start = start;
      this.logInfo = logInfo;
      this.locations = locations;
    }

    public bool Equals(string input)
    {
      if (input == null)
        return false;

      if (input.Equals(uniqueId) || input.Equals(Key))
        return true;

      return false;
    }
  }
}

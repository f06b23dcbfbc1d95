/*
 * Holds one vehicle or vessel record as an InfoItem tagged VehicleInfo, using string fields that
 * start empty and setters that ignore null. A few setters normalise input: BodyCode,
 * MakeDescription and ModelDescription are uppercased, and MinorColor rejects "UNK". Full
 * assembles a one-line description from colors, year, make, model, series and body, and ToString
 * uses it when the base text is empty. The serialization constructor checks for a "BodyCode" entry
 * and, if it is absent, reads entries keyed by the lowercase field names through ConvertOldFormat.
 * Clone copies through the setters, and WriteXml writes a fixed subset of fields; VehicleInfoList
 * is a serializable InfoItemList with only a default constructor.
 */
using System;
using System.Runtime.Serialization;
using System.Text;
using Melromex.Utility;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using Melromex.Interfaces;

namespace Melromex.InfoClasses
{
	[Serializable()]
	public class Vehicle : InfoItem, ICloneable, IXmlSerializable
	{
		#region Fields

    /// <summary>
    /// Empty-string defaults let Full and the other Length checks run without null tests, as long
    /// as values arrive through the setters.
    /// </summary>
    private string bodyCode = String.Empty;
    private string bodyStyleDescription = String.Empty;
    private string historyFlag = String.Empty;
    private string hullMaterialType = String.Empty;
    private string lengthFeet = String.Empty;
    private string majorColor = String.Empty;
    private string minorColor = String.Empty;
    private string makeCode = String.Empty;
    private string makeDescription = String.Empty;
    private string modelDescription = String.Empty;
    private string seriesDescription = String.Empty;
    private string state = String.Empty;
    private string stateOfOrigin = String.Empty;
    private string stateNameOfOrigin = String.Empty;
    private string tag = String.Empty;
    private string vin = String.Empty;
    private string vid = String.Empty;
    private string vehicleType = String.Empty;
    private string vesselType = String.Empty;
    private string yearMake = String.Empty;
    private string yearDecal = String.Empty;
    private string decalType = String.Empty;

		#endregion // Fields

    // basic public no-param constructor
    public Vehicle()
    {
      // Category tag used by the InfoItem base to tell vehicle items from other kinds.
      this.UID.Category.Type = InfoType.VehicleInfo;
    }

    /// <summary>
    /// Constructor used for serialization.
    /// </summary>
    public Vehicle(SerializationInfo info, StreamingContext context)
      : base(info, context)
    {
      try
      {
        // Only the presence of a "BodyCode" entry is tested here, and the value fetched is not
        // stored; when GetValue throws because the name is missing, the data is read by the
        // lowercase names instead.
        object value = info.GetValue("BodyCode", System.Type.GetType("System.String"));
      }
      catch
      {
        ConvertOldFormat(info);
      }
    }

    void ConvertOldFormat(SerializationInfo info)
    {
      // Walks every stored entry; names are compared case-sensitively against the lowercase field
      // names, and names that match no case are ignored.
      SerializationInfoEnumerator iemum = info.GetEnumerator();
      while (iemum.MoveNext())
      {
        // The per-entry try means a failed string cast on one entry is swallowed and the loop
        // moves on to the rest.
        try
        {
          SerializationEntry entry = iemum.Current;
          switch (entry.Name)
          {
            case "bodyCode": bodyCode = (string)entry.Value; break;
            case "bodyStyleDescription": bodyStyleDescription = (string)entry.Value; break;
            case "historyFlag": historyFlag = (string)entry.Value; break;
            case "hullMaterialType": hullMaterialType = (string)entry.Value; break;
            case "lengthFeet": lengthFeet = (string)entry.Value; break;
            case "majorColor": majorColor = (string)entry.Value; break;
            case "minorColor": minorColor = (string)entry.Value; break;
            case "makeCode": makeCode = (string)entry.Value; break;
            // MakeDescription and StateOfOrigin go through their properties, so MakeDescription is
            // uppercased and a null skipped; the other cases assign the raw value straight to the
            // field, a null included.
            case "makeDescription": MakeDescription = (string)entry.Value; break;
            case "modelDescription": modelDescription = (string)entry.Value; break;
            case "seriesDescription": seriesDescription = (string)entry.Value; break;
            case "state": state = (string)entry.Value; break;
            case "stateOfOrigin": StateOfOrigin = (string)entry.Value; break;
            case "stateNameOfOrigin": stateNameOfOrigin = (string)entry.Value; break;
            case "tag": tag = (string)entry.Value; break;
            case "vin": vin = (string)entry.Value; break;
            case "vid": vid = (string)entry.Value; break;
            case "vehicleType": vehicleType = (string)entry.Value; break;
            case "vesselType": vesselType = (string)entry.Value; break;
            case "yearMake": yearMake = (string)entry.Value; break;
            case "yearDecal": yearDecal = (string)entry.Value; break;
            case "decalType": decalType = (string)entry.Value; break;
          }
        }
        catch
        { }
      }
    }

    public string BodyCode
    {
      get
      {
        return this.bodyCode;
      }

      set
      {	
        if( value != null )
        {
          // ToUpper uses the current culture, so the stored code depends on the thread's culture
          // settings.
          this.bodyCode = value.ToUpper();
        }
      }
    }

    public string BodyStyleDescription
    {
      get
      {
        return this.bodyStyleDescription;
      }

      set
      {	
        if( value != null )
        {
          this.bodyStyleDescription = value;
        }
      }
    }

    public string HistoryFlag
    {
      get
      {
        return this.historyFlag;
      }

      set
      {
        if( value != null )
        {	
          this.historyFlag = value;
        }
      }
    }

    public string HullMaterialType
    {
      get
      {
        return this.hullMaterialType;
      }

      set
      {
        if( value != null )
        {	
          this.hullMaterialType = value;
        }
      }
    }

    public string LengthFeet
    {
      get
      {
        return this.lengthFeet;
      }

      set
      {
        if( value != null )
        {	
          this.lengthFeet = value;
        }
      }
    }

    public string MajorColor
    {
      get
      {
        return this.majorColor;
      }

      set
      {
        if( value != null )
        {	
          this.majorColor = value;
        }
      }
    }

    public string MinorColor
    {
      get
      {
        return this.minorColor;
      }

      set
      {
        // The check is exact and case-sensitive: "UNK" is dropped and the previous value kept,
        // while "unk" or " UNK" are stored.
        if( value != null && !value.Equals("UNK") )
        {	
          this.minorColor = value;
        }
      }
    }

    [DragInfo("VehicleMake")]
    public string MakeCode
    {
      get
      {
        return this.makeCode;
      }

      set
      {
        if( value != null )
        {	
          this.makeCode = value;
        }
      }
    }

    public string MakeDescription
    {
      get
      {
        return this.makeDescription;
      }

      set
      {	
        if( value != null )
        {
          // Stored uppercased, so Full and WriteXml always see the uppercase form.
          this.makeDescription = value.ToUpper();
        }
      }
    }

    [DragInfo("VehicleModel")]
    public string ModelDescription
    {
      get
      {
        return this.modelDescription;
      }

      set
      {	
        if( value != null )
        {
          // Stored uppercased like MakeDescription.
          this.modelDescription = value.ToUpper();
        }
      }
    }

    public string SeriesDescription
    {
      get
      {
        return this.seriesDescription;
      }

      set
      {
        if( value != null )
        {	
          this.seriesDescription = value;
        }
      }
    }

    public string State
    {
      get
      {
        return this.state;
      }

      set
      {	
        if( value != null )
        {
          this.state = value;
        }	
      }
    }

    [DragInfo("VehicleRegistrationState")]
    public string StateOfOrigin
    {
      get
      {
        return this.stateOfOrigin;
      }

      set
      {
        if( value != null )
        {
          this.stateOfOrigin = value;
        }
      }
    }

    public string StateNameOfOrigin
    {
      get
      {
        return this.stateNameOfOrigin;
      }

      set
      {
        if( value != null )
        {
          this.stateNameOfOrigin = value;
        }
      }
    }

    [DragInfo("VehicleLicensePlate")]
    public string Tag
    {
      get
      {
        return this.tag;
      }

      set
      {	
        if( value != null )
        {
          this.tag = value;
        }
      }
    }

    public override string ToString()
    {
      // Prefers the base class text when it is non-empty and falls back to Full; base.ToString
      // must not return null here.
      if( base.ToString().Length > 0 )
        return base.ToString();
      else
        return this.Full;
    }

    [DragInfo("VIN")]
    public string VIN
    {
      get
      {
        return this.vin;
      }

      set
      {	
        if( value != null )
        {
          this.vin = value;
        }
      }
    }

    public string VID
    {
      get
      {
        return this.vid;
      }

      set
      {	
        if( value != null )
        {
          this.vid = value;
        }
      }
    }

    [DragInfo("Vehicle Type")]
    public string VehicleType
    {
      get
      {
        return this.vehicleType;
      }

      set
      {	
        if( value != null )
        {
          this.vehicleType = value;
        }
      }
    }

    public string VesselType
    {
      get
      {
        return this.vesselType;
      }

      set
      {	
        if( value != null )
        {
          this.vesselType = value;
        }
      }
    }

    [DragInfo("VehicleModelYear")]
    public string YearMake
    {
      get
      {
        return this.yearMake;
      }

      set
      {
        if( value != null )
        {
          this.yearMake = value;
        }
      }
    }

    public string YearDecal
    {
      get
      {
        return this.yearDecal;
      }

      set
      {	
        if( value != null )
        {
          this.yearDecal = value;
        }
      }
    }

    public string DecalType
	  {
		  get
		  {
			    return this.decalType;
		  }

		  set
		  {	
			    if( value != null )
			    {
				    this.decalType = value;
			    }
		  }
    }

    public string Full
    {
      get
      {
        // The capacity of 120 is only an initial size; longer descriptions still grow the builder.
        StringBuilder vehicle = new StringBuilder(120);
        // Colors come first, joined by "/", then year, make, model and series separated by spaces,
        // then " - " and the body; e.g. MajorColor "BLU", MinorColor "WHI", MakeDescription
        // "FORD", ModelDescription "F150" and BodyStyleDescription "PICKUP" give "BLU/WHI FORD
        // F150 - PICKUP".
        vehicle.Append(MajorColor);

        if(MinorColor.Length > 0)
        {
          // Separators are added only when something already precedes, so a missing major color
          // gives "WHI FORD" rather than "/WHI FORD".
          if(vehicle.Length > 0)
            vehicle.Append("/");
          vehicle.Append(MinorColor);
        }

        if(YearMake.Length > 0)
        {
          if(vehicle.Length > 0)
            vehicle.Append(" ");
          vehicle.Append(YearMake);
        }


        if(MakeDescription.Length > 0)
        {
          if(vehicle.Length > 0)
            vehicle.Append(" ");
          vehicle.Append(MakeDescription);
        }       

        if(ModelDescription.Length > 0)
        {
          if(vehicle.Length > 0)
            vehicle.Append(" ");
          vehicle.Append(ModelDescription);
        }

        if(SeriesDescription.Length > 0)
        {
          if(vehicle.Length > 0)
            vehicle.Append(" ");
          vehicle.Append(SeriesDescription);
        }

        if(BodyStyleDescription.Length > 0)
        {
          if(vehicle.Length > 0)
            vehicle.Append(" - ");
          vehicle.Append(BodyStyleDescription);
        }
        else
        {
          // The body code is used only when the body style description is empty, so at most one of
          // them appears.
          if(BodyCode.Length > 0)
          {
            if(vehicle.Length > 0)
              vehicle.Append(" - ");
            vehicle.Append(BodyCode);
          }
        }

        if(vehicle.Length == 0)
        {
          // Fallback when every descriptive part is empty, read from the fields: vehicleType "P"
          // and tag "ABC123" give "[P][ABC123]", and both empty give "[][]", so Full never returns
          // an empty string.
          vehicle.AppendFormat("[{0}][{1}]", vehicleType, tag);
        }		

        return vehicle.ToString();      
      }
    }
    #region ICloneable Members
    public object Clone()
    {
      Vehicle newVehicle = new Vehicle();
      // The copy is given this object's UID; Label is copied only when non-empty, and Label must
      // not be null for the Length check.
      newVehicle.UID = UID;
      if (Label.Length > 0)
        newVehicle.Label = Label;
      // Values pass back through the setters, so uppercasing is reapplied with no change and nulls
      // cannot enter the copy.
      newVehicle.BodyCode = BodyCode;
      newVehicle.BodyStyleDescription = BodyStyleDescription;
      newVehicle.DecalType = DecalType;
      newVehicle.HullMaterialType = HullMaterialType;
      newVehicle.LengthFeet = LengthFeet;
      newVehicle.MajorColor = MajorColor;
      newVehicle.MakeCode = MakeCode;
      newVehicle.MakeDescription = MakeDescription;
      newVehicle.MinorColor = MinorColor;
      newVehicle.ModelDescription = ModelDescription;
      newVehicle.SeriesDescription = SeriesDescription;
      newVehicle.State = State;
      newVehicle.StateNameOfOrigin = StateNameOfOrigin;
      newVehicle.StateOfOrigin = StateOfOrigin;
      newVehicle.Tag = Tag;
      newVehicle.VehicleType = VehicleType;
      newVehicle.VesselType = VesselType;
      newVehicle.VIN = VIN;
      newVehicle.YearDecal = YearDecal;
      newVehicle.YearMake = YearMake;
      return newVehicle;
    }
    #endregion

    #region IXmlSerializable Members
    public XmlSchema GetSchema()
    {
      // No schema is supplied, as IXmlSerializable allows.
      return (null);
    }

    public void ReadXml(XmlReader reader)
    {
      // Reading from XML is not supported.
      throw new NotSupportedException();
    }

    public void WriteXml(XmlWriter writer)
    {
      // Always writes a Vehicle element with the same ten children in this order, empty ones
      // included; the tag, VID, body code and other fields are left out.
      writer.WriteStartElement("Vehicle");
      writer.WriteElementString("VIN", VIN);
      writer.WriteElementString("YearMake", YearMake);
      writer.WriteElementString("Make", MakeDescription);
      writer.WriteElementString("Model", ModelDescription);
      writer.WriteElementString("VehicleType", VehicleType);
      writer.WriteElementString("Series", SeriesDescription);
      writer.WriteElementString("BodyStyle", BodyStyleDescription);
      writer.WriteElementString("MajorColor", MajorColor);
      writer.WriteElementString("MinorColor", MinorColor);
      writer.WriteElementString("StateOfOrigin", StateOfOrigin);
      writer.WriteEndElement();
    }
    #endregion
  }

  /// <summary>
  /// Serializable list type over InfoItemList whose only constructor defers to the base.
  /// </summary>
  [Serializable()]
  public class VehicleInfoList : InfoItemList
  {
    // basic public default constructor
    public VehicleInfoList()
      : base()
    {
    }
  }
}

/*
 * Builds a fixed catalog of vertex and edge types for a graph host, each with numbered properties,
 * captions, colors and embedded icons, and keeps a per-user list of palette icon names saved as
 * XML in the app-data folder. The constructor fills both catalogs and only then loads the palette,
 * because the default palette is derived from the vertex catalog. The host later assigns
 * PluginContainer once; that assignment hooks the vertex context-menu event and supplies the owner
 * window for the About dialog. Load, save and reset of the palette all resolve the same user-named
 * file.
 */
using System;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Melromex.Melvino.Api;
using Melromex.Melvino.Control;
using Melromex.Melvino.Plugin.Forms;
using Melromex.Utility;
using Melromex.WebService;

namespace Melromex.Melvino.Plugin
{
  /// <summary>
  /// Deriving from MarshalByRefObject means a caller in another application domain gets a proxy to
  /// this one instance instead of a serialized copy, so the descriptor collections, the palette
  /// list and the container reference exist in one place. The same object serves IPlugin, which
  /// supplies the type catalogs and palette storage, and IMenuDescriptor, which supplies menu
  /// items, so the host reaches both through one reference.
  /// </summary>
  public class Plugin : MarshalByRefObject, IPlugin, IMenuDescriptor
  {
     #region Fields

     /// <summary>
     /// Host container, null until the host assigns it through the PluginContainer setter, which
     /// accepts only the first assignment. The setter subscribes to its context-menu event and the
     /// About handler reads its frame, so anything that touches this field must run after that
     /// assignment.
     /// </summary>
     private IPluginContainer m_pluginContainer;
     /// <summary>
     /// Catalog of vertex types filled in Initialize. GetVertexDescriptor searches it and
     /// createDefaultPallette walks it to build the default palette, so it must be complete before
     /// the palette is loaded.
     /// </summary>
     private VertexDescriptorCollection m_vertexDescriptorCollection;
     /// <summary>
     /// Catalog of edge types, filled in Initialize after all vertex types and handed to the host
     /// through EdgeDescriptorCollection; no other member of the class reads it.
     /// </summary>
     private EdgeDescriptorCollection m_edgeDescriptorCollection;

     // We need to keep a pointer to the vertex the user right
     // click on when that vertex's context menu could be
     // "unzipped", as in the age edges.
     private Vertex m_currentVertex;
     #endregion

     #region Properties

     /// <summary>
     /// Path of the per-user palette file, recomputed on every read from the current
     /// WsSettings.UserName and the plugin id. If the user name changes between load and save, the
     /// two operations point at different files. Load, save and reset all go through this property,
     /// so changing the naming scheme here moves every user's saved palette out of reach.
     /// </summary>
     private string paletteDataFile
     {
        get
        {
           // Example: user name "user1" gives "user1.<plugin guid>.paletteprefs"; the Guid fills
           // {1} in its default hyphenated form, so the name is stable for a given user and
           // plugin.
           string fileName = string.Format("{0}.{1}.paletteprefs", WsSettings.UserName, PluginDetails.PluginId);

           // The folder comes from ConfigManager for the SystemSettings location, so every user's
           // palette file sits in the same folder, told apart only by the user-name prefix.
           return Path.Combine(ConfigManager.GetAppDataPath(LocationTypes.SystemSettings), fileName);
        }
     }
     #endregion

     /// <summary>
     /// All setup happens at construction: the catalogs are built and the palette file is read
     /// before the host can set PluginContainer, so nothing in Initialize may rely on the
     /// container.
     /// </summary>
     public Plugin()
     {
        Initialize();
     }

     #region Methods

     /// <summary>
     /// Builds every vertex type, then every edge type, then loads the palette. Each vertex block
     /// follows one pattern: construct a descriptor with a number, two label strings, an embedded
     /// image, an icon-name string, a flag and label colors, add its property descriptors, then add
     /// it to the collection. Each property descriptor gets a number, a key, a caption and a CLR
     /// type; keys repeat across types, so a key alone does not tell which type a value came from.
     /// </summary>
     private void Initialize()
     {
        m_vertexDescriptorCollection = new VertexDescriptorCollection();
        m_edgeDescriptorCollection = new EdgeDescriptorCollection();
        // The list must exist before loadUserIconPalette runs: createDefaultPallette clears and
        // refills it in place, and when deserialization throws this empty instance is the one that
        // gets filled.
        PaletteIconNames = new System.ComponentModel.BindingList<string>();

       // Person, number 0. Each image is read from the assembly's embedded resources by its full
       // manifest name, so the string must match the resource name exactly; with no match
       // GetManifestResourceStream returns null and Image.FromStream throws, aborting
       // construction. Image.FromStream needs its stream to stay open for the life of the image,
       // which is why none of these streams are disposed.
       VertexDescriptor vertexDescriptor = new VertexDescriptor(PluginId,
                                                                  0,
                                                                  "Person",
                                                                  "did",
                                                                  Image.FromStream(Assembly.GetExecutingAssembly().GetManifestResourceStream("Melromex.Melvino.Plugin.Images.person_icon.gif")),
                                                                  "anon",
                                                                  true,
                                                                  new LabelColors(Color.Black, Color.Cornsilk, Color.Black));

        // The first argument is a number, not a list position: MNAME is numbered 3 but added
        // before LNAME, numbered 2, so on Person the index of an entry in PropertyDescriptors and
        // its number differ.
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(1, "FNAME", "First Name", typeof(String), true, false, true));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(3, "MNAME", "Middle Name", typeof(String), true, false, true));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(2, "LNAME", "Last Name", typeof(String), true, false, true));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(4, "SSN", "SSN", typeof(String), true, false, true));
        // Person's DOB is declared DateTime, while Criminal Offender and Sex Offender declare DOB
        // as String, so a value moved between these types needs converting.
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(5, "DOB", "DOB", typeof(DateTime), true, false, true));
       
        // From DEAD onward these calls pass an eighth argument, false, that the first five omit;
        // the entries through BPLACE share it and COMMENTS goes back to the seven-argument form.
        // DEAD is numbered 16 although it is the sixth entry added.
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(16, "DEAD", "Deceased", typeof(bool), true, false, true, false));

        // Criminal History exists only when the ConfigManager flag tested here is true at
        // construction, so Person has one property fewer otherwise and number 8 is unused.
        // Changing the flag later does not add or remove it on an existing instance.
        if (ConfigManager.IsDistrix)
        {
          vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(8, "CRIMHIST", "Criminal History", typeof(bool), true, false, true, false));
        }
        
        // With the conditional entry present the numbers run 8, 7, 6 in list order, another place
        // where order and number diverge.
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(7, "DOC", "Department Of Corrections", typeof(bool), true, false, true, false));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(6, "SO", "Sexual Offense", typeof(bool), true, false, true, false));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(9, "AKA", "AKA", typeof(String), true, false, true, false));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(10, "HEIGHT", "Height", typeof(String), true, false, true, false));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(11, "WEIGHT", "Weight", typeof(String), true, false, true, false));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(12, "RACE", "Race", typeof(String), true, false, true, false));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(13, "HAIRCOLOR", "Hair Color", typeof(String), true, false, true, false));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(14, "EYECOLOR", "Eye Color", typeof(String), true, false, true, false));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(15, "BPLACE", "Birth Place", typeof(String), true, false, true, false));
        // Every vertex type in this method ends with COMMENTS numbered 1000, far above the small
        // numbers used for the other properties, so taking the next small number for a new
        // property never collides with it.
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(1000, "COMMENTS", "Comments", typeof(String), true, false, true));

        // Descriptors are added in the order written here, not by number: Person 0, Address 2,
        // Corporation 6, Criminal Offender 3 and so on. createDefaultPallette walks this
        // collection, so adding, removing or moving a block changes the default palette seen by
        // every user who has no saved file.
        m_vertexDescriptorCollection.Add(vertexDescriptor);

       // Address, number 2. Its boolean argument is false; only Address, Telephone, Drivers
       // License and SSN pass false, every other vertex type passes true.
       vertexDescriptor = new VertexDescriptor(PluginId,
                                                 2,
                                                 "Address",
                                                 "addr",
                                                 Image.FromStream(Assembly.GetExecutingAssembly().GetManifestResourceStream("Melromex.Melvino.Plugin.Images.house_icon.gif")),
                                                 "house",
                                                 false,
                                                 new LabelColors(Color.Black, Color.WhiteSmoke, Color.Black));

        // STATE also appears on Vehicle, Drivers License, Motorcycle, Truck and Sanction, so code
        // that reads by key must also know the vertex type.
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(1, "STREET", "Address", typeof(String), true, false, true));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(2, "CITY", "City", typeof(String), true, false, true));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(3, "STATE", "State", typeof(String), true, false, true));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(4, "ZIP", "Zip", typeof(String), true, false, true));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(1000, "COMMENTS", "Comments", typeof(String), true, false, true));

        m_vertexDescriptorCollection.Add(vertexDescriptor);

       // Corporation, number 6. Color.FromArgb takes an int and this literal is above
       // int.MaxValue; going through Convert.ToUInt32 turns the cast into a run-time conversion,
       // which in an unchecked context (the C# default) keeps the same 32 bits, where a constant
       // cast would be rejected as overflowing. The Corporate edge type passes the same value.
       vertexDescriptor = new VertexDescriptor(PluginId,
                                                 6,
                                                 "Corporation",
                                                 "corp",
                                                 Image.FromStream(Assembly.GetExecutingAssembly().GetManifestResourceStream("Melromex.Melvino.Plugin.Images.corp_icon.gif")),
                                                 "organ",
                                                 true,
                                                 new LabelColors(Color.Black, Color.FromArgb((int)Convert.ToUInt32(0xff80d0a9)), Color.Black));

        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(1, "COMP", "Company", typeof(String), true, false, true));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(2, "TIN", "TIN", typeof(String), true, false, true));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(1000, "COMMENTS", "Comments", typeof(String), true, false, true));

        m_vertexDescriptorCollection.Add(vertexDescriptor);

       // Criminal Offender, number 3. It shares the icon-name string and label colors with Sex
       // Offender; the two differ only in number, labels, image and properties.
       vertexDescriptor = new VertexDescriptor(PluginId,
                                                 3,
                                                 "Criminal Offender",
                                                 "crimrec",
                                                 Image.FromStream(Assembly.GetExecutingAssembly().GetManifestResourceStream("Melromex.Melvino.Plugin.Images.crim_offend_30x36.png")),
                                                 "SqrBlack",
                                                 true,
                                                 new LabelColors(Color.Black, Color.Cornsilk, Color.Green));

        // Numbers here run 1 through 19 in add order with COMMENTS at 1000, unlike Person where
        // order and numbers diverge. Every field, DOB and the dates included, is declared String,
        // so these values are held as text.
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(1, "OFFENDERID", "Offender Id", typeof(String), true, false, true));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(2, "LexID", "LexID(R)", typeof(String), true, false, true));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(3, "SSN", "SSN", typeof(String), true, false, true));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(4, "DOB", "DOB", typeof(String), true, false, true));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(5, "GENDER", "Gender", typeof(String), true, false, true));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(6, "FNAME", "First Name", typeof(String), true, false, true));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(7, "MNAME", "Middle Name", typeof(String), true, false, true));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(8, "LNAME", "Last Name", typeof(String), true, false, true));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(9, "STATEOFORIGIN", "State of Origin", typeof(String), true, false, true));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(10, "RACE", "Race", typeof(String), true, false, true));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(11, "COURTDESC", "Court Description", typeof(String), true, false, true));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(12, "DISPDATE", "Disposition Date", typeof(String), true, false, true));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(13, "LEVEL", "Level", typeof(String), true, false, true));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(14, "STATUTE", "Statute", typeof(String), true, false, true));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(15, "DISP", "Disposition", typeof(String), true, false, true));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(16, "OFFENSE", "Offense", typeof(String), true, false, true));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(17, "CASENUMBER", "Case Number", typeof(String), true, false, true));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(18, "ARRESTDATE", "Arrest Date", typeof(String), true, false, true));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(19, "CASETYPE", "Case Type", typeof(String), true, false, true));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(1000, "COMMENTS", "Comments", typeof(String), true, false, true));

        m_vertexDescriptorCollection.Add(vertexDescriptor);

       vertexDescriptor = new VertexDescriptor(PluginId,
                                                 4,
                                                 "Sex Offender",
                                                 "sexoff",
                                                 Image.FromStream(Assembly.GetExecutingAssembly().GetManifestResourceStream("Melromex.Melvino.Plugin.Images.sex_offend_30x36.png")),
                                                 "SqrBlack",
                                                 true,
                                                 new LabelColors(Color.Black, Color.Cornsilk, Color.Green));

        // Sex Offender uses FIRSTNAME, MIDDLENAME and LASTNAME where Person and Criminal Offender
        // use FNAME, MNAME and LNAME, so code that reads names by key needs a different key per
        // type.
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(1, "OFFENDERID", "Offender Id", typeof(String), true, false, true));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(2, "LexID", "LexID(R)", typeof(String), true, false, true));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(3, "SSN", "SSN", typeof(String), true, false, true));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(4, "DOB", "DOB", typeof(String), true, false, true));
        // AGE is declared Int32 and VICTIMISMINOR Boolean, the only non-string properties on this
        // type; everything else, dates included, is String.
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(5, "AGE", "Age", typeof(Int32), true, false, true));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(6, "GENDER", "Gender", typeof(String), true, false, true));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(7, "FIRSTNAME", "First Name", typeof(String), true, false, true));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(8, "MIDDLENAME", "Middle Name", typeof(String), true, false, true));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(9, "LASTNAME", "Last Name", typeof(String), true, false, true));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(10, "STATEOFORIGIN", "State of Origin", typeof(String), true, false, true));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(11, "RACE", "Race", typeof(String), true, false, true));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(12, "FIRSTSEEN", "First Seen", typeof(String), true, false, true));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(13, "LASTSEEN", "Last Seen", typeof(String), true, false, true));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(14, "RECORDTYPE", "Record Type", typeof(String), true, false, true));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(15, "CONVDATE", "Conviction Date", typeof(String), true, false, true));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(16, "CODESTATUTE", "Code or Statute", typeof(String), true, false, true));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(17, "OFFENSEDATE", "Offense Date", typeof(String), true, false, true));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(18, "VICTIMISMINOR", "Victim is Minor", typeof(Boolean), true, false, true));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(19, "OFFENSEDESCRIPTION", "Description", typeof(String), true, false, true));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(20, "REGADDRESS1", "Registration Address 1", typeof(String), true, false, true));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(21, "REGADDRESS2", "Registration Address 2", typeof(String), true, false, true));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(22, "REGDATE", "Registration Date", typeof(String), true, false, true));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(23, "SORNUMBER", "SOR Number", typeof(String), true, false, true));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(1000, "COMMENTS", "Comments", typeof(String), true, false, true));

        m_vertexDescriptorCollection.Add(vertexDescriptor);

       // Vehicle, number 1. TAG, numbered 6, is added before STATE, numbered 5, so in list order
       // the tag precedes the state. Motorcycle and Truck repeat the VIN, TAG, STATE and VID
       // entries with the same numbers and order but leave out MAKE, MODEL and BODY.
       vertexDescriptor = new VertexDescriptor(PluginId,
                                                 1,
                                                 "Vehicle",
                                                 "veh",
                                                 Image.FromStream(Assembly.GetExecutingAssembly().GetManifestResourceStream("Melromex.Melvino.Plugin.Images.car_icon.gif")),
                                                 "car",
                                                 true,
                                                 new LabelColors(Color.Black, Color.LemonChiffon, Color.Black));

        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(1, "MAKE", "Make", typeof(String), true, false, true));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(2, "MODEL", "Model", typeof(String), true, false, true));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(3, "BODY", "Body Code", typeof(String), true, false, true));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(4, "VIN", "VIN", typeof(String), true, false, true));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(6, "TAG", "Tag", typeof(String), true, false, true));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(5, "STATE", "State", typeof(String), true, false, true));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(7, "VID", "VID", typeof(String), true, false, true));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(1000, "COMMENTS", "Comments", typeof(String), true, false, true));

        m_vertexDescriptorCollection.Add(vertexDescriptor);

       vertexDescriptor = new VertexDescriptor(PluginId,
                                                 7,
                                                 "Telephone",
                                                 "tel",
                                                 Image.FromStream(Assembly.GetExecutingAssembly().GetManifestResourceStream("Melromex.Melvino.Plugin.Images.telephone.gif")),
                                                 "phone",
                                                 false,
                                                 new LabelColors(Color.Black, Color.AntiqueWhite, Color.Black));

        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(1, "PHONE", "Phone", typeof(String), true, false, true));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(2, "REG", "Registered To", typeof(String), true, false, true));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(3, "INFO", "Provider Of Info", typeof(String), true, false, true));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(1000, "COMMENTS", "Comments", typeof(String), true, false, true));

        m_vertexDescriptorCollection.Add(vertexDescriptor);

        // Vertex: Mobile Pone
       vertexDescriptor = new VertexDescriptor(
                                          PluginId,
                                          31,
                                          "Mobile Phone",
                                          "cellphone",
                                          System.Drawing.Image.FromStream(System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("Melromex.Melvino.Plugin.Images.cell_phone.gif")),
                                          "cellfone",
                                          true,
                                          new LabelColors(Color.Black, Color.Cornsilk, Color.Green));

       // Mobile Phone, number 31, carries only COMMENTS; unlike Telephone it has no PHONE
       // property. Its image call is written with full namespaces but resolves to the same
       // System.Drawing.Image and Assembly as the other blocks.
       vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(1000, "COMMENTS", "Comments", typeof(String), true, false, true));

        m_vertexDescriptorCollection.Add(vertexDescriptor);

        // Vertex: Cigarettes
       vertexDescriptor = new VertexDescriptor(
                                       PluginId,
                                       36,
                                       "Cigarettes",
                                       "cigs",
                                       System.Drawing.Image.FromStream(System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("Melromex.Melvino.Plugin.Images.cig.gif")),
                                       "SqrBlue",
                                       true,
                                       new LabelColors(Color.Black, Color.Cornsilk, Color.Green));

       // Cigarettes and Alcohol declare the same four fields keyed DESC, TYPE, QTY and INDINFO.
       // Explosive Material uses the same captions but keys its fourth field IND, so one caption
       // maps to two different keys. QTY is String, so quantities are stored as entered text.
       vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(1, "DESC", "Description", typeof(String), true, false, true));
       vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(2, "TYPE", "Type", typeof(String), true, false, true));
       vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(3, "QTY", "Quantity", typeof(String), true, false, true));
       vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(4, "INDINFO", "Industrial Info", typeof(String), true, false, true));
       vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(1000, "COMMENTS", "Comments", typeof(String), true, false, true));

        m_vertexDescriptorCollection.Add(vertexDescriptor);

        // Vertex: Alcoholic Beverages
       vertexDescriptor = new VertexDescriptor(
                                       PluginId,
                                       37,
                                       "Alcohol",
                                       "alcohol",
                                       System.Drawing.Image.FromStream(System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("Melromex.Melvino.Plugin.Images.alcohol.gif")),
                                       "SqrBlue",
                                       true,
                                       new LabelColors(Color.Black, Color.Cornsilk, Color.Green));

       vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(1, "DESC", "Description", typeof(String), true, false, true));
       vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(2, "TYPE", "Type", typeof(String), true, false, true));
       vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(3, "QTY", "Quantity", typeof(String), true, false, true));
       vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(4, "INDINFO", "Industrial Info", typeof(String), true, false, true));
       vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(1000, "COMMENTS", "Comments", typeof(String), true, false, true));

        m_vertexDescriptorCollection.Add(vertexDescriptor);

       // Drivers License, number 8, keys its number DL, the same text as its second label
       // argument; the two values sit in different places, one a property key and one a descriptor
       // label.
       vertexDescriptor = new VertexDescriptor(PluginId,
                                                 8,
                                                 "Drivers License",
                                                 "dl",
                                                 Image.FromStream(Assembly.GetExecutingAssembly().GetManifestResourceStream("Melromex.Melvino.Plugin.Images.drivers_lic.gif")),
                                                 "id",
                                                 false,
                                                 new LabelColors(Color.Black, Color.Gainsboro, Color.Black));

        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(1, "DL", "DL Number", typeof(String), true, false, true));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(2, "STATE", "State", typeof(String), true, false, true));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(1000, "COMMENTS", "Comments", typeof(String), true, false, true));

        m_vertexDescriptorCollection.Add(vertexDescriptor);

       // SSN, number 9. Its icon-name string, "document", is also used by Foreign Id and Document,
       // so those three types share that value.
       vertexDescriptor = new VertexDescriptor(PluginId,
                                                 9,
                                                 "SSN",
                                                 "ssn",
                                                 Image.FromStream(Assembly.GetExecutingAssembly().GetManifestResourceStream("Melromex.Melvino.Plugin.Images.ssn.gif")),
                                                 "document",
                                                 false,
                                                 new LabelColors(Color.Black, Color.Wheat, Color.Black));

        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(1, "SSN", "SSN", typeof(String), true, false, true));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(1000, "COMMENTS", "Comments", typeof(String), true, false, true));

        m_vertexDescriptorCollection.Add(vertexDescriptor);

       // Concealed Weapon Permit, number 5, and Hand Gun both load hand_gun.gif and both pass
       // "gun"; each call opens its own stream and builds a separate Image, so the two descriptors
       // do not share an image object.
       vertexDescriptor = new VertexDescriptor(PluginId,
                                                 5,
                                                 "Concealed Weapon Permit",
                                                 "ccw",
                                                 Image.FromStream(Assembly.GetExecutingAssembly().GetManifestResourceStream("Melromex.Melvino.Plugin.Images.hand_gun.gif")),
                                                 "gun",
                                                 true,
                                                 new LabelColors(Color.Black, Color.LightCoral, Color.Black));

        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(1, "NUMBER", "Permit Number", typeof(String), true, false, true));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(2, "TYPE", "Permit Type", typeof(String), true, false, true));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(1000, "COMMENTS", "Comments", typeof(String), true, false, true));

        m_vertexDescriptorCollection.Add(vertexDescriptor);

       // Motorcycle, number 10, passes "mcycle" as both label strings, as Aircraft and Rifle do
       // with their own words.
       vertexDescriptor = new VertexDescriptor(PluginId,
                                                 10,
                                                 "Motorcycle",
                                                 "mcycle",
                                                 Image.FromStream(Assembly.GetExecutingAssembly().GetManifestResourceStream("Melromex.Melvino.Plugin.Images.motorcycle_icon.gif")),
                                                 "mcycle",
                                                 true,
                                                 new LabelColors(Color.Black, Color.Cornsilk, Color.Green));

        // Numbering starts at 4, matching Vehicle's VIN, so across Vehicle, Motorcycle and Truck
        // the same number means the same field even though Motorcycle and Truck have nothing at 1
        // to 3.
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(4, "VIN", "VIN", typeof(String), true, false, true));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(6, "TAG", "Tag", typeof(String), true, false, true));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(5, "STATE", "State", typeof(String), true, false, true));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(7, "VID", "VID", typeof(String), true, false, true));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(1000, "COMMENTS", "Comments", typeof(String), true, false, true));

        m_vertexDescriptorCollection.Add(vertexDescriptor);

       // Truck, number 11, takes the same vehicle property set as Motorcycle below; only its
       // labels, image and icon-name string differ.
       vertexDescriptor = new VertexDescriptor(PluginId,
                                                 11,
                                                 "Truck",
                                                 "truck",
                                                 Image.FromStream(Assembly.GetExecutingAssembly().GetManifestResourceStream("Melromex.Melvino.Plugin.Images.truck_icon.gif")),
                                                 "vanpikup",
                                                 true,
                                                 new LabelColors(Color.Black, Color.Cornsilk, Color.Green));

        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(4, "VIN", "VIN", typeof(String), true, false, true));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(6, "TAG", "Tag", typeof(String), true, false, true));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(5, "STATE", "State", typeof(String), true, false, true));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(7, "VID", "VID", typeof(String), true, false, true));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(1000, "COMMENTS", "Comments", typeof(String), true, false, true));

        m_vertexDescriptorCollection.Add(vertexDescriptor);

       vertexDescriptor = new VertexDescriptor(PluginId,
                                                 12,
                                                 "Aircraft",
                                                 "airplane",
                                                 Image.FromStream(Assembly.GetExecutingAssembly().GetManifestResourceStream("Melromex.Melvino.Plugin.Images.jet_icon.gif")),
                                                 "airplane",
                                                 true,
                                                 new LabelColors(Color.Black, Color.Cornsilk, Color.Green));

        // Aircraft jumps from 5 (MAN) to 7 (CAT); nothing is numbered 6. Every field, WEIGHT,
        // ENGINES and SEATS included, is String.
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(1, "NUMBER", "Aircraft Number", typeof(String), true, false, true));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(2, "WEIGHT", "Weight", typeof(String), true, false, true));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(3, "ENGINES", "Engines", typeof(String), true, false, true));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(4, "SEATS", "Seats", typeof(String), true, false, true));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(5, "MAN", "Manufacturer", typeof(String), true, false, true));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(7, "CAT", "Category", typeof(String), true, false, true));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(8, "MODEL", "Model", typeof(String), true, false, true));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(9, "TYPE", "Type", typeof(String), true, false, true));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(10, "CERT", "Certification", typeof(String), true, false, true));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(1000, "COMMENTS", "Comments", typeof(String), true, false, true));

        m_vertexDescriptorCollection.Add(vertexDescriptor);

       vertexDescriptor = new VertexDescriptor(PluginId,
                                                 13,
                                                 "Vessel",
                                                 "vessel",
                                                 Image.FromStream(Assembly.GetExecutingAssembly().GetManifestResourceStream("Melromex.Melvino.Plugin.Images.vessel.gif")),
                                                 "ship",
                                                 true,
                                                 new LabelColors(Color.Black, Color.Cornsilk, Color.Green));

        // NAME, numbered 3, is added first, so Vessel lists the name ahead of the official and
        // hull numbers, which are numbered 1 and 2.
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(3, "NAME", "Vessel Name", typeof(String), true, false, true));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(1, "ONUMBER", "Official Number", typeof(String), true, false, true));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(2, "HNUMBER", "Hull Number", typeof(String), true, false, true));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(4, "USE", "Use", typeof(String), true, false, true));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(5, "LENGTH", "Length", typeof(String), true, false, true));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(6, "HTYPE", "Hull Type", typeof(String), true, false, true));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(7, "CLASS", "Class", typeof(String), true, false, true));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(8, "YEAR", "Year", typeof(String), true, false, true));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(9, "MAKE", "Make", typeof(String), true, false, true));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(1000, "COMMENTS", "Comments", typeof(String), true, false, true));

        m_vertexDescriptorCollection.Add(vertexDescriptor);

       vertexDescriptor = new VertexDescriptor(PluginId,
                                                 14,
                                                 "Edged Weapon",
                                                 "edgeweap",
                                                 Image.FromStream(Assembly.GetExecutingAssembly().GetManifestResourceStream("Melromex.Melvino.Plugin.Images.edge_weapon.gif")),
                                                 "knife",
                                                 true,
                                                 new LabelColors(Color.Black, Color.Cornsilk, Color.Green));

        // Edged Weapon, like many of the types that follow, has only COMMENTS, so such vertices
        // hold no structured fields beyond free text.
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(1000, "COMMENTS", "Comments", typeof(String), true, false, true));

        m_vertexDescriptorCollection.Add(vertexDescriptor);

       vertexDescriptor = new VertexDescriptor(PluginId,
                                                 15,
                                                 "Hand Gun",
                                                 "handgun",
                                                 Image.FromStream(Assembly.GetExecutingAssembly().GetManifestResourceStream("Melromex.Melvino.Plugin.Images.hand_gun.gif")),
                                                 "gun",
                                                 true,
                                                 new LabelColors(Color.Black, Color.Cornsilk, Color.Green));

        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(1000, "COMMENTS", "Comments", typeof(String), true, false, true));

        m_vertexDescriptorCollection.Add(vertexDescriptor);

       vertexDescriptor = new VertexDescriptor(PluginId,
                                                 16,
                                                 "Rifle",
                                                 "rifle",
                                                 Image.FromStream(Assembly.GetExecutingAssembly().GetManifestResourceStream("Melromex.Melvino.Plugin.Images.long_gun.gif")),
                                                 "rifle",
                                                 true,
                                                 new LabelColors(Color.Black, Color.Cornsilk, Color.Green));

        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(1000, "COMMENTS", "Comments", typeof(String), true, false, true));

        m_vertexDescriptorCollection.Add(vertexDescriptor);
      
      // Explosive Material, number 17, is the only weapon-related type here with structured
      // fields; its fourth key is IND rather than the INDINFO used by Cigarettes and Alcohol.
      vertexDescriptor = new VertexDescriptor(PluginId,
                                                17,
                                                "Explosive Material",
                                                "explosivemat",
                                                Image.FromStream(Assembly.GetExecutingAssembly().GetManifestResourceStream("Melromex.Melvino.Plugin.Images.explosive_material.gif")),
                                                "bomb",
                                                true,
                                                new LabelColors(Color.Black, Color.Cornsilk, Color.Green));

        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(1, "DESC", "Description", typeof(String), true, false, true));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(2, "TYPE", "Type", typeof(String), true, false, true));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(3, "QTY", "Quantity", typeof(String), true, false, true));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(4, "IND", "Industrial Info", typeof(String), true, false, true));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(1000, "COMMENTS", "Comments", typeof(String), true, false, true));

        m_vertexDescriptorCollection.Add(vertexDescriptor);

       vertexDescriptor = new VertexDescriptor(PluginId,
                                                   18,
                                                   "Narcotics",
                                                   "narc",
                                                   Image.FromStream(Assembly.GetExecutingAssembly().GetManifestResourceStream("Melromex.Melvino.Plugin.Images.narcotics.gif")),
                                                   "drugs",
                                                   true,
                                                   new LabelColors(Color.Black, Color.Cornsilk, Color.Green));

        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(1000, "COMMENTS", "Comments", typeof(String), true, false, true));

        m_vertexDescriptorCollection.Add(vertexDescriptor);

       // Currency, number 19, and the other single-property types between here and Professional
       // differ only in number, labels, image and icon-name string; their property list is
       // COMMENTS alone.
       vertexDescriptor = new VertexDescriptor(PluginId,
                                                 19,
                                                 "Currency",
                                                 "currency",
                                                 Image.FromStream(Assembly.GetExecutingAssembly().GetManifestResourceStream("Melromex.Melvino.Plugin.Images.currency.gif")),
                                                 "cash",
                                                 true,
                                                 new LabelColors(Color.Black, Color.Cornsilk, Color.Green));

        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(1000, "COMMENTS", "Comments", typeof(String), true, false, true));

        m_vertexDescriptorCollection.Add(vertexDescriptor);

        vertexDescriptor = new VertexDescriptor(PluginId,
                                                  20,
                                                  "Credit Card",
                                                  "creditcard",
                                                  Image.FromStream(Assembly.GetExecutingAssembly().GetManifestResourceStream("Melromex.Melvino.Plugin.Images.credit_card.gif")),
                                                  "creditcard",
                                                  true,
                                                  new LabelColors(Color.Black, Color.Cornsilk, Color.Green));

        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(1000, "COMMENTS", "Comments", typeof(String), true, false, true));

        m_vertexDescriptorCollection.Add(vertexDescriptor);

        // Debit Card, number 21, reuses the "creditcard" icon-name string of Credit Card, so the
        // two differ in labels and image only.
        vertexDescriptor = new VertexDescriptor(PluginId,
                                                  21,
                                                  "Debit Card",
                                                  "debitcard",
                                                  Image.FromStream(Assembly.GetExecutingAssembly().GetManifestResourceStream("Melromex.Melvino.Plugin.Images.debt_card.gif")),
                                                  "creditcard",
                                                  true,
                                                  new LabelColors(Color.Black, Color.Cornsilk, Color.Green));

        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(1000, "COMMENTS", "Comments", typeof(String), true, false, true));

        m_vertexDescriptorCollection.Add(vertexDescriptor);

        // Business Card and Membership Card are the only types that pass an empty icon-name
        // string.
        vertexDescriptor = new VertexDescriptor(PluginId,
                                                  22,
                                                  "Business Card",
                                                  "businesscard",
                                                  Image.FromStream(Assembly.GetExecutingAssembly().GetManifestResourceStream("Melromex.Melvino.Plugin.Images.business_card.gif")),
                                                  "",
                                                  true,
                                                  new LabelColors(Color.Black, Color.Cornsilk, Color.Green));

        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(1000, "COMMENTS", "Comments", typeof(String), true, false, true));

        m_vertexDescriptorCollection.Add(vertexDescriptor);

        vertexDescriptor = new VertexDescriptor(PluginId,
                                                  23,
                                                  "Membership Card",
                                                  "membershipcard",
                                                  Image.FromStream(Assembly.GetExecutingAssembly().GetManifestResourceStream("Melromex.Melvino.Plugin.Images.membership_card.gif")),
                                                  "",
                                                  true,
                                                  new LabelColors(Color.Black, Color.Cornsilk, Color.Green));

        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(1000, "COMMENTS", "Comments", typeof(String), true, false, true));

        m_vertexDescriptorCollection.Add(vertexDescriptor);

        // Foreign Id, number 24, shares "document" with SSN and Document; every type from Foreign
        // Id on passes true for the flag argument.
        vertexDescriptor = new VertexDescriptor(PluginId,
                                                  24,
                                                  "Foreign Id",
                                                  "foreignId",
                                                  Image.FromStream(Assembly.GetExecutingAssembly().GetManifestResourceStream("Melromex.Melvino.Plugin.Images.foreign_id.gif")),
                                                  "document",
                                                  true,
                                                  new LabelColors(Color.Black, Color.Cornsilk, Color.Green));

        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(1000, "COMMENTS", "Comments", typeof(String), true, false, true));

        m_vertexDescriptorCollection.Add(vertexDescriptor);

        vertexDescriptor = new VertexDescriptor(PluginId,
                                                 25,
                                                 "Passport",
                                                 "passport",
                                                 Image.FromStream(Assembly.GetExecutingAssembly().GetManifestResourceStream("Melromex.Melvino.Plugin.Images.passport.gif")),
                                                 "passport",
                                                 true,
                                                 new LabelColors(Color.Black, Color.Cornsilk, Color.Green));

        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(1000, "COMMENTS", "Comments", typeof(String), true, false, true));

        m_vertexDescriptorCollection.Add(vertexDescriptor);

        vertexDescriptor = new VertexDescriptor(PluginId,
                                                  26,
                                                  "Financial Institution",
                                                  "fininst",
                                                  Image.FromStream(Assembly.GetExecutingAssembly().GetManifestResourceStream("Melromex.Melvino.Plugin.Images.fin_institution.gif")),
                                                  "bankbldg",
                                                  true,
                                                  new LabelColors(Color.Black, Color.Cornsilk, Color.Green));

        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(1000, "COMMENTS", "Comments", typeof(String), true, false, true));

        m_vertexDescriptorCollection.Add(vertexDescriptor);

        vertexDescriptor = new VertexDescriptor(PluginId,
                                                  27,
                                                  "Mailbox",
                                                  "mail",
                                                  Image.FromStream(Assembly.GetExecutingAssembly().GetManifestResourceStream("Melromex.Melvino.Plugin.Images.mailbox_icon.gif")),
                                                  "mailbox1",
                                                  true,
                                                  new LabelColors(Color.Black, Color.Cornsilk, Color.Green));

        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(1000, "COMMENTS", "Comments", typeof(String), true, false, true));

        m_vertexDescriptorCollection.Add(vertexDescriptor);

        // Neighborhood, number 28, uses "SqrYell"; other types pass SqrBlue, SqrBlack or SqrRed in
        // the same position, while the rest name a shape such as "gun" or "car".
        vertexDescriptor = new VertexDescriptor(PluginId,
                                                  28,
                                                  "Neighborhood",
                                                  "neigh",
                                                  Image.FromStream(Assembly.GetExecutingAssembly().GetManifestResourceStream("Melromex.Melvino.Plugin.Images.neighbor_icon.gif")),
                                                  "SqrYell",
                                                  true,
                                                  new LabelColors(Color.Black, Color.Cornsilk, Color.Green));

        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(1000, "COMMENTS", "Comments", typeof(String), true, false, true));

        m_vertexDescriptorCollection.Add(vertexDescriptor);

        vertexDescriptor = new VertexDescriptor(PluginId,
                                                  29,
                                                  "Pilot",
                                                  "pilot",
                                                  Image.FromStream(Assembly.GetExecutingAssembly().GetManifestResourceStream("Melromex.Melvino.Plugin.Images.pilot_lic_icon.gif")),
                                                  "claim",
                                                  true,
                                                  new LabelColors(Color.Black, Color.Cornsilk, Color.Green));

        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(1000, "COMMENTS", "Comments", typeof(String), true, false, true));

        m_vertexDescriptorCollection.Add(vertexDescriptor);

        // Professional, number 30, has a NUM key captioned License Number; Sanction and Bankruptcy
        // also use NUM, captioned License Number and Case Number respectively, so the caption for
        // NUM depends on the type.
        vertexDescriptor = new VertexDescriptor(PluginId,
                                                  30,
                                                  "Professional",
                                                  "prof",
                                                  Image.FromStream(Assembly.GetExecutingAssembly().GetManifestResourceStream("Melromex.Melvino.Plugin.Images.profess_icon.gif")),
                                                  "bcase",
                                                  true,
                                                  new LabelColors(Color.Black, Color.Cornsilk, Color.Green));

        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(1, "NUM", "License Number", typeof(String), true, false, true));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(1000, "COMMENTS", "Comments", typeof(String), true, false, true));

        m_vertexDescriptorCollection.Add(vertexDescriptor);

       // Agency Report passes useEmbeddedColorManagement as false explicitly, the same value the
       // one-argument Image.FromStream overload used in the other blocks applies, so its image
       // loads the same way.
       vertexDescriptor = new VertexDescriptor(PluginId,
                                                 32,
                                                 "Agency Report",
                                                 "agencyReport",
                                                 Image.FromStream(Assembly.GetExecutingAssembly().GetManifestResourceStream("Melromex.Melvino.Plugin.Images.agency_report.gif"), false),
                                                 "SqrBlue",
                                                 true,
                                                 new LabelColors(Color.Black, Color.Cornsilk, Color.Green));

        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(1, "AGENCY", "Agency", typeof(String), true, false, true));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(2, "TYPE", "Type", typeof(String), true, false, true));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(3, "CNUMBER", "Case Number", typeof(String), true, false, true));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(4, "DNUMBER", "Document Number", typeof(String), true, false, true));
        // Agency Report's DATE is declared DateTime; Bankruptcy and Sanction keep their dates as
        // String, so date handling differs between these types.
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(5, "DATE", "Date", typeof(DateTime), true, false, true));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(6, "INV", "Investigator(s)", typeof(String), true, false, true));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(1000, "COMMENTS", "Comments", typeof(String), true, false, true));

        m_vertexDescriptorCollection.Add(vertexDescriptor);

        vertexDescriptor = new VertexDescriptor(PluginId,
                                                  33,
                                                  "Financial Transaction",
                                                  "finanicaltrans",
                                                  Image.FromStream(Assembly.GetExecutingAssembly().GetManifestResourceStream("Melromex.Melvino.Plugin.Images.financial_trans.gif")),
                                                  "cheque",
                                                  true,
                                                  new LabelColors(Color.Black, Color.Cornsilk, Color.Green));

        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(1000, "COMMENTS", "Comments", typeof(String), true, false, true));

        m_vertexDescriptorCollection.Add(vertexDescriptor);

        vertexDescriptor = new VertexDescriptor(PluginId,
                                                  34,
                                                  "Document",
                                                  "miscdoc",
                                                  Image.FromStream(Assembly.GetExecutingAssembly().GetManifestResourceStream("Melromex.Melvino.Plugin.Images.misc_document.gif")),
                                                  "document",
                                                  true,
                                                  new LabelColors(Color.Black, Color.Cornsilk, Color.Green));

        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(1000, "COMMENTS", "Comments", typeof(String), true, false, true));

        m_vertexDescriptorCollection.Add(vertexDescriptor);

        // Bankruptcy, number 35, numbers its properties from 2; nothing is numbered 1.
        vertexDescriptor = new VertexDescriptor(PluginId,
                                                  35,
                                                  "Bankruptcy",
                                                  "brcy",
                                                  Image.FromStream(Assembly.GetExecutingAssembly().GetManifestResourceStream("Melromex.Melvino.Plugin.Images.bankrupt_icon.gif")),
                                                  "SqrRed",
                                                  true,
                                                  new LabelColors(Color.Black, Color.Cornsilk, Color.Green));

        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(2, "NUM", "Case Number", typeof(String), true, false, true));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(3, "CHAP", "Chapter", typeof(String), true, false, true));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(4, "FD", "Filing Date", typeof(String), true, false, true));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(5, "DD", "Discharge Date", typeof(String), true, false, true));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(6, "CRTNAME", "Court Name", typeof(String), true, false, true));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(7, "CRTLOC", "Court Location", typeof(String), true, false, true));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(8, "DISP", "Disposition", typeof(String), true, false, true));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(1000, "COMMENTS", "Comments", typeof(String), true, false, true));

        m_vertexDescriptorCollection.Add(vertexDescriptor);

        // Scar/Mark/Tattoo, number 38. With Sanction below, the vertex numbers in this method
        // cover 0 through 39 once each, 40 types, so a new type numbered 40 keeps them unique.
        vertexDescriptor = new VertexDescriptor(PluginId,
                                                  38,
                                                  "Scar/Mark/Tattoo",
                                                  "tattoo",
                                                  Image.FromStream(Assembly.GetExecutingAssembly().GetManifestResourceStream("Melromex.Melvino.Plugin.Images.tattoo.gif")),
                                                  "SqrBlack",
                                                  true,
                                                  new LabelColors(Color.Black, Color.Cornsilk, Color.Green));

        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(1, "DESC", "Description", typeof(String), true, false, true));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(2, "LOC", "Location", typeof(String), true, false, true));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(3, "COLOR", "Color", typeof(String), true, false, true));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(4, "GANG", "Gang Affiliation", typeof(String), true, false, true));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(1000, "COMMENTS", "Comments", typeof(String), true, false, true));

        m_vertexDescriptorCollection.Add(vertexDescriptor);

        vertexDescriptor = new VertexDescriptor(PluginId,
                                                  39,
                                                  "Sanction",
                                                  "satn",
                                                  Image.FromStream(Assembly.GetExecutingAssembly().GetManifestResourceStream("Melromex.Melvino.Plugin.Images.ico_healthcare.png")),
                                                  "SqrBlack",
                                                  true,
                                                  new LabelColors(Color.Black, Color.Cornsilk, Color.Green));

        // Sanction numbers skip 2, and its NUM is numbered 11 after CONDITION, so order and number
        // agree here but with one gap.
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(1, "LOST", "Lost License", typeof(String), true, false, true));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(3, "REASON", "Reason", typeof(String), true, false, true));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(4, "STATE", "State", typeof(String), true, false, true));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(5, "ID", "Sanction ID", typeof(String), true, false, true));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(6, "DATE", "Date", typeof(String), true, false, true));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(7, "BTYPE", "Board Type", typeof(String), true, false, true));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(8, "TYPE", "Type", typeof(String), true, false, true));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(9, "SOURCE", "Source", typeof(String), true, false, true));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(10, "CONDITION", "Condition", typeof(String), true, false, true));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(11, "NUM", "License Number", typeof(String), true, false, true));
        vertexDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(1000, "COMMENTS", "Comments", typeof(String), true, false, true));

        m_vertexDescriptorCollection.Add(vertexDescriptor);

        // Associate, number 2, the first edge type. Each edge's category code comes from
        // PluginDetails.GetEdgeCategoryCode with the same number passed as its id, so id and code
        // stay paired; only Manual Link passes a literal code. The last two arguments are colors,
        // and the second is Black on every edge except Manual Link.
        EdgeDescriptor edgeDescriptor = new EdgeDescriptor(PluginId,
                                                             2,
                                                             "Associate",
                                                             PluginDetails.GetEdgeCategoryCode(2),
                                                             Color.FromArgb((int)Convert.ToUInt32(0xffcab3ff)),
                                                             Color.Black);

        // Edge types are added out of numeric order: 2, 1, 4, 5, 6, 7, 13, 10, 3, 9, 14, 15, 17,
        // 16, 19, 18, 0. That is 17 edge types using 0 through 19 except 8, 11 and 12.
        m_edgeDescriptorCollection.Add(edgeDescriptor);

        // Relative, number 1. Edge numbers are a separate series from vertex numbers: the Relative
        // edge is 1 while vertex type 1 is Vehicle.
        edgeDescriptor = new EdgeDescriptor(PluginId,
                                              1,
                                              "Relative",
                                              PluginDetails.GetEdgeCategoryCode(1),
                                              Color.FromArgb((int)Convert.ToUInt32(0xff93bee1)),
                                              Color.Black);

        m_edgeDescriptorCollection.Add(edgeDescriptor);

        // Corporate, number 4, uses the same ARGB value as the Corporation vertex's label color,
        // passed through the same uint-to-int conversion.
        edgeDescriptor = new EdgeDescriptor(PluginId,
                                              4,
                                              "Corporate",
                                              PluginDetails.GetEdgeCategoryCode(4),
                                              Color.FromArgb((int)Convert.ToUInt32(0xff80d0a9)),
                                              Color.Black);

        m_edgeDescriptorCollection.Add(edgeDescriptor);

        // Vehicle edge, number 5, while the Vehicle vertex type is number 1, so matching edges to
        // vertex types by number does not work.
        edgeDescriptor = new EdgeDescriptor(PluginId,
                                              5,
                                              "Vehicle",
                                              PluginDetails.GetEdgeCategoryCode(5),
                                              Color.Khaki,
                                              Color.Black);

        m_edgeDescriptorCollection.Add(edgeDescriptor);

        edgeDescriptor = new EdgeDescriptor(PluginId,
                                                6,
                                                "Address",
                                                PluginDetails.GetEdgeCategoryCode(6),
                                                Color.LightGray,
                                                Color.Black);

        // Address is the only edge type with properties: FIRST and LAST, both DateTime, numbered 2
        // and 3 with no number 1.
        edgeDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(2, "FIRST", "Date First Seen", typeof(DateTime), true, false, true));
        edgeDescriptor.PropertyDescriptors.Add(new Api.PropertyDescriptor(3, "LAST", "Date Last Seen", typeof(DateTime), true, false, true));

        m_edgeDescriptorCollection.Add(edgeDescriptor);

        // GetManifestResourceStream returns null when no resource has that name; the ternary below
        // then passes a null image instead of calling Image.FromStream. The stream is left open
        // because the image built from it needs it.
        Stream image = Assembly.GetExecutingAssembly().GetManifestResourceStream("Melromex.Melvino.Plugin.Images.bluecheck_verified.gif");

        // Current Address, number 7, is the only edge built with an image, through the overload
        // that takes one more argument.
        edgeDescriptor = new EdgeDescriptor(
          PluginId,
          7,
          "Current Address",
          PluginDetails.GetEdgeCategoryCode(7),
          Color.FromArgb((int)Convert.ToUInt32(0xffa0d3d0)),
          Color.Black,
          image != null ? Image.FromStream(image) : null
         );

        m_edgeDescriptorCollection.Add(edgeDescriptor);

        // Telephone edge, number 13, added before numbers 10, 3 and 9, which continues the
        // non-numeric add order.
        edgeDescriptor = new EdgeDescriptor(PluginId,
                                                13,
                                                "Telephone",
                                                PluginDetails.GetEdgeCategoryCode(13),
                                                Color.PaleGreen,
                                                Color.Black);

        m_edgeDescriptorCollection.Add(edgeDescriptor);

        edgeDescriptor = new EdgeDescriptor(PluginId,
                                              10,
                                              "Concealed Weapon Permit",
                                              PluginDetails.GetEdgeCategoryCode(10),
                                              Color.DarkSalmon,
                                              Color.Black);

        m_edgeDescriptorCollection.Add(edgeDescriptor);

        edgeDescriptor = new EdgeDescriptor(PluginId,
                                              3,
                                              "SSN",
                                              PluginDetails.GetEdgeCategoryCode(3),
                                              Color.Bisque,
                                              Color.Black);

        m_edgeDescriptorCollection.Add(edgeDescriptor);

        edgeDescriptor = new EdgeDescriptor(PluginId,
                                              9,
                                              "Drivers License",
                                              PluginDetails.GetEdgeCategoryCode(9),
                                              Color.Tan,
                                              Color.Black);

        m_edgeDescriptorCollection.Add(edgeDescriptor);

        // Bankruptcy edge, number 14, against vertex number 35 for Bankruptcy, another case where
        // the two series differ.
        edgeDescriptor = new EdgeDescriptor(PluginId,
                                              14,
                                              "Bankruptcy",
                                              PluginDetails.GetEdgeCategoryCode(14),
                                              Color.OrangeRed,
                                              Color.Black);

        m_edgeDescriptorCollection.Add(edgeDescriptor);

        edgeDescriptor = new EdgeDescriptor(PluginId,
                                              15,
                                              "Sanction",
                                              PluginDetails.GetEdgeCategoryCode(15),
                                              Color.Orange,
                                              Color.Black);

        m_edgeDescriptorCollection.Add(edgeDescriptor);

        // Aircraft, number 17, is added before Watercraft, number 16; Watercraft is the edge
        // counterpart named differently from the Vessel vertex type.
        edgeDescriptor = new EdgeDescriptor(PluginId,
                                              17,
                                              "Aircraft",
                                              PluginDetails.GetEdgeCategoryCode(17),
                                              Color.SkyBlue,
                                              Color.Black);

        m_edgeDescriptorCollection.Add(edgeDescriptor);

        edgeDescriptor = new EdgeDescriptor(PluginId,
                                              16,
                                              "Watercraft",
                                              PluginDetails.GetEdgeCategoryCode(16),
                                              Color.Olive,
                                              Color.Black);

        m_edgeDescriptorCollection.Add(edgeDescriptor);

        // Sex Offense(s), number 19, is added before Criminal Record(s), number 18, so the last
        // numbered pair is also reversed.
        edgeDescriptor = new EdgeDescriptor(PluginId,
                                              19,
                                              "Sex Offense(s)",
                                              PluginDetails.GetEdgeCategoryCode(19),
                                              Color.Goldenrod,
                                              Color.Black);

        m_edgeDescriptorCollection.Add(edgeDescriptor);

        edgeDescriptor = new EdgeDescriptor(PluginId,
                                              18,
                                              "Criminal Record(s)",
                                              PluginDetails.GetEdgeCategoryCode(18),
                                              Color.Coral,
                                              Color.Black);

        m_edgeDescriptorCollection.Add(edgeDescriptor);

        // Manual Link, number 0, passes the literal code "link" instead of a GetEdgeCategoryCode
        // result and is the only edge whose second color is White. It is added last.
        edgeDescriptor = new EdgeDescriptor(PluginId,
                                              0,
                                              "Manual Link",
                                              "link",
                                              Color.Navy,
                                              Color.White);

        m_edgeDescriptorCollection.Add(edgeDescriptor);

        // The palette load has to come last: the default palette is derived from
        // m_vertexDescriptorCollection, which is complete only after every block above has run.
        loadUserIconPalette();
     }

     /// <summary>
     /// Settles the palette from three cases. No file: the default palette. A file that opens and
     /// deserializes: its names replace the list, and an empty saved list is swapped for the
     /// default. Open or parse failure: the default palette, then the exception is logged and not
     /// rethrown, so a read or parse error does not escape the constructor. Nothing here writes the
     /// file; only SavePaletteData does.
     /// </summary>
     private void loadUserIconPalette()
     {
        if (File.Exists(paletteDataFile))
        {
           try
           {
              // FileShare.None asks for exclusive access during the read; if another process holds
              // the file open the FileStream constructor throws IOException, which the catch turns
              // into the default palette.
              using (FileStream fs = new FileStream(paletteDataFile, FileMode.Open, FileAccess.Read, FileShare.None))
              {
                 // The serializer type must match the one SavePaletteData uses,
                 // BindingList<string>, or the saved file will not read back.
                 System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(System.ComponentModel.BindingList<string>));

                 // The reader is created with DtdProcessing.Prohibit and a null XmlResolver: a
                 // file containing a DOCTYPE makes it throw XmlException, which reaches the catch
                 // and yields the default palette, and no external resources are resolved.
                 using (System.Xml.XmlReader reader = System.Xml.XmlReader.Create(fs, new System.Xml.XmlReaderSettings { DtdProcessing = System.Xml.DtdProcessing.Prohibit, XmlResolver = null }))
                 {
                    // The property is assigned only if Deserialize returns; when it throws,
                    // PaletteIconNames is still the empty list from Initialize.
                    PaletteIconNames = serializer.Deserialize(reader) as System.ComponentModel.BindingList<string>;
                 }

                 fs.Close();
              }
           }
           catch (Exception ex)
           {
              // PaletteIconNames is still the instance from Initialize at this point, so the
              // default palette fills that same list; the exception is then logged and swallowed.
              createDefaultPallette();
              FactsLogging.Singleton.Log(ex);
           }

           // An empty saved list is not kept: it is replaced by the default palette, so an empty
           // palette cannot be persisted across a restart. After the catch path this check runs
           // again, but it is skipped once the default palette has any names.
           if (PaletteIconNames == null || PaletteIconNames.Count == 0)
           {
              createDefaultPallette();
           }
        }
        else
        {
           createDefaultPallette();
        }
     }

     /// <summary>
     /// Rebuilds the palette in place: Clear then Add keeps the same BindingList instance, so a
     /// control bound to PaletteIconNames sees the change through the list's change notifications
     /// instead of needing to rebind. Types whose CategoryLabel is null or empty are skipped, and
     /// duplicates are not filtered, so two types with one label give two entries. With the 40
     /// vertex types above, the count is 40 minus those with an empty label.
     /// </summary>
     private void createDefaultPallette()
     {
        PaletteIconNames.Clear();

        // Entries come out in the collection's enumeration order, so the default palette follows
        // the order of the Add calls in Initialize.
        foreach (VertexDescriptor v in m_vertexDescriptorCollection)
        {
           if (!string.IsNullOrEmpty(v.CategoryLabel))
           {
              PaletteIconNames.Add(v.CategoryLabel);
           }
        }
     }

     /// <summary>
     /// Returns true as soon as a second vertex comes out of the iterator, and false for zero or
     /// one, so it takes at most two vertices however large the graph is. It is static and takes
     /// the container as an argument, so it needs no Plugin instance. Example: the iterator yields
     /// A, B and C; cnt is 1 after A, 2 after B, and the method returns true without taking C.
     /// </summary>
     public static bool HasMultipleSelectedNodes(IPluginContainer pluginContainer)
     {
        int cnt = 0;

       foreach (Vertex vertex in pluginContainer.GetVertexIterator(Tristate.True, Tristate.True, Tristate.False))
       {
         cnt++;
         // The test follows the increment, so the second vertex triggers the return; with zero or
         // one vertex the loop ends and false is returned.
         if (cnt > 1)
         {
           return true;
         }
       }

       return false;
     }

     #endregion

     #region IPlugin Members

     /// <summary>
     /// Returns the collection built in Initialize, not a copy; GetVertexDescriptor and
     /// createDefaultPallette read the same object.
     /// </summary>
     public IVertexDescriptorCollection VertexDescriptorCollection
     {
        get { return m_vertexDescriptorCollection; }
     }

     public IEdgeDescriptorCollection EdgeDescriptorCollection
     {
        get { return m_edgeDescriptorCollection; }
     }

     /// <summary>
     /// Only the constructor path replaces this instance: Initialize creates it and
     /// loadUserIconPalette swaps in a deserialized list. Both happen before the host can read the
     /// property, so after construction the instance stays the same and every change, from
     /// createDefaultPallette or through the list's own methods, happens in place.
     /// </summary>
     public System.ComponentModel.BindingList<string> PaletteIconNames { get; private set; }

     public string Name
     {
       get { return PluginDetails.PluginName; }
     }

     /// <summary>
     /// Always Color.Red; no setting or state changes it.
     /// </summary>
     public Color ShortestPathColor
     {
       get { return Color.Red; }
     }

     /// <summary>
     /// Delegates to PluginDetails.PluginId, the same value used in the palette file name and
     /// passed to every descriptor, so it must not change between runs or saved palettes and
     /// descriptors stop matching.
     /// </summary>
     public Guid PluginId
     {
       get { return PluginDetails.PluginId; }
     }

     /// <summary>
     /// Write-once: the first assignment stores the container and subscribes VertexContextMenu, and
     /// any later assignment, even of a different container, is ignored, so the handler is attached
     /// only once. That first value must be non-null because the subscription dereferences it right
     /// away. Before it, the getter returns null.
     /// </summary>
     public IPluginContainer PluginContainer
     {
       get
       {
         return m_pluginContainer;
       }
       set
       {
         if (m_pluginContainer == null)
         {
           m_pluginContainer = value;

           /* We need to record vertex that the user right clicked so we can test the vertex's context menu
            *  items.  The reason we can't just use the selectedVertex list is becasue the vertexContext menu
            * could have been pulled up for "unzipped" vertices
            */

           m_pluginContainer.VertexContextMenu += VertexContextMenu;

         }
       }
     }

     /// <summary>
     /// Overwrites m_currentVertex with the vertex from each context-menu event, so it always holds
     /// the most recent right-clicked vertex; nothing in this class clears it when the menu closes.
     /// </summary>
     private void VertexContextMenu(object sender, VertexEventArgs e)
     {
        m_currentVertex = e.vertex;
     }

     public string Version
     {
       get { return Assembly.GetExecutingAssembly().GetName().Version.ToString(); }
     }

     /// <summary>
     /// Each read builds a new Icon from the embedded stream, so two reads return two different
     /// Icon objects.
     /// </summary>
     public Icon Icon
     {
       get { return new Icon(Assembly.GetExecutingAssembly().GetManifestResourceStream("Melromex.Melvino.Plugin.Images.melvino32.ico")); }
     }

     /// <summary>
     /// Finds a vertex type by building a probe descriptor with this plugin's id, number 0 and the
     /// requested label, then asking the collection for its index. IndexOf uses VertexDescriptor's
     /// own equality, so which fields must match is decided there. No match returns null instead of
     /// throwing; a match is returned as the interface type.
     /// </summary>
     public IVertexDescriptor GetVertexDescriptor(string categoryLabel)
     {
        VertexDescriptor v = new VertexDescriptor(PluginId, 0, categoryLabel);

        int index = VertexDescriptorCollection.IndexOf(v);

        if (index < 0)
        {
           return null;
        }

        return VertexDescriptorCollection[index] as IVertexDescriptor;
     }

     /// <summary>
     /// Writes PaletteIconNames to the per-user file. FileMode.Create creates the file or truncates
     /// an existing one, so the saved list fully replaces the old contents; an empty list is
     /// written as such, though loadUserIconPalette later turns it into the default. Any failure,
     /// such as a missing folder, a locked file or a serialization error, is logged and swallowed,
     /// so the caller gets no indication the save did not happen.
     /// </summary>
     public void SavePaletteData()
     {
        try
        {
           using (FileStream fs = new FileStream(paletteDataFile, FileMode.Create, FileAccess.ReadWrite, FileShare.None))
           {
              System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(System.ComponentModel.BindingList<string>));

              // Serializes straight to the stream with the default XmlSerializer settings, in the
              // BindingList<string> form that loadUserIconPalette reads back.
              serializer.Serialize(fs, PaletteIconNames);

              fs.Flush();
              fs.Close();
           }
        }
        catch (Exception ex)
        {
           FactsLogging.Singleton.Log(ex);
        }
     }

     /// <summary>
     /// Deletes the saved file and rebuilds the default palette in the finally block even if the
     /// delete throws; with no catch here, such an exception still reaches the caller after the
     /// palette has been reset. The next construction finds no file and uses defaults as well,
     /// until SavePaletteData writes again.
     /// </summary>
     public void ResetPaletteData()
     {
        try
        {
           if (File.Exists(paletteDataFile))
           {
              File.Delete(paletteDataFile);
           }
        }
        finally
        {
           createDefaultPallette();
        }
     }
     #endregion
     #region IMenuDescriptor Members

     /// <summary>
     /// Returns null instead of an empty array, so this plugin contributes no vertex context-menu
     /// items and the host must accept null here.
     /// </summary>
     public MenuItem[] GetVertexMenuItems(Vertex vertex)
     {
       return null;
     }

     /// <summary>
     /// Same as for vertices: null, so no edge context-menu items come from this plugin.
     /// </summary>
     public MenuItem[] GetEdgeMenuItems(Edge edge)
     {
       return null;
     }

     /// <summary>
     /// Null again, so no graph context-menu items come from this plugin.
     /// </summary>
     public MenuItem[] GetGraphMenuItems()
     {
       return null;
     }

     /// <summary>
     /// Contributes exactly one main-menu entry, About, wired to menuItemMainAbout_Click. The array
     /// and item are rebuilt on each call, so every call returns new PluginMenuItem objects.
     /// </summary>
     public PluginMenuItem[] GetMainMenuItems()
     {
       PluginMenuItem[] pluginMenu = new PluginMenuItem[1];

       pluginMenu[0] = new PluginMenuItem("About", new EventHandler(menuItemMainAbout_Click), true);

       return pluginMenu;
     }

     #endregion

     #region Event Handlers
     /// <summary>
     /// Opens a modal About dialog showing Version, owned by the container's frame. It reads
     /// m_pluginContainer, so the host must have assigned PluginContainer before this menu item can
     /// be clicked.
     /// </summary>
     private void menuItemMainAbout_Click(object sender, EventArgs args)
     {
       PluginAbout about = new PluginAbout();
       about.Version = Version;
       about.ShowDialog(m_pluginContainer.MelvinoFrame);
     }
     #endregion

  }
}

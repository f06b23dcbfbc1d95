/*
 * Defines a configuration section whose default collection holds favoriteSearch elements. Each
 * element has a required searchName and addInFactory and an optional nested favoriteSearch child
 * of the same type. The section and its elements declare their attributes in static property
 * collections, and the base ConfigurationElement indexer reads and writes through those
 * collections. The collection keys its items by SearchName.
 */
namespace Melromex.Utility
{
    using System.Configuration;

public class FavoriteSearchElement : ConfigurationElement
{
    /// <summary>
    /// Shared by every instance; the static constructor fills it once, and the Properties override
    /// hands it to the configuration system.
    /// </summary>
    private static ConfigurationPropertyCollection properties;
    private static ConfigurationProperty searchNameProperty =
        new ConfigurationProperty
        (
        "searchName",
        typeof(string),
        null,
        ConfigurationPropertyOptions.IsRequired
        );
    private static ConfigurationProperty addInFactoryProperty =
        new ConfigurationProperty
        (
        "addInFactory",
        typeof(string),
        null,
        ConfigurationPropertyOptions.IsRequired
        );
    /// <summary>
    /// The element is of its own type, so a favorite search can nest another one as a child
    /// element, to any depth.
    /// </summary>
    private static ConfigurationProperty favoriteSearchProperty =
        new ConfigurationProperty
        (
        "favoriteSearch",
        typeof(FavoriteSearchElement),
        null,
        ConfigurationPropertyOptions.None
        );
    static FavoriteSearchElement() {
        properties = new ConfigurationPropertyCollection();
        properties.Add(searchNameProperty);
        properties.Add(addInFactoryProperty);
        properties.Add(favoriteSearchProperty);
    }
    public string SearchName
    {
        get {return (string)base[searchNameProperty];}
        set {base[searchNameProperty] = value;}
    }
    public string AddInFactory
    {
        get {return (string)base[addInFactoryProperty];}
        set {base[addInFactoryProperty] = value;}
    }
    public FavoriteSearchElement FavoriteSearch
    {
        get {return (FavoriteSearchElement)base[favoriteSearchProperty];}
        set {base[favoriteSearchProperty] = value;}
    }
    protected override ConfigurationPropertyCollection Properties
    {
        get {return properties;}
    }
}
public class FavoritesElementCollection : ConfigurationElementCollection
{
    public FavoritesElementCollection() {}
    /// <summary>
    /// BasicMap means the items appear directly as favoriteSearch child elements, without add,
    /// remove or clear tags.
    /// </summary>
    public override ConfigurationElementCollectionType CollectionType {
        get {return ConfigurationElementCollectionType.BasicMap;}
    }
    protected override string ElementName {
        get {return "favoriteSearch";}
    }
    protected override ConfigurationPropertyCollection Properties {
        // Returns a new empty set on each call, so the collection itself carries no attributes.
        get {return new ConfigurationPropertyCollection();}
    }
    public FavoriteSearchElement this[int index]
    {
        get {return (FavoriteSearchElement)BaseGet(index);}
        // Replaces in place: the old item at the index is removed first, so the new one takes its
        // position instead of pushing it down.
        set {
            if (BaseGet(index) != null) { BaseRemoveAt(index); }
            BaseAdd(index, value);
        }
    }
    public FavoriteSearchElement this[string name] {
        get {return (FavoriteSearchElement)BaseGet(name);}
    }
    public void Add(FavoriteSearchElement item) {BaseAdd(item);}
    public void Remove(FavoriteSearchElement item) {BaseRemove(item);}
    public void RemoveAt(int index) {BaseRemoveAt(index);}
    protected override ConfigurationElement CreateNewElement() {
        return new FavoriteSearchElement();
    }
    /// <summary>
    /// The name indexer looks up items by this searchName value.
    /// </summary>
    protected override object GetElementKey(ConfigurationElement element) {
        return (element as FavoriteSearchElement).SearchName;
    }
}
public class FavoritesSection : ConfigurationSection
{
    private static ConfigurationPropertyCollection properties;
    /// <summary>
    /// Optional Version attribute, which reads as "1.0" when it is absent.
    /// </summary>
    private static ConfigurationProperty versionProperty =
        new ConfigurationProperty
        (
        "Version",
        typeof(string),
        "1.0",
        ConfigurationPropertyOptions.None
        );
    /// <summary>
    /// An empty name together with IsDefaultCollection places the favoriteSearch elements directly
    /// inside the section element instead of under a wrapper tag.
    /// </summary>
    private static ConfigurationProperty favoritesProperty =
        new ConfigurationProperty
        (
        "",
        typeof(FavoritesElementCollection),
        null,
        ConfigurationPropertyOptions.IsDefaultCollection
        | ConfigurationPropertyOptions.IsRequired
        );
    static FavoritesSection() {
        properties = new ConfigurationPropertyCollection();
        properties.Add(versionProperty);
        properties.Add(favoritesProperty);
    }
    public string Version
    {
        get {return (string)base[versionProperty];}
        set {base[versionProperty] = value;}
    }
    public FavoritesElementCollection Favorites
    {
        get {
            return (FavoritesElementCollection)base[favoritesProperty];
        }
    }
    protected override ConfigurationPropertyCollection Properties
    {
        get {return properties;}
    }
}
}

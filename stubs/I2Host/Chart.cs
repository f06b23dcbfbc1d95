// Stand-in for the i2 chart program's charts (not available here): charts, icons with cards,
// links and their types, with only the members Melromex.i2Interop calls.
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using lorveVik;

namespace I2Host
{
    public class ChartCollection : ComStandIn
    {
        public readonly List<Chart> Items = new List<Chart>();

        public ChartCollection() : base(typeof(LNChartCollection))
        {
        }

        public int Count
        {
            get { return Items.Count; }
        }

        public Chart Current { get; private set; }

        public Chart CurrentChart
        {
            get { return Current; }
        }

        /// <summary>
        /// Opens a new chart from the template and makes it the current one.
        /// </summary>
        public void Add(string TemplateName)
        {
            // Only the template name is kept and no template is read, so the new chart starts with
            // empty entity and link type collections, while a chart the program opens from a
            // template takes its types from that template.
            Current = new Chart("Chart" + (Items.Count + 1), TemplateName);
            Items.Add(Current);
        }

        public IEnumerator GetEnumerator()
        {
            return Items.Select(c => c.Com).GetEnumerator();
        }
    }

    public class Chart : ComStandIn
    {
        public readonly List<Icon> Icons = new List<Icon>();
        public readonly List<Link> Links = new List<Link>();
        private readonly EntityTypeCollection entityTypes = new EntityTypeCollection();
        private readonly LinkTypeCollection linkTypes = new LinkTypeCollection();

        public Chart(string filename, string template) : base(typeof(LNChart))
        {
            Filename = filename;
            Template = template;
        }

        public string Filename { get; private set; }

        public string Template { get; private set; }

        public bool RedrawSuspended { get; private set; }

        public EntityTypeCollection EntityTypes
        {
            get { return entityTypes; }
        }

        public LinkTypeCollection LinkTypes
        {
            get { return linkTypes; }
        }

        /// <summary>
        /// Only the flag changes, since this stub draws nothing, while the chart program stops
        /// repainting the chart until ResumeRedraw is called.
        /// </summary>
        public void SuspendRedraw()
        {
            RedrawSuspended = true;
        }

        public void ResumeRedraw()
        {
            RedrawSuspended = false;
        }

        public IconStyle CreateIconStyle()
        {
            return new IconStyle();
        }

        public LinkStyle CreateLinkStyle()
        {
            return new LinkStyle();
        }

        public Icon CreateIcon(IconStyle Style, int X, int Y, string Label, string Identity)
        {
            Icon icon = new Icon(Style.Type, X, Y, Label, Identity);
            Icons.Add(icon);
            return icon;
        }

        public Icon FindEntityByIdentity(string Identity)
        {
            return Icons.FirstOrDefault(i => i.Identity == Identity);
        }

        public Link CreateLink(LinkStyle Style, Icon EndFrom, Icon EndTo, string Label)
        {
            Link link = new Link(Style.Type, Style.LineWidth, EndFrom, EndTo, Label);
            Links.Add(link);
            return link;
        }
    }

    public class EntityType : ComStandIn
    {
        public EntityType(string name, string iconFile, int colour) : base(typeof(LNEntityType))
        {
            Name = name;
            IconFile = iconFile;
            Colour = colour;
        }

        public string Name { get; private set; }

        public string IconFile { get; private set; }

        public int Colour { get; private set; }
    }

    public class EntityTypeCollection : ComStandIn
    {
        private readonly List<EntityType> types = new List<EntityType>();

        public EntityTypeCollection() : base(typeof(LNEntityTypeCollection))
        {
        }

        public EntityType Find(string Name)
        {
            return types.FirstOrDefault(t => t.Name == Name);
        }

        public EntityType Add(string Name, string IconFile, int Colour)
        {
            EntityType type = new EntityType(Name, IconFile, Colour);
            types.Add(type);
            return type;
        }
    }

    public class LinkType : ComStandIn
    {
        public LinkType(string name, int colour) : base(typeof(LNLinkType))
        {
            Name = name;
            Colour = colour;
        }

        public string Name { get; private set; }

        public int Colour { get; private set; }
    }

    public class LinkTypeCollection : ComStandIn
    {
        private readonly List<LinkType> types = new List<LinkType>();

        public LinkTypeCollection() : base(typeof(LNLinkTypeCollection))
        {
        }

        public LinkType Find(string Name)
        {
            return types.FirstOrDefault(t => t.Name == Name);
        }

        public LinkType Add(string Name, int Colour)
        {
            LinkType type = new LinkType(Name, Colour);
            types.Add(type);
            return type;
        }
    }

    public class IconStyle : ComStandIn
    {
        public IconStyle() : base(typeof(LNIconStyle))
        {
        }

        public EntityType Type { get; set; }
    }

    public class LinkStyle : ComStandIn
    {
        public LinkStyle() : base(typeof(LNLinkStyle))
        {
        }

        public LinkType Type { get; set; }

        public int LineWidth { get; set; }
    }

    public class Icon : ComStandIn
    {
        public readonly List<Card> Cards = new List<Card>();

        public Icon(EntityType type, int x, int y, string label, string identity) : base(typeof(LNIcon))
        {
            Type = type;
            X = x;
            Y = y;
            Label = label;
            Identity = identity;
        }

        public EntityType Type { get; private set; }

        public int X { get; set; }

        public int Y { get; set; }

        public string Label { get; private set; }

        public string Identity { get; private set; }

        public int CardCount
        {
            get { return Cards.Count; }
        }

        public Card get_Card(int Index)
        {
            return Cards[Index];
        }

        public Card CreateCardAtPosition(int Index)
        {
            Card card = new Card();
            Cards.Insert(Index, card);
            return card;
        }
    }

    public class Card : ComStandIn
    {
        public Card() : base(typeof(LNCard))
        {
        }

        public string Summary { get; set; }

        public string Text { get; set; }
    }

    public class Link : ComStandIn
    {
        public Link(LinkType type, int lineWidth, Icon endFrom, Icon endTo, string label) : base(typeof(LNLink))
        {
            Type = type;
            LineWidth = lineWidth;
            EndFrom = endFrom;
            EndTo = endTo;
            Label = label;
        }

        public LinkType Type { get; private set; }

        public int LineWidth { get; private set; }

        public Icon EndFrom { get; private set; }

        public Icon EndTo { get; private set; }

        public string Label { get; private set; }
    }
}

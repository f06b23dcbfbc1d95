/*
 * Draws a typed, colored link between two entities on a chart. CreateLink finds or adds a link
 * type with the given name, builds a style with that type and a line width, and asks the chart for
 * the link. Exceptions from that last call are traced and give null. The label comes from the
 * constructor and defaults to an empty string.
 */
using System;
using lorveVik;
using System.Drawing;
using System.Diagnostics;

namespace Melromex.i2Interop
{
    public class EntityLink
    {
        /// <summary>
        /// Link type names for callers to pass as the type argument of CreateLink.
        /// </summary>
        public static string Debtor = "Debtor";
        public static string Secured = "Secured";
        public static string LikelyCurrent = "Likely Current";

        protected LNChart chart;
        protected LNEntity entityFrom;
        protected LNEntity entityTo;
        protected string label = "";

        /// <summary>
        /// Initialize EntityLink
        /// </summary>
        public EntityLink(LNChart chart, LNEntity entityFrom, LNEntity entityTo, string label)
        {
            this.chart = chart;
            this.entityFrom = entityFrom;
            this.entityTo = entityTo;
            this.label = label;
        }

        /// <summary>
        /// Initialize EntityLink
        /// </summary>
        public EntityLink(LNChart chart, LNEntity entityFrom, LNEntity entityTo)
        {
            this.chart = chart;
            this.entityFrom = entityFrom;
            this.entityTo = entityTo;
        }

        public LNLink CreateLink(string type, Color color)
        {
            return CreateLink(type, color, 1);
        }

        public LNLink CreateLink(string type, Color color, int lineWidth)
        {
            // Links an entity to itself are refused by comparing Identity; entityFrom and entityTo
            // must not be null.
            if (chart != null && entityFrom.Identity != entityTo.Identity)//don't create a link if entities are the same
            {
                LNLinkStyle linkStyle;
                linkStyle = chart.CreateLinkStyle();
                linkStyle.Type = CreateLinkType(chart.LinkTypes, type, color);
                linkStyle.LineWidth = lineWidth;
                try
                {
                    return chart.CreateLink(linkStyle, entityFrom, entityTo, label);
                }
                catch (Exception ex)
                {
                    Trace.WriteLine(ex);
                }
            }
            return null;
        }

        protected LNLinkType CreateLinkType(LNLinkTypeCollection linkTypes, string type, Color color)
        {
            // An existing type with this name keeps its color; the color argument is used only
            // when the type is first added.
            LNLinkType lnType = linkTypes.Find(type);
            if (lnType == null)
            {
                // Packs the color with red in the low byte, like a Win32 COLORREF: pure red
                // (255,0,0) gives 0x000000FF, i.e. 255.
                int argb = Color.FromArgb(0, color.B, color.G, color.R).ToArgb();
                lnType = linkTypes.Add(type, argb);
            }
            return lnType;
        }

        /// <summary>
        /// Walks the linked ends of entityFrom; on an identity match with entityTo it returns the
        /// head of entityFrom.Links, otherwise null.
        /// </summary>
        protected LNLink linkExists(LNEntity entityFrom, LNEntity entityTo)
        {
            LNEndIterator ei = entityFrom.LinkedEnds;
            while (!ei.AtLast)
            {
                LNEntity fromEntity = (LNEntity)(object)ei.Current;
                if (fromEntity != null && fromEntity.Identity == entityTo.Identity)
                {
                    entityFrom.Links.MoveFirst();
                    return entityFrom.Links.Current;
                }
                ei.MoveNext();
            }
            return null;
        }
    }
}

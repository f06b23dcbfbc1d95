/*
 * An immutable list entry pairing a plugin id and a category id with display text, all set once by
 * the constructor.
 */
using System;

namespace Melromex.Melvino.Forms
{
    public class PluginListItem
	{
        private Guid pluginId;
        public Guid PluginId
        {
            get { return pluginId; }
        }

        private int categoryId;
        public int CategoryId
        {
	        get { return categoryId; }
        }

        private String text;

        public PluginListItem(Guid pluginId, int categoryId, string text)
        {
            this.pluginId = pluginId;
            this.categoryId = categoryId;
            this.text = text;
        }

        /// <summary>
        /// List controls that display items through ToString show this text, while the ids remain
        /// available for lookup.
        /// </summary>
        public override string ToString()
        {
            return text;
        }
    }
}

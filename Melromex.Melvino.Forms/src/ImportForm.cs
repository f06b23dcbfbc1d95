/*
 * Maps columns of an imported table file onto the properties of node types offered by plugins, and
 * hands the resulting nodes to subscribers of the Import event. Opening a file fills ParsedFile as
 * rows of string fields (Excel sheet, XML chart items, or delimited text), and
 * RebindColumnControls turns it into the preview grid and the column choices in the property-map
 * grid. Picking a node type in the palette first saves the grid edits of the type being left into
 * its MappedNode, then loads or creates the MappedNode for the new type. On Import, node types
 * with no mapped column are dropped, and each data row yields one node per remaining type,
 * optionally linked under nodes of the type chosen as parent.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors;
using Melromex.Melvino.Api;
using Melromex.Melvino.Import;
using Melromex.Melvino.UserControls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraVerticalGrid;
using Melromex.Melvino.Control;
using DevExpress.XtraEditors.Repository;
using Melromex.Utility;
using PropertyDescriptor = Melromex.Melvino.Api.PropertyDescriptor;

namespace Melromex.Melvino.Forms
{
    public partial class ImportForm : XtraForm
    {
        /// <summary>
        /// Ties one node property to one file column for a node type.
        /// </summary>
        private class PropertyMap
        {
            /// <summary>
            /// Id of the property descriptor this entry fills.
            /// </summary>
            public int        Property   { get; set; }
            /// <summary>
            /// Zero-based index into a parsed row; null means the property takes no value from the
            /// file.
            /// </summary>
            public int?       FileColumn { get; set; }
        }

        /// <summary>
        /// All mapping choices for one node type, kept across palette switches so the user can map
        /// several types before importing.
        /// </summary>
        private class MappedNode
        {
            /// <summary>
            /// Set to "pluginId|categoryId" by LoadSelectedMappedNode, and also the key of this
            /// node in MappedNodes.
            /// </summary>
            public string                       Key             { get; set; }
            public IVertexDescriptor            Descriptor      { get; set; }
            public IEdgeDescriptor              EdgeDescriptor  { get; set; }
            /// <summary>
            /// Column indices whose values, each followed by a space, make up the node label; null
            /// until set through the label fields dialog.
            /// </summary>
            public List<int>                    LabelMap        { get; set; }
            /// <summary>
            /// Built in the same order as the descriptor's PropertyDescriptors, which is also the
            /// row order of the property-map grid; SaveGridControlMapping relies on this to match
            /// grid rows to entries by position.
            /// </summary>
            public List<PropertyMap>            PropertyMaps    { get; set; }
        }

        /// <summary>
        /// Null when the form was built with no plugins, because the constructor returns before
        /// creating it.
        /// </summary>
        private Dictionary<string, MappedNode>      MappedNodes          { get; set; }

        private MappedNode                          CurrentMappedNode    { get; set; }
        /// <summary>
        /// The one node type whose nodes become parents when linking; only one type can hold this
        /// role at a time.
        /// </summary>
        private MappedNode                          CurrentParentMappedNode { get; set; }

        /// <summary>
        /// Plugin that owns the selected node type; its edge descriptors fill the link-as list and
        /// are indexed by that list's selected position.
        /// </summary>
        private IPlugin                             CurrentPlugin       { get; set; }

        private PluginCollection                    Plugins             { get; set; }
        /// <summary>
        /// Set by BuildFileTable, either to the first row or to generated "Column n" names.
        /// </summary>
        private string[]                            ColumnHeaders       { get; set; }
        /// <summary>
        /// Every row of the loaded file, including the header row when there is one; a null value
        /// means no file has been loaded yet.
        /// </summary>
        private List<string[]>                      ParsedFile          { get; set; }

        public event ImportEventHandler             Import;


        public ImportForm(PluginCollection plugins)
        {
            InitializeComponent();

            Plugins = plugins;


            // With no plugins there is nothing to map, so the palette stays empty and the node
            // state is never built.
            if ((Plugins == null) ||
                (Plugins.Count == 0))
            {
                return;
            }

            MappedNodes = new Dictionary<string, MappedNode>();

            bool first = true;

            // BeginUpdate and EndUpdate bracket the adds so the palette refreshes once rather than
            // once per descriptor.
            paletteNodes.BeginUpdate();

            foreach (IPlugin plugin in Plugins.Values)
            {
                foreach (VertexDescriptor vd in plugin.VertexDescriptorCollection)
                {
                    paletteNodes.Add(plugin.Name, vd);

                    // The first descriptor becomes the selected type, so CurrentPlugin,
                    // CurrentMappedNode and the link-as list are set before the user touches
                    // anything.
                    if (first)
                    {
                        OnNodeTypeSelected(vd, false);
                        first = false;
                    }
                }
            }

            paletteNodes.EndUpdate();
        }

        private void OnCancel(object sender, EventArgs e)
        {
            Close();
        }

        private void OnCheckHeadersChanged(object sender, EventArgs e)
        {
            RebindColumnControls();
        }

        private void OnImportClick(object sender, EventArgs e)
        {
            // Grid edits reach the MappedNode only when saved, so the type on screen must be saved
            // before validation or its mapping would be lost.
            SaveCurrentMappedNode();

            // ValidateImport also removes every node type with no mapped column from MappedNodes,
            // so both builders below see only mapped types.
            if (!ValidateImport())
            {
                return;
            }

            var data = new ImportEventArgs();

            if (checkLinkData.Checked)
            {
                data.Nodes = BuildImportNodesLinked();
            }
            else
            {
                data.Nodes = BuildImportNodes();
            }

            // The event fires only when there is a subscriber and a node table; the form closes
            // either way.
            if ((Import != null) &&
                (data.Nodes != null))
            {
                Import(this, data);
            }

            Close();
        }

        private void OnLabelFieldsClick(object sender, EventArgs e)
        {
            // The dialog starts from the current label columns; on OK its Indices replace them and
            // the preview is refreshed.
            var lf = new LabelFieldsForm(ColumnHeaders, CurrentMappedNode.LabelMap);

            if (lf.ShowDialog() == DialogResult.OK)
            {
                CurrentMappedNode.LabelMap = lf.Indices;
                GenerateLabelPreview();
            }
        }

        private void OnLinkCheckChanged(object sender, EventArgs e)
        {
            // Colours are reset to gray first and set back to black only when linking is on, so
            // the same two lines serve both states.
            labelLinkAs.ForeColor = checkParent.ForeColor = Color.Gray;
            checkParent.Enabled = comboBoxLinkAs.Enabled = checkLinkData.Checked;

            if (checkLinkData.Checked)
            {
                labelLinkAs.ForeColor = checkParent.ForeColor = Color.Black;
            }
        }

        private void OnNodeTypeSelected(VertexDescriptor vd, bool set)
        {
            var desc = vd;

            paletteNodes.Focus();
            
            // Saving must come before CurrentPlugin changes, because SaveCurrentMappedNode reads
            // the edge descriptor from the current plugin by the link-as list's selected index.
            SaveCurrentMappedNode();

            CurrentPlugin = GetPluginByVertexDescriptor(desc);
            // The link-as list has to be refilled before LoadSelectedMappedNode, which sets a new
            // node's default edge from the last entry of this list and then selects its edge by
            // label.
            RebindLinkAsList();

            LoadSelectedMappedNode(desc);

            groupControl1.Text = desc.CategoryLabel;

            // Rebinding attaches the column combo editor to the grid rows just created for the new
            // type and refreshes the label preview.
            RebindColumnControls();
        }

        private void OnOpenFile(object sender, EventArgs e)
        {
            var of = new OpenFileDialog();

            of.Multiselect = false;
            of.Filter = "Analyst's Notebook XML Document (*.xml)|*.xml|Separated Text Files (*.csv, *.tsv, *.txt)|*.csv;*.tsv;*.txt|Excel Workbooks (*.xls)|*.xls;";

            if (of.ShowDialog() == DialogResult.OK)
            {
                labelFilePath.Text = of.FileName;

                // The extension is the text after the last dot and is compared case-sensitively,
                // so "DATA.XLS" gives "XLS" and falls to the final branch; a name with no dot
                // gives the whole name, since LastIndexOf returns -1 and Substring(0) is the full
                // string.
                string extension = of.FileName.Substring(of.FileName.LastIndexOf(".") + 1);

                // Each branch fills ParsedFile; on any failure it shows a message and returns
                // before the controls are rebound.
                if (extension == "xls")
                {
                    try
                    {
                        // Reads through the OLE DB Jet provider, so any read or format error
                        // surfaces here as an exception.
                        ParseFileExcel(of.FileName);
                    }
                    catch
                    {
                        MessageBox.Show(this, "The import file has an invalid format.\r\nMany export utilities save .xls files in HTML or other text formats.\r\nLoad the file in Excel and re-save it in Excel format with the default sheet \"Sheet1\" to correct this issue.",
                            @"Import Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }
                else if (extension == "xml")
                {
                    try
                    {
                        // Parse Analyst's Notebook XML file for column headers and node elements.
                        parsexmlfile(of.FileName);
                    }
                    catch
                    {
                        MessageBox.Show(this, @"The import file has an invalid XML format.", @"Import Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }
                else if (extension == "csv")
                {
                    List<string> lines;

                    try
                    {
                        lines = GetFileLines(of.FileName);
                    }
                    catch (IOException)
                    {
                        MessageBox.Show(this, @"The import file could not be read.  Please open the file in Excel and save it as CSV or another compatible format.", @"Import Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }

                    char delimiter = ',';

                    try
                    {
                        // The delimiter is found from the file's own lines rather than assumed
                        // from the extension.
                        delimiter = FindDelimiter(lines);
                    }
                    catch
                    {
                        MessageBox.Show(this, @"The import file format / delimiter could not be determined.  Please open the file in Excel and save it in Excel Format (with Sheet1) to workaround malformed CSV files.", @"Import Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }

                    try
                    {
                        ParseCvs(lines, delimiter);
                    }
                    catch
                    {
                        MessageBox.Show(this, @"The import file could not be read.  Please open the file in Excel and save it as CSV or another compatible format.", @"Import Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }
                else
                {
                    List<string> lines;

                    try
                    {
                        lines = GetFileLines(of.FileName);
                    }
                    catch (IOException)
                    {
                        MessageBox.Show(this, @"The import file could not be read.  Please open the file in Excel and save it as CSV or another compatible format.", @"Import Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }

                    // Tab, semicolon or any other separator is found the same way as for csv; the
                    // initial value is replaced whenever detection succeeds.
                    char delimiter = '\0';

                    try
                    {
                        delimiter = FindDelimiter(lines);
                    }
                    catch
                    {
                        MessageBox.Show(this, @"The import file format / delimiter could not be determined.  Please open the file in Excel and save it in Excel Format (with Sheet1) to workaround malformed CSV files.", @"Import Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }

                    try
                    {
                        ParseLines(lines, delimiter);
                    }
                    catch
                    {
                        MessageBox.Show(this, @"The import file could not be read.  Please open the file in Excel and save it as CSV or another compatible format.", @"Import Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }

                // Rebuilding the preview and column lists makes the new file's columns selectable
                // in the property-map grid.
                RebindColumnControls();

                // The label controls stay hidden until a file is loaded, because the label dialog
                // and preview need ColumnHeaders and ParsedFile.
                buttonLabel.Visible    = true;
                labelNodeLabel.Visible = true;
            }
        }

        private void OnParentCheckChanged(object sender, EventArgs e)
        {
            // A parent needs no edge type of its own, so the link-as controls are hidden while
            // this type is the parent.
            labelLinkAs.Visible     = !checkParent.Checked;
            comboBoxLinkAs.Visible  = !checkParent.Checked;

            if (checkParent.Checked)
            {
                // Checking the box on another type moves the parent role to it.
                CurrentParentMappedNode = CurrentMappedNode;
            }
            else
            {
                // Unchecking clears the parent only if this type holds the role, which also covers
                // LoadSelectedMappedNode setting Checked to false while showing a type that is not
                // the parent.
                if (CurrentParentMappedNode == CurrentMappedNode)
                {
                    CurrentParentMappedNode = null;
                }
            }
        }

        /// <summary>
        /// Returns the table shown in the preview grid and, as a side effect, sets ColumnHeaders,
        /// which the column combo and label dialog use.
        /// </summary>
        private DataTable BuildFileTable()
        {
            if (ParsedFile == null)
            {
                return null;
            }

            var tbl = new DataTable();
            int rowOffset = 0;

            if (checkHeaders.Checked)
            {
                // Header names become column names, so they must be distinct, because
                // DataColumnCollection rejects a duplicate name.
                foreach (string colName in ParsedFile[0])
                {
                    tbl.Columns.Add(colName);
                }

                rowOffset = 1;
                ColumnHeaders = ParsedFile[0];
            }
            else
            {
                // The column count comes from the first row alone; a three-field first row gives
                // "Column 1", "Column 2" and "Column 3".
                ColumnHeaders = new string[ParsedFile[0].Length];

                for (int i = 1; i < ParsedFile[0].Length + 1; ++i)
                {
                    var newHeader = string.Format("Column {0}", i);
                    tbl.Columns.Add(newHeader);
                    ColumnHeaders[i - 1] = newHeader;
                }
            }

            // Each later row must have no more fields than the first, since setting ItemArray with
            // extra values throws; shorter rows leave the remaining cells empty.
            for (int row = rowOffset; row < ParsedFile.Count; ++row)
            {
                var dr = tbl.NewRow();
                dr.ItemArray = ParsedFile[row];
                tbl.Rows.Add(dr);
            }

            return tbl;
        }

        /// <summary>
        /// Makes one node per mapped type per data row, keyed by the node key, so rows that repeat
        /// a key collapse into the first node made for it, even across different node types.
        /// </summary>
        private Hashtable BuildImportNodes()
        {
            var hashtable = new Hashtable();
            int rowOffset = checkHeaders.Checked ? 1 : 0;

            for (int rowIndex = rowOffset; rowIndex < ParsedFile.Count; ++rowIndex)
            {
                var row = ParsedFile[rowIndex];

                foreach (MappedNode mn in MappedNodes.Values)
                {
                    var newNode = CreateImportNode(mn, row);

                    if (!hashtable.ContainsKey(newNode.Key))
                    {
                        hashtable.Add(newNode.Key, newNode);
                    }
                }
            }

            return hashtable;
        }

        private Hashtable BuildImportNodesLinked()
        {
            var totalNodes = new Hashtable();
            int rowOffset = checkHeaders.Checked ? 1 : 0;

            // Without a parent type there is nothing to link under, so the flat build is used.
            if (CurrentParentMappedNode == null)
            {
                return BuildImportNodes();
            }

            for (int rowIndex = rowOffset; rowIndex < ParsedFile.Count; ++rowIndex)
            {
                var row         = ParsedFile[rowIndex];
                var parentNode  = CreateImportNode(CurrentParentMappedNode, row);

                parentNode.Nodes = new List<ImportNode>();

                // Rows whose parent columns are all empty still get a parent, named "[Empty]", so
                // their child nodes are not dropped.
                if (string.IsNullOrEmpty(parentNode.Key))
                {
                    parentNode.Key = parentNode.Label = "[Empty]";
                }

                // Rows sharing a parent key reuse the stored parent, so children from all those
                // rows gather in one Nodes list.
                if (totalNodes.ContainsKey(parentNode.Key))
                {
                    parentNode = totalNodes[parentNode.Key] as ImportNode;
                }
                else
                {
                    totalNodes.Add(parentNode.Key, parentNode);
                }

                // The returned table holds parents and children side by side; links exist only
                // through each parent's Nodes list.
                foreach (var mn in MappedNodes.Values)
                {
                    if (mn != CurrentParentMappedNode)
                    {
                        var importNode = CreateImportNode(mn, row);

                        // Child nodes whose mapped fields are all empty are skipped rather than
                        // linked.
                        if (!string.IsNullOrEmpty(importNode.Key))
                        {
                            if (!totalNodes.ContainsKey(importNode.Key))
                            {
                                totalNodes.Add(importNode.Key, importNode);
                            }
                            else
                            {
                                // An existing node with the same key is linked instead of the new
                                // copy, so a child shared by several parents is one object.
                                importNode = totalNodes[importNode.Key] as ImportNode;
                            }

                            parentNode.Nodes.Add(importNode);
                        }
                    }
                }
            }

            return totalNodes;
        }

        /// <summary>
        /// Builds the node key by joining, in PropertyMaps order, the values of every mapped column
        /// with single spaces. With Name on column 0, City on column 2 and the row ["Ann", "x",
        /// "Oslo"], the key is "Ann Oslo". Every mapped column index and label index must be within
        /// the row, since fields is indexed directly.
        /// </summary>
        private static ImportNode CreateImportNode(MappedNode mapped,
            string[] fields)
        {
            var node = new ImportNode();

            node.Descriptor     = mapped.Descriptor;
            node.EdgeDescriptor = mapped.EdgeDescriptor;
            node.Properties     = new List<ImportProperty>();

            foreach (var map in mapped.PropertyMaps)
            {
                if (map.FileColumn.HasValue)
                {
                    var p   = new ImportProperty();
                    p.Id    = map.Property;
                    p.Value = fields[map.FileColumn.Value];

                    if (!string.IsNullOrEmpty(node.Key))
                    {
                        node.Key += " ";
                    }

                    node.Key += fields[map.FileColumn.Value];

                    node.Properties.Add(p);
                }
            }

            node.Key = node.Key.Trim();

            // Each label column is followed by a space, so label columns 0 and 2 of that row give
            // "Ann Oslo " with a trailing space.
            var sb = new StringBuilder();
            if (mapped.LabelMap != null)
            {
                foreach (int index in mapped.LabelMap)
                {
                    sb.Append(string.Format("{0} ", fields[index]));
                }
            }

            node.Label = sb.ToString();

            return node;
        }

        /// <summary>
        /// Tries every character of the first line as the delimiter and keeps those that occur the
        /// same number of times on every line. For lines "a,b,c" and "d,e,f", 'a' counts 1 then 0
        /// and is dropped, while ',' counts 2 on both and is kept. Among kept characters the
        /// highest count wins. An empty line list throws when lines[0] is read, and the caller
        /// reports that as an undetectable format.
        /// </summary>
        private static char FindDelimiter(List<string> lines)
        {
            var candidateMap = new Dictionary<char, int>();

            for (int i = 0; i < lines[0].Length; ++i)
            {
                var matchCount = new int[lines.Count];
                char candidate = lines[0][i];

                for (int j = 0; j < lines.Count; ++j)
                {
                    var line = lines[j];

                    for (int k = 0; k < line.Length; ++k)
                    {
                        char c = line[k];

                        if (c == candidate)
                        {
                            ++matchCount[j];
                        }
                    }
                }

                int startingCount   = matchCount[0];
                bool valid          = false;

                foreach (int count in matchCount)
                {
                    // The flag turns true as soon as one line's count differs from the first
                    // line's, and only characters whose flag stays false are kept.
                    if (count != startingCount)
                    {
                        valid = true;
                        break;
                    }
                }

                if (!valid
                    && !candidateMap.ContainsKey(candidate)
                    )
                {
                    candidateMap.Add(candidate, startingCount);
                }
            }

            if (candidateMap.Count != 0)
            {
                int value       = 0;
                char delimeter  = ',';

                // The running maximum never falls, so the result is the last enumerated character
                // whose count equals the highest count.
                foreach (char key in candidateMap.Keys)
                {
                    value = Math.Max(value, candidateMap[key]);

                    if (value == candidateMap[key])
                    {
                        delimeter = key;
                    }
                }

                return delimeter;
            }

            // Thrown when no character occurs equally often on all lines, which the callers show
            // as a format error.
            throw new InvalidDataException("Delimiter could not be found, please check file format.");
        }

        /// <summary>
        /// Any failure while opening or reading is rethrown as an IOException carrying the file
        /// name, so the caller's IOException handler covers all of them.
        /// </summary>
        private static List<string> GetFileLines(string fileName)
        {
            TextReader reader = null;
            var lines = new List<string>();

            try
            {
                // StreamReader picks the encoding from a byte order mark when there is one and
                // otherwise reads UTF-8.
                reader = new StreamReader(fileName);
                string line;

                while ((line = reader.ReadLine()) != null)
                {
                    lines.Add(line);
                }
            }
            catch (Exception ex)
            {
                throw new IOException("Unable to read " + fileName, ex);
            }
            finally
            {
                if (reader != null)
                {
                    reader.Close();
                }
            }

            return lines;
        }

        /// <summary>
        /// Without label columns the preview shows the category label followed by "1"; otherwise it
        /// joins the chosen fields of the first data row, skipping the header row when there is
        /// one.
        /// </summary>
        private void GenerateLabelPreview()
        {
            if ((CurrentMappedNode.LabelMap == null) ||
                (CurrentMappedNode.LabelMap.Count == 0))
            {
                labelNodeLabel.Text = string.Format("Label Preview: {0} 1", CurrentMappedNode.Descriptor.CategoryLabel);
                return;
            }

            int rowOffset = checkHeaders.Checked ? 1 : 0;
            // ParsedFile is read without a null check here; this branch needs a label map, which
            // can only be set after a file is loaded and the label button is shown.
            var row = ParsedFile[rowOffset];
            var sb = new StringBuilder();

            foreach (int index in CurrentMappedNode.LabelMap)
            {
                sb.Append(string.Format("{0} ", row[index]));
            }

            labelNodeLabel.Text = string.Format("Label Preview: {0}", sb);
        }

        /// <summary>
        /// Matches on plugin id only and returns null when no plugin owns the descriptor's
        /// category.
        /// </summary>
        private IPlugin GetPluginByVertexDescriptor(IVertexDescriptor vd)
        {
            foreach (IPlugin p in Plugins.Values)
            {
                if (p.PluginId == vd.Category.PluginId)
                {
                    return p;
                }
            }

            return null;
        }

        /// <summary>
        /// True when at least one property of the node type has a file column, which is the test
        /// ValidateImport uses to keep a type.
        /// </summary>
        private static bool HasMapping(MappedNode node)
        {
            bool hasMapping = false;

            foreach (var map in node.PropertyMaps)
            {
                if (map.FileColumn.HasValue)
                {
                    hasMapping = true;
                }
            }

            return hasMapping;
        }

        private void LoadSelectedMappedNode(VertexDescriptor vd)
        {
            // Each plugin and category pair gets its own mapping, so the same category id in two
            // plugins does not collide.
            string id = string.Format("{0}|{1}", vd.Category.PluginId, vd.Category.CategoryId);

            if (MappedNodes.ContainsKey(id))
            {
                CurrentMappedNode = MappedNodes[id];
            }
            else
            {
                CurrentMappedNode = new MappedNode { Key = id, Descriptor = vd };

                CurrentMappedNode.PropertyMaps = new List<PropertyMap>();

                foreach (PropertyDescriptor pd in vd.PropertyDescriptors)
                {
                    CurrentMappedNode.PropertyMaps.Add(new PropertyMap { FileColumn = null, Property = pd.Id });
                }

                // A new type's edge defaults to the plugin's last edge descriptor, found through
                // the link-as list that RebindLinkAsList has just filled with this plugin's edges.
                CurrentMappedNode.EdgeDescriptor = CurrentPlugin.EdgeDescriptorCollection[comboBoxLinkAs.Properties.Items.Count - 1] as IEdgeDescriptor;
            }

            // A single-row table with one string column per property gives the vertical grid one
            // row per property to edit.
            var tbl = new DataTable();

            foreach (PropertyDescriptor pd in vd.PropertyDescriptors)
            {
                var col = new DataColumn();
                col.ExtendedProperties.Add("code", pd.Code);
                col.ColumnName = pd.DisplayName;
                col.DataType = typeof(string);
                col.AllowDBNull = true;

                tbl.Columns.Add(col);
            }

            var newRow = tbl.NewRow();

            for (int i = 0; i < CurrentMappedNode.PropertyMaps.Count; ++i)
            {
                object value = String.Empty;

                // Combo entry 0 is the empty choice, so column n is entry n + 1; a stored column
                // beyond the current combo entries is shown as empty.
                if ((CurrentMappedNode.PropertyMaps[i].FileColumn != null) &&
                    (CurrentMappedNode.PropertyMaps[i].FileColumn.Value + 1 < repositoryItemComboBox1.Items.Count))
                {
                    value = repositoryItemComboBox1.Items[CurrentMappedNode.PropertyMaps[i].FileColumn.Value + 1];
                }

                newRow[i] = value;
            }

            tbl.Rows.Add(newRow);

            vGridPropertyMap.DataSource = tbl;

            // Setting Checked raises OnParentCheckChanged when the value changes, which shows or
            // hides the link-as controls for this type.
            checkParent.Checked = (CurrentMappedNode == CurrentParentMappedNode);
            comboBoxLinkAs.SelectedItem = CurrentMappedNode.EdgeDescriptor.CategoryLabel;
        }

        private void ParseFileExcel(string fileName)
        {
            // HDR=NO returns the first sheet row as data so the headers check box decides about
            // it, and IMEX=1 makes Jet read mixed-type columns as text. Only the sheet named
            // Sheet1 is read.
            var excelConnectionText = string.Format("Provider=Microsoft.Jet.OLEDB.4.0;Data Source={0};Extended Properties=\"Excel 8.0;HDR=NO;IMEX=1\"", fileName);
            DbProviderFactory dbf = DbProviderFactories.GetFactory("System.Data.OleDb");
            DbDataAdapter dbda = dbf.CreateDataAdapter();
            DbCommand dbc = dbf.CreateCommand();
            dbc.CommandText = "SELECT * FROM [Sheet1$]";
            DbConnection dbcn = dbf.CreateConnection();
            dbcn.ConnectionString = excelConnectionText;
            dbc.Connection = dbcn;
            dbda.SelectCommand = dbc;
            var ds = new DataSet();
            dbda.Fill(ds);
            var file = new List<string[]>();

            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                string[] parsedLine = new string[dr.ItemArray.Length];

                for (int i = 0; i < dr.ItemArray.Length; ++i)
                {
                    // Cells are turned into strings, and an empty cell comes back as DBNull, whose
                    // ToString is an empty string.
                    parsedLine[i] = dr.ItemArray[i].ToString();
                }

                file.Add(parsedLine);
            }

            ParsedFile = file;
        }

        private void parsexmlfile(string filename)
        {
            XmlDocument xmlDocument = new XmlDocument();
            // With no resolver, external entities and DTDs referenced by the document are not
            // loaded.
            xmlDocument.XmlResolver = null;

            try
            {
                xmlDocument.Load(filename);
                // Each child of ChartItemCollection becomes one row, taken from the children of
                // that item's first child element.
                XmlNode chartItemCollectionNode = xmlDocument.SelectSingleNode("/Chart/ChartItemCollection");
                List<string[]> file = new List<string[]>();

                for (int i = 0; i < chartItemCollectionNode.ChildNodes.Count; ++i) // ChartItems
                {
                    int j = 0;
                    string[] rowString = new string[chartItemCollectionNode.ChildNodes[i].ChildNodes[0].ChildNodes.Count];

                    foreach (XmlNode node in chartItemCollectionNode.ChildNodes[i].ChildNodes[0].ChildNodes) // Rows
                    {
                        rowString[j] = node.Attributes[1].Value.ToString(); // Second Attribute (i.e. Value)
                        j = j + 1;
                    }

                    file.Add(rowString);
                }

                ParsedFile = file;
            }
            catch (Exception exception)
            {
                FactsLogging.Singleton.Log(exception);
                MessageBox.Show(this, "The import file has an invalid format.\r\n", @"Import Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Splits on the delimiter with no quote handling, so "a\tb" with a tab gives ["a", "b"]
        /// and a quoted field holding the delimiter is split too.
        /// </summary>
        private void ParseLines(List<string> lines, char delimiter)
        {
            var file = new List<string[]>();

            foreach (var line in lines)
            {
                var values = line.Split(delimiter);
                file.Add(values);
            }

            ParsedFile = file;
        }

        private void ParseCvs(List<string> lines, char delimiter)
        {
            var file = new List<string[]>();

            foreach (var line in lines)
            {
                string newString = String.Empty;

                String[] oldvalues = line.Split(delimiter);

                // Tokens are rejoined with the delimiter after each one and split again; for "a,b"
                // this gives "a,b," and the fields "a", "b" and an empty last field.
                foreach (string data in oldvalues)
                {
                    if (data != ",")
                        newString += data + delimiter;
                }
                
                var values = newString.Split(delimiter);
                file.Add(values); 
            }

            ParsedFile = file;
        }

        /// <summary>
        /// Called whenever the file, the header choice or the selected node type changes, so the
        /// preview, column choices and label preview always match the current state.
        /// </summary>
        private void RebindColumnControls()
        {
            gridViewPreview.Columns.Clear();
            gridControlPreview.DataSource = BuildFileTable();
            this.gridViewPreview.BestFitColumns();
           
            //start off cleanly
            repositoryItemComboBox1.Items.Clear();
            // The leading empty entry stands for "no column", which is why combo positions are
            // file column plus one throughout the form.
            repositoryItemComboBox1.Items.Add(string.Empty);

            if (ColumnHeaders != null)
            {
                repositoryItemComboBox1.Items.AddRange(ColumnHeaders);
            }

            // RetrieveFields recreates the grid rows from the current DataSource, so the combo
            // editor has to be assigned again afterwards.
            vGridPropertyMap.RetrieveFields();

            for (int i = 0; i < vGridPropertyMap.Rows.Count; ++i)
            {
                vGridPropertyMap.Rows[i].Properties.RowEdit = repositoryItemComboBox1;
            }

            GenerateLabelPreview();
        }

        private void RebindLinkAsList()
        {
            // Entries are added in EdgeDescriptorCollection order, so a list position doubles as
            // an index into that collection.
            comboBoxLinkAs.Properties.Items.Clear();

            foreach (IEdgeDescriptor ed in CurrentPlugin.EdgeDescriptorCollection)
            {
                comboBoxLinkAs.Properties.Items.Add(ed.CategoryLabel);
            }

            // The last edge descriptor is selected by default.
            comboBoxLinkAs.SelectedIndex = comboBoxLinkAs.Properties.Items.Count - 1;
        }

        private void SaveCurrentMappedNode()
        {
            if (CurrentMappedNode == null)
            {
                return;
            }

            // The edge is read by list position from CurrentPlugin, so this must run before
            // CurrentPlugin is switched to another plugin.
            CurrentMappedNode.EdgeDescriptor = CurrentPlugin.EdgeDescriptorCollection[comboBoxLinkAs.SelectedIndex] as IEdgeDescriptor;

            SaveGridControlMapping();

            // Stores the node in the dictionary the first time it is saved; later saves rewrite
            // the same entry.
            MappedNodes[CurrentMappedNode.Key] = CurrentMappedNode;
        }

        private void SaveGridControlMapping()
        {
            for (var row = 0; row < vGridPropertyMap.Rows.Count; ++row)
            {
                var item = vGridPropertyMap.GetCellValue(vGridPropertyMap.Rows[row], 0);
                // IndexOf finds the first match, so with headers ["Name", "City"] the items are
                // ["", "Name", "City"] and "City" gives 2, which maps to column 1; with two equal
                // headers both map to the first one.
                var index = repositoryItemComboBox1.Items.IndexOf(item);
                CurrentMappedNode.PropertyMaps[row].FileColumn = null;

                // Index 0 is the empty choice and -1 means not found; both leave the property
                // unmapped.
                if (index > 0)
                {
                    CurrentMappedNode.PropertyMaps[row].FileColumn = index - 1;
                }
            }
        }

        /// <summary>
        /// Replaces MappedNodes with only the types that have a mapped column before any check, so
        /// unmapped types are gone even when validation then fails. The checks run in order: a
        /// parent with no mapping, no mapped types at all, then linking with no parent chosen.
        /// </summary>
        private bool ValidateImport()
        {
            var dict = new Dictionary<string, MappedNode>();

            foreach (var node in MappedNodes.Values)
            {
                if (HasMapping(node))
                {
                    dict.Add(node.Key, node);
                }
            }

            MappedNodes = dict;

            if (checkLinkData.Checked && (CurrentParentMappedNode != null) && !MappedNodes.ContainsKey(CurrentParentMappedNode.Key))
            {
                MessageBox.Show(this, @"Invalid Import. Selected parent has no data mapped. Please choose a valid parent.",
                    @"Import Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                return false;
            }

            if (MappedNodes.Count == 0)
            {
                MessageBox.Show(this, "Invalid Import. No data has been mapped to any node.",
                    @"Import Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                return false;
            }

            if (checkLinkData.Checked && CurrentParentMappedNode == null)
            {
                MessageBox.Show(this, "Invalid Import. You must select a parent to link nodes.",
                    @"Import Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                return false;
            }

            return true;
        }

    }
}

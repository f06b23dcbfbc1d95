/*
 * Exports a graph of three vertices, two of them selected, into a chart made by the interop
 * application singleton, and reads back what was drawn from the host's open-charts list. Only the
 * selected vertices should become icons, each identified by its enciphered category code and id,
 * with its property shown as a card. Only the link between them should be drawn, carrying its
 * category's label, code and colour, and the chart should be registered under its file name.
 */
using System;
using System.Drawing;
using System.Linq;
using I2Host;
using lorveVik;
using Melromex.Melvino.Control;
using Melromex.Melvino.i2Interop;
using Xunit;
using AnApplication = Melromex.i2Interop.Application;

namespace BackEnd.Tests
{
    public class I2ExportTests
    {
        [Fact]
        public void ExportToNewChart_DrawsSelectedVerticesWithCardsAndTheirLinks()
        {
            MelvinoUserControl graph = new MelvinoUserControl();
            Guid plugin = Guid.NewGuid();
            Category person = new Category(plugin, 1), address = new Category(plugin, 2), resides = new Category(plugin, 3);
            graph.SetVertexXmlData(person, "P", Melromex.i2Interop.Icon.Male);
            graph.SetVertexXmlData(address, "A", Melromex.i2Interop.Icon.Address);
            graph.SetVertexPropertyAttribute(person, 1, PropertyAttributeType.DisplayName, "DOB");
            graph.SetEdgeXmlCategoryCode(resides, "resides");
            graph.SetEdgeCategoryLabel(resides, "Lives at");
            // The colour is given as ARGB red; the link type reports it as 0x000000FF, with the
            // bytes in the chart's order.
            graph.SetEdgeColors(resides, (uint)Color.Red.ToArgb(), 0);
            // These positions are not kept: the last assert expects the chart icon somewhere else.
            Vertex john = graph.AddVertex(new UniqueId(plugin, 1, "1"), "John", null, 10, 20, true);
            john.SetProperty(1, "1970");
            Vertex house = graph.AddVertex(new UniqueId(plugin, 2, "7"), "1 Main St", null, 30, 40, true);
            Vertex jane = graph.AddVertex(new UniqueId(plugin, 1, "2"), "Jane", null, 50, 60, true);
            graph.AddEdge(resides, john, house, "");
            // This edge starts at an unselected vertex, so it is left off the chart.
            graph.AddEdge(resides, jane, house, "");
            john.Select(true);
            house.Select(true);

            LNChart chart = AnApplication.Singleton.CreateChart();
            Melvinoi2Helper.Singleton.ConvertToChart(graph, ref chart);

            Chart drawn = LinkNotebookApplication.OpenCharts.Current;
            Assert.Equal(new[] { "John", "1 Main St" }, drawn.Icons.Select(i => i.Label));
            Assert.Equal(new[] { graph.Encipher("P:1"), graph.Encipher("A:7") }, drawn.Icons.Select(i => i.Identity));
            Assert.Equal(new[] { "Male", "House" }, drawn.Icons.Select(i => i.Type.Name));
            Assert.Equal(new[] { "DOB:1970" }, drawn.Icons[0].Cards.Select(c => c.Summary + ":" + c.Text));
            Link link = Assert.Single(drawn.Links);
            Assert.Equal("Lives at", link.Label);
            Assert.Equal("resides", link.Type.Name);
            Assert.Equal(0x000000FF, link.Type.Colour);
            Assert.Same(drawn.Icons[0], link.EndFrom);
            Assert.Same(drawn.Icons[1], link.EndTo);
            Assert.False(drawn.RedrawSuspended);
            Assert.NotEqual(new[] { 10, 20 }, new[] { drawn.Icons[0].X, drawn.Icons[0].Y });
            Assert.Same(chart, AnApplication.Singleton.GetChartName(drawn.Filename));
        }
    }
}

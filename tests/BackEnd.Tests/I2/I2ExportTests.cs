using System.Drawing;
using System.Linq;
using I2Host;
using lorveVik;
using Melromex.i2Interop;
using Xunit;

namespace BackEnd.Tests
{
    public class I2ExportTests
    {
        [Fact]
        public void NewChart_GetsIconsCardsAndLinkInTheRunningProgram()
        {
            LNChart chart = Melromex.i2Interop.Application.Singleton.CreateChart();
            Assert.NotNull(chart);

            Entity person = new Entity(chart, "P:1", Melromex.i2Interop.Icon.Male);
            person.CreateIcon(10, 20, "John");
            person.AddCard("DOB", "1970");
            person.AddCard("DOB", "1971");
            person.AddCard("SSN", "");
            Entity house = new Entity(chart, "A:7", Melromex.i2Interop.Icon.Address);
            house.CreateIcon(30, 40, "1 Main St");
            new EntityLink(chart, person.FindEntity(), house.FindEntity(), "Lives at").CreateLink("resides", Color.Red, 2);
            Melromex.i2Interop.Application.Singleton.ApplyLayout();

            Chart drawn = LinkNotebookApplication.OpenCharts.Current;
            Assert.Equal(new[] { "P:1", "A:7" }, drawn.Icons.Select(i => i.Identity));
            Assert.Equal("House", drawn.Icons[1].Type.Name);
            Assert.Equal(new[] { "DOB:1970" }, drawn.Icons[0].Cards.Select(c => c.Summary + ":" + c.Text));
            Link link = Assert.Single(drawn.Links);
            Assert.Equal("Lives at", link.Label);
            Assert.Equal(0x000000FF, link.Type.Colour);
            Assert.Same(drawn.Icons[0], link.EndFrom);
            Assert.Contains(drawn.Filename, Melromex.i2Interop.Application.Singleton.GetChartNames().Cast<string>());
        }
    }
}

/*
 * Checks that exporting three templates writes a root element carrying their count and one element
 * for each template, giving its name and id.
 */
using DataTypes;
using EntityDatabase;
using System.IO;
using System.Xml;
using Xunit;

public class ExportTest
{
    [Fact]
    public void WritesCountAndIdsInTableOrder()
    {
        Database database = new Database();
        foreach (string name in new[] { "Tree", "Rock", "Wolf" }) {
            database.TableEntityTemplate.Wrappers.Add(new EntityTemplate { Name = { Text = name } });
        }
        string fileName = Path.GetTempFileName();
        TemplateIdExporter.TemplateIdExporter.Export(database, fileName);
        XmlDocument doc = new XmlDocument();
        doc.Load(fileName);
        // Expects ids to follow list order from zero, so Tree, added first, gets id 0 and Wolf,
        // added third, gets 2.
        Assert.Equal("<TemplateIDs count=\"3\"><Template name=\"Tree\" id=\"0\" /><Template name=\"Rock\" id=\"1\" /><Template name=\"Wolf\" id=\"2\" /></TemplateIDs>", doc.DocumentElement.OuterXml);
    }
}

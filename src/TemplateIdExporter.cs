using DataTypes;
using EntityDatabase;
using System.Xml;

namespace TemplateIdExporter
{
    /// <summary>
    /// Writes one Template element per entity template, with zero-based sequential IDs in
    /// enumeration order, so IDs shift whenever templates are added, removed or reordered.
    /// </summary>
    public static class TemplateIdExporter
    {
        public static void Export(Database database, string fileName)
        {
            int count = 0;
            XmlDocument emptyDoc = new XmlDocument();
            XmlElement element = emptyDoc.CreateElement("TemplateIDs");
            emptyDoc.AppendChild(element);
            XmlElement element2;

            foreach (EntityTemplate wrapper in database.TableEntityTemplate.Wrappers) {
                element2 = emptyDoc.CreateElement("Template");
                element.AppendChild(element2);
                element2.SetAttribute("name", wrapper.Name.Text);
                // First template gets id 0; three templates yield ids 0, 1, 2.
                element2.SetAttribute("id", count.ToString());
                count++;
            }
            // Set after the loop so it equals the number of Template elements; an empty table
            // gives count 0.
            element.SetAttribute("count", count.ToString());
            emptyDoc.Save(fileName);
        }
    }
}

/*
 * Writes every entity template in the database to an XML file as a Template element with its name
 * and a sequential id, then records the total on the root.
 */
using DataTypes;
using EntityDatabase;
using System.Xml;

namespace TemplateIdExporter
{
    public static class TemplateIdExporter
    {
        public static void Export(Database database, string fileName)
        {
            int count = 0;
            XmlDocument document = new XmlDocument();
            XmlElement root = document.CreateElement("TemplateIDs");
            document.AppendChild(root);

            foreach (EntityTemplate template in database.TableEntityTemplate.Wrappers) {
                XmlElement templateElement = document.CreateElement("Template");
                root.AppendChild(templateElement);
                templateElement.SetAttribute("name", template.Name.Text);
                // Ids follow iteration order from zero, so the third template gets id 2.
                templateElement.SetAttribute("id", count.ToString());
                count++;
            }
            // After the loop, count equals the number of Template elements, which is zero for an
            // empty table.
            root.SetAttribute("count", count.ToString());
            document.Save(fileName);
        }
    }
}

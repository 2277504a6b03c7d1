/*
 * Fills a database with one template per argument after the first, then exports it to the path in
 * the first argument.
 */
#:project src/TemplateIdExporter.csproj
using DataTypes;
using EntityDatabase;

Database database = new Database();
foreach (string name in args[1..]) {
    // Name has no setter, so the nested initializer sets Text on the existing Name object.
    database.TableEntityTemplate.Wrappers.Add(new EntityTemplate { Name = { Text = name } });
}
TemplateIdExporter.TemplateIdExporter.Export(database, args[0]);

/*
 * Each template owns a fixed name object whose text can be set.
 */
namespace DataTypes
{
    public class EntityTemplate
    {
        public Name Name { get; } = new Name();
    }

    public class Name
    {
        public string Text { get; set; }
    }
}

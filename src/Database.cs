/*
 * A database holds one table of entity templates, and each table keeps its items in a list in
 * insertion order.
 */
using DataTypes;
using System.Collections.Generic;

namespace EntityDatabase
{
    public class Database
    {
        public Table<EntityTemplate> TableEntityTemplate { get; } = new Table<EntityTemplate>();
    }

    public class Table<T>
    {
        public List<T> Wrappers { get; } = new List<T>();
    }
}

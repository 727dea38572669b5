using System;

namespace TemplateTool
{
    /// <summary>The record-model classes the template display treats apart.</summary>
    public enum ClassType { Other, History, Activity, StructureSingle, StructureList, StructureTree, StructureTable }

    /// <summary>
    /// Kind of a record-model class from its type name, either the full .NET name
    /// ("EhrClasses.pelteTo.Data_structures.HISTORY") or the lower-case node type name.
    /// </summary>
    public static class pelteToClass
    {
        public static ClassType GetClassType(string typeName)
        {
            string name = typeName.Substring(typeName.LastIndexOf('.') + 1).ToUpperInvariant();
            switch (name)
            {
                case "HISTORY": return ClassType.History;
                case "ACTIVITY": return ClassType.Activity;
                case "ITEM_SINGLE": return ClassType.StructureSingle;
                case "ITEM_LIST": return ClassType.StructureList;
                case "ITEM_TREE": return ClassType.StructureTree;
                case "ITEM_TABLE": return ClassType.StructureTable;
                default: return ClassType.Other;
            }
        }
    }
}

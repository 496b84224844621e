// Stand-ins for the Visual Scripting attributes on units and ports. They describe a unit to the
// graph editor, which is not here, so they only carry their arguments.
using System;

namespace Unity.VisualScripting
{
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
    public sealed class DoNotSerializeAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class UnitTitleAttribute : Attribute
    {
        public UnitTitleAttribute(string title)
        {
        }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class UnitShortTitleAttribute : Attribute
    {
        public UnitShortTitleAttribute(string title)
        {
        }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class UnitSubtitleAttribute : Attribute
    {
        public UnitSubtitleAttribute(string subtitle)
        {
        }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class UnitCategoryAttribute : Attribute
    {
        public UnitCategoryAttribute(string fullName)
        {
        }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class TypeIconAttribute : Attribute
    {
        public TypeIconAttribute(Type type)
        {
        }
    }

    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
    public sealed class PortLabelAttribute : Attribute
    {
        public PortLabelAttribute(string label)
        {
        }
    }
}

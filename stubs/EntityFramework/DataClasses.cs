// Stand-in for System.Data.Objects.DataClasses of Entity Framework 4: the base classes and
// attributes that the generated entity classes of DBStuff use. Only what they call is here.
using System.Data;

namespace System.Data.Objects.DataClasses
{
    /// <summary>
    /// Marks a class as the entity type Name of the model NamespaceName.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class EdmEntityTypeAttribute : Attribute
    {
        public string NamespaceName { get; set; }
        public string Name { get; set; }
    }

    /// <summary>
    /// Marks a property as a column of the entity's table, of the same name.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class EdmScalarPropertyAttribute : Attribute
    {
        public bool EntityKeyProperty { get; set; }
        public bool IsNullable { get; set; }
    }

    public abstract class StructuralObject
    {
        protected static T SetValidValue<T>(T value)
        {
            return value;
        }

        /// <summary>
        /// For the string and byte[] columns.
        /// </summary>
        protected static T SetValidValue<T>(T value, bool isNullable) where T : class
        {
            if (value == null && !isNullable)
                throw new ConstraintException("This property cannot be set to a null value.");
            return value;
        }

        /// <summary>
        /// A copy, so that the caller never holds the array the entity keeps.
        /// </summary>
        protected static byte[] GetValidValue(byte[] value)
        {
            return value == null ? null : (byte[])value.Clone();
        }
    }

    /// <summary>
    /// The stand-in tracks no changes: an entity is written only when it is added to a context.
    /// </summary>
    [Serializable]
    public abstract class EntityObject : StructuralObject
    {
        protected void ReportPropertyChanging(string property)
        {
        }

        protected void ReportPropertyChanged(string property)
        {
        }
    }
}

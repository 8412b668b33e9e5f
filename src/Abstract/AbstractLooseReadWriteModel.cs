/*
 * Holds a record's typed parent link; SetParent casts an untyped parent to T, so a parent of
 * another type throws InvalidCastException.
 */
namespace RALNEZO.ILR.Model.Loose.ReadWrite.Abstract
{
    using System.Xml.Serialization;
    using RALNEZO.ILR.Model.Loose.ReadWrite.Interface;

    public abstract class AbstractLooseReadWriteModel<T> : IParentRelationship<T>, IParentRelationshipSetter
    {
        /// <summary>
        /// Not serialized, so reading a file leaves it unset.
        /// </summary>
        [XmlIgnore]
        public T Parent { get; set; }

        public void SetParent(object parent)
        {
            Parent = (T)parent;
        }
    }
}

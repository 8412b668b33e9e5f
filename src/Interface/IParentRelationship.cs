/*
 * Gives a record typed read and write access to its parent.
 */
namespace RALNEZO.ILR.Model.Loose.ReadWrite.Interface
{
    public interface IParentRelationship<T>
    {
        T Parent { get; set; }
    }
}

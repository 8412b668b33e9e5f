/*
 * Sets a parent passed as object, for code that doesn't know the parent type.
 */
namespace RALNEZO.ILR.Model.Loose.ReadWrite.Interface
{
    public interface IParentRelationshipSetter
    {
        void SetParent(object parent);
    }
}

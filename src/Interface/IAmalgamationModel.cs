/*
 * Exposes the source file name and learner reference that Program prints as report columns.
 */
namespace RALNEZO.ILR.Model.Loose.ReadWrite.Interface
{
    public interface IAmalgamationModel
    {
        string SourceFileName { get; }

        string LearnRefNumber { get; }
    }
}

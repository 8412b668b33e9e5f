/*
 * Top of the parent chain, holding the name of the file read.
 */
namespace RALNEZO.ILR.Model.Loose.ReadWrite
{
    public class MessageFile
    {
        public string Filename { get; set; }
    }
}

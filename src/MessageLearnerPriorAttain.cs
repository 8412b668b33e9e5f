/*
 * Keeps a PriorAttain record's content as raw XML elements; Program reports it by type name only,
 * since it has no parent link or learner reference.
 */
namespace RALNEZO.ILR.Model.Loose.ReadWrite
{
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("MessageLearnerPriorAttain", Namespace="ILR/2026-27", AnonymousType=true)]
    public class MessageLearnerPriorAttain
    {
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any { get; set; }
    }
}

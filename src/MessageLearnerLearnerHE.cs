/*
 * A LearnerHE record: its financial support records are typed and linked to it, while any other
 * child element, such as UCASPERID in the round-trip test, is kept as raw XML. Its parent is the
 * owning MessageLearner, and its learner reference is read through that link, so SetParent must
 * run first.
 */
namespace RALNEZO.ILR.Model.Loose.ReadWrite
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;
    using RALNEZO.ILR.Model.Loose.ReadWrite.Abstract;
    using RALNEZO.ILR.Model.Loose.ReadWrite.Interface;


    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("MessageLearnerLearnerHE", Namespace="ILR/2026-27", AnonymousType=true)]
    public class MessageLearnerLearnerHE : AbstractLooseReadWriteModel<MessageLearner>, System.ComponentModel.INotifyPropertyChanged, IParentRelationship<MessageLearner>, IParentRelationshipSetter
    {

        [System.Xml.Serialization.XmlIgnore()]
        private List<MessageLearnerLearnerHELearnerHEFinancialSupport> _learnerHEFinancialSupport;


        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        public MessageLearnerLearnerHE()
        {
            // The list exists from construction, so LearnerHEFinancialSupportSpecified can read
            // Count without a null check and Program can walk it straight away.
            _learnerHEFinancialSupport = new List<MessageLearnerLearnerHELearnerHEFinancialSupport>();
        }

        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("LearnerHEFinancialSupport")]
        public List<MessageLearnerLearnerHELearnerHEFinancialSupport> LearnerHEFinancialSupport
        {
            get { return _learnerHEFinancialSupport; }
            // Same-instance and equal-content assignments raise no PropertyChanged and keep the
            // current list.
            private set
            {
                if (_learnerHEFinancialSupport == value)
                {
                    return;
                }

                if ((_learnerHEFinancialSupport == null) || (value == null) || !System.Linq.Enumerable.SequenceEqual(_learnerHEFinancialSupport, value))
                {
                    _learnerHEFinancialSupport = value;
                    OnPropertyChanged(nameof(LearnerHEFinancialSupport));
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LearnerHEFinancialSupportSpecified
        {
            // An empty list makes this false, and the serializer writes no
            // LearnerHEFinancialSupport elements.
            get { return LearnerHEFinancialSupport.Count != 0; }
        }

        [XmlIgnore]
        public string LearnRefNumber { get { return Parent.LearnRefNumber; } }
    }
}

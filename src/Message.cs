/*
 * Root of an ILR message: it holds the learners as typed records and keeps every other child
 * element as raw XML, so reading and then writing returns that content unchanged. Its parent is
 * the MessageFile that Program attaches after reading.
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
    [System.Xml.Serialization.XmlTypeAttribute("Message", Namespace="ILR/2026-27", AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("Message", Namespace="ILR/2026-27")]
    public class Message : AbstractLooseReadWriteModel<MessageFile>, System.ComponentModel.INotifyPropertyChanged, IParentRelationship<MessageFile>, IParentRelationshipSetter
    {

        [System.Xml.Serialization.XmlIgnore()]
        private List<MessageLearner> _learner;


        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        public Message()
        {
            // Creating the list here means Learner is not null right after construction, which
            // LearnerSpecified's Count relies on.
            _learner = new List<MessageLearner>();
        }

        /// <summary>
        /// Catches elements that no other member maps, such as Header and LearningProvider in the
        /// round-trip test.
        /// </summary>
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("Learner")]
        public List<MessageLearner> Learner
        {
            get { return _learner; }
            // Returns early for the same instance; a different list is stored, raising
            // PropertyChanged, only if either side is null or SequenceEqual finds a difference, so
            // an equal new list is dropped and the old instance kept.
            private set
            {
                if (_learner == value)
                {
                    return;
                }

                if ((_learner == null) || (value == null) || !System.Linq.Enumerable.SequenceEqual(_learner, value))
                {
                    _learner = value;
                    OnPropertyChanged(nameof(Learner));
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LearnerSpecified
        {
            get { return Learner.Count != 0; }
        }

        [System.Xml.Serialization.XmlAnyElementAttribute("LearnerDestinationandProgression", Namespace="ILR/2026-27")]
        public System.Xml.XmlElement[] LearnerDestinationandProgression { get; set; }
    }
}

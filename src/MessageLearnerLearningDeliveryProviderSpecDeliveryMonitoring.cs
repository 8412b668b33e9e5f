namespace RALNEZO.ILR.Model.Loose.ReadWrite
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using RALNEZO.ILR.Model.Loose.ReadWrite.Interface;
    using RALNEZO.ILR.Model.Loose.ReadWrite.Abstract;
    using System.Runtime.CompilerServices;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1198.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("MessageLearnerLearningDeliveryProviderSpecDeliveryMonitoring", Namespace="ILR/2026-27", AnonymousType=true)]
    public class MessageLearnerLearningDeliveryProviderSpecDeliveryMonitoring : AbstractLooseReadWriteModel<MessageLearnerLearningDelivery>, System.ComponentModel.INotifyPropertyChanged, IParentRelationship<MessageLearnerLearningDelivery>, IParentRelationshipSetter, IAmalgamationModel
    {

        [System.Xml.Serialization.XmlIgnore()]
        private string _provSpecDelMonOccur;
        [System.Xml.Serialization.XmlIgnore()]
        private string _provSpecDelMon;


        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        [System.ComponentModel.DataAnnotations.MaxLengthAttribute(100)]
        [System.Xml.Serialization.XmlElementAttribute("ProvSpecDelMonOccur")]
        public string ProvSpecDelMonOccur
        {
            get { return _provSpecDelMonOccur; }
            set
            {
                if (_provSpecDelMonOccur == value)
                {
                    return;
                }

                if ((_provSpecDelMonOccur == null) || (value == null) || !_provSpecDelMonOccur.Equals(value))
                {
                    _provSpecDelMonOccur = value;
                    OnPropertyChanged(nameof(ProvSpecDelMonOccur));
                }
            }
        }

        [System.ComponentModel.DataAnnotations.MaxLengthAttribute(1000)]
        [System.Xml.Serialization.XmlElementAttribute("ProvSpecDelMon")]
        public string ProvSpecDelMon
        {
            get { return _provSpecDelMon; }
            set
            {
                if (_provSpecDelMon == value)
                {
                    return;
                }

                if ((_provSpecDelMon == null) || (value == null) || !_provSpecDelMon.Equals(value))
                {
                    _provSpecDelMon = value;
                    OnPropertyChanged(nameof(ProvSpecDelMon));
                }
            }
        }

        [XmlIgnore]
        public string SourceFileName { get { return Parent.Parent.Parent.Parent.Filename; } }

        [XmlIgnore]
        public string LearnRefNumber { get { return Parent.LearnRefNumber; } }
    }
}

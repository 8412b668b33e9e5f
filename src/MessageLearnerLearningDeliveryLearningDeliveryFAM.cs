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
    [System.Xml.Serialization.XmlTypeAttribute("MessageLearnerLearningDeliveryLearningDeliveryFAM", Namespace="ILR/2026-27", AnonymousType=true)]
    public class MessageLearnerLearningDeliveryLearningDeliveryFAM : AbstractLooseReadWriteModel<MessageLearnerLearningDelivery>, System.ComponentModel.INotifyPropertyChanged, IParentRelationship<MessageLearnerLearningDelivery>, IParentRelationshipSetter, IAmalgamationModel
    {

        [System.Xml.Serialization.XmlIgnore()]
        private string _learnDelFAMType;
        [System.Xml.Serialization.XmlIgnore()]
        private string _learnDelFAMCode;
        [System.Xml.Serialization.XmlIgnore()]
        private System.DateTime _learnDelFAMDateFrom;
        [System.Xml.Serialization.XmlIgnore()]
        private System.DateTime _learnDelFAMDateTo;


        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        [System.ComponentModel.DataAnnotations.MaxLengthAttribute(100)]
        [System.Xml.Serialization.XmlElementAttribute("LearnDelFAMType")]
        public string LearnDelFAMType
        {
            get { return _learnDelFAMType; }
            set
            {
                if (_learnDelFAMType == value)
                {
                    return;
                }

                if ((_learnDelFAMType == null) || (value == null) || !_learnDelFAMType.Equals(value))
                {
                    _learnDelFAMType = value;
                    OnPropertyChanged(nameof(LearnDelFAMType));
                }
            }
        }

        [System.ComponentModel.DataAnnotations.MaxLengthAttribute(1000)]
        [System.Xml.Serialization.XmlElementAttribute("LearnDelFAMCode")]
        public string LearnDelFAMCode
        {
            get { return _learnDelFAMCode; }
            set
            {
                if (_learnDelFAMCode == value)
                {
                    return;
                }

                if ((_learnDelFAMCode == null) || (value == null) || !_learnDelFAMCode.Equals(value))
                {
                    _learnDelFAMCode = value;
                    OnPropertyChanged(nameof(LearnDelFAMCode));
                }
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Xml.Serialization.XmlElementAttribute("LearnDelFAMDateFrom", DataType="date")]
        public System.DateTime LearnDelFAMDateFromValue
        {
            get { return _learnDelFAMDateFrom; }
            set
            {
                if (!_learnDelFAMDateFrom.Equals(value))
                {
                    _learnDelFAMDateFrom = value;
                    OnPropertyChanged(nameof(LearnDelFAMDateFromValue));
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool LearnDelFAMDateFromValueSpecified { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<System.DateTime> LearnDelFAMDateFrom
        {
            get
            {
                if (LearnDelFAMDateFromValueSpecified)
                {
                    return this.LearnDelFAMDateFromValue;
                }
                else
                {
                    return null;
                }
            }
            set
            {
                if (!LearnDelFAMDateFromValue.Equals(value.GetValueOrDefault()) || (!LearnDelFAMDateFromValueSpecified.Equals(value.HasValue)))
                {
                    LearnDelFAMDateFromValue = value.GetValueOrDefault();
                    LearnDelFAMDateFromValueSpecified = value.HasValue;
                    OnPropertyChanged(nameof(LearnDelFAMDateFrom));
                }
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Xml.Serialization.XmlElementAttribute("LearnDelFAMDateTo", DataType="date")]
        public System.DateTime LearnDelFAMDateToValue
        {
            get { return _learnDelFAMDateTo; }
            set
            {
                if (!_learnDelFAMDateTo.Equals(value))
                {
                    _learnDelFAMDateTo = value;
                    OnPropertyChanged(nameof(LearnDelFAMDateToValue));
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool LearnDelFAMDateToValueSpecified { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<System.DateTime> LearnDelFAMDateTo
        {
            get
            {
                if (LearnDelFAMDateToValueSpecified)
                {
                    return this.LearnDelFAMDateToValue;
                }
                else
                {
                    return null;
                }
            }
            set
            {
                if (!LearnDelFAMDateToValue.Equals(value.GetValueOrDefault()) || (!LearnDelFAMDateToValueSpecified.Equals(value.HasValue)))
                {
                    LearnDelFAMDateToValue = value.GetValueOrDefault();
                    LearnDelFAMDateToValueSpecified = value.HasValue;
                    OnPropertyChanged(nameof(LearnDelFAMDateTo));
                }
            }
        }

        [XmlIgnore]
        public string SourceFileName { get { return Parent.Parent.Parent.Parent.Filename; } }

        [XmlIgnore]
        public string LearnRefNumber { get { return Parent.LearnRefNumber; } }
    }
}

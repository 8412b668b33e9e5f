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
    [System.Xml.Serialization.XmlTypeAttribute("MessageLearnerLearningDeliveryAppFinRecord", Namespace="ILR/2026-27", AnonymousType=true)]
    public class MessageLearnerLearningDeliveryAppFinRecord : AbstractLooseReadWriteModel<MessageLearnerLearningDelivery>, System.ComponentModel.INotifyPropertyChanged, IParentRelationship<MessageLearnerLearningDelivery>, IParentRelationshipSetter, IAmalgamationModel
    {

        [System.Xml.Serialization.XmlIgnore()]
        private string _aFinType;
        [System.Xml.Serialization.XmlIgnore()]
        private long _aFinCode;
        [System.Xml.Serialization.XmlIgnore()]
        private System.DateTime _aFinDate;
        [System.Xml.Serialization.XmlIgnore()]
        private long _aFinAmount;


        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        [System.ComponentModel.DataAnnotations.MaxLengthAttribute(100)]
        [System.Xml.Serialization.XmlElementAttribute("AFinType")]
        public string AFinType
        {
            get { return _aFinType; }
            set
            {
                if (_aFinType == value)
                {
                    return;
                }

                if ((_aFinType == null) || (value == null) || !_aFinType.Equals(value))
                {
                    _aFinType = value;
                    OnPropertyChanged(nameof(AFinType));
                }
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Xml.Serialization.XmlElementAttribute("AFinCode")]
        public long AFinCodeValue
        {
            get { return _aFinCode; }
            set
            {
                if (!_aFinCode.Equals(value))
                {
                    _aFinCode = value;
                    OnPropertyChanged(nameof(AFinCodeValue));
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool AFinCodeValueSpecified { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<long> AFinCode
        {
            get
            {
                if (AFinCodeValueSpecified)
                {
                    return this.AFinCodeValue;
                }
                else
                {
                    return null;
                }
            }
            set
            {
                if (!AFinCodeValue.Equals(value.GetValueOrDefault()) || (!AFinCodeValueSpecified.Equals(value.HasValue)))
                {
                    AFinCodeValue = value.GetValueOrDefault();
                    AFinCodeValueSpecified = value.HasValue;
                    OnPropertyChanged(nameof(AFinCode));
                }
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Xml.Serialization.XmlElementAttribute("AFinDate", DataType="date")]
        public System.DateTime AFinDateValue
        {
            get { return _aFinDate; }
            set
            {
                if (!_aFinDate.Equals(value))
                {
                    _aFinDate = value;
                    OnPropertyChanged(nameof(AFinDateValue));
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool AFinDateValueSpecified { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<System.DateTime> AFinDate
        {
            get
            {
                if (AFinDateValueSpecified)
                {
                    return this.AFinDateValue;
                }
                else
                {
                    return null;
                }
            }
            set
            {
                if (!AFinDateValue.Equals(value.GetValueOrDefault()) || (!AFinDateValueSpecified.Equals(value.HasValue)))
                {
                    AFinDateValue = value.GetValueOrDefault();
                    AFinDateValueSpecified = value.HasValue;
                    OnPropertyChanged(nameof(AFinDate));
                }
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Xml.Serialization.XmlElementAttribute("AFinAmount")]
        public long AFinAmountValue
        {
            get { return _aFinAmount; }
            set
            {
                if (!_aFinAmount.Equals(value))
                {
                    _aFinAmount = value;
                    OnPropertyChanged(nameof(AFinAmountValue));
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool AFinAmountValueSpecified { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<long> AFinAmount
        {
            get
            {
                if (AFinAmountValueSpecified)
                {
                    return this.AFinAmountValue;
                }
                else
                {
                    return null;
                }
            }
            set
            {
                if (!AFinAmountValue.Equals(value.GetValueOrDefault()) || (!AFinAmountValueSpecified.Equals(value.HasValue)))
                {
                    AFinAmountValue = value.GetValueOrDefault();
                    AFinAmountValueSpecified = value.HasValue;
                    OnPropertyChanged(nameof(AFinAmount));
                }
            }
        }

        [XmlIgnore]
        public string SourceFileName { get { return Parent.Parent.Parent.Parent.Filename; } }

        [XmlIgnore]
        public string LearnRefNumber { get { return Parent.LearnRefNumber; } }
    }

}

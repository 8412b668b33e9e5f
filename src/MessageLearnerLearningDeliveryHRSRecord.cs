namespace RALNEZO.ILR.Model.Loose.ReadWrite
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Runtime.CompilerServices;



    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1198.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("MessageLearnerLearningDeliveryHRSRecord", Namespace="ILR/2026-27", AnonymousType=true)]
    public class MessageLearnerLearningDeliveryHRSRecord : System.ComponentModel.INotifyPropertyChanged
    {

        [System.Xml.Serialization.XmlIgnore()]
        private string _hRSType;
        [System.Xml.Serialization.XmlIgnore()]
        private long _hRSCode;
        [System.Xml.Serialization.XmlIgnore()]
        private int _hRSAmount;


        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        [System.ComponentModel.DataAnnotations.MaxLengthAttribute(100)]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(AllowEmptyStrings=true)]
        [System.Xml.Serialization.XmlElementAttribute("HRSType")]
        public string HRSType
        {
            get { return _hRSType; }
            set
            {
                if (_hRSType == value)
                {
                    return;
                }

                if ((_hRSType == null) || (value == null) || !_hRSType.Equals(value))
                {
                    _hRSType = value;
                    OnPropertyChanged(nameof(HRSType));
                }
            }
        }

        [System.ComponentModel.DataAnnotations.RequiredAttribute(AllowEmptyStrings=true)]
        [System.Xml.Serialization.XmlElementAttribute("HRSCode")]
        public long HRSCode
        {
            get { return _hRSCode; }
            set
            {
                if (!_hRSCode.Equals(value))
                {
                    _hRSCode = value;
                    OnPropertyChanged(nameof(HRSCode));
                }
            }
        }

        [System.ComponentModel.DataAnnotations.RangeAttribute(typeof(int), "0", "9999")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(AllowEmptyStrings=true)]
        [System.Xml.Serialization.XmlElementAttribute("HRSAmount")]
        public int HRSAmount
        {
            get { return _hRSAmount; }
            set
            {
                if (!_hRSAmount.Equals(value))
                {
                    _hRSAmount = value;
                    OnPropertyChanged(nameof(HRSAmount));
                }
            }
        }
    }
}

#pragma warning disable 1591

namespace RALNEZO.ILR.Model.Loose.ReadWrite
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1198.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("MessageLearnerLearnerHELearnerHEFinancialSupport", AnonymousType=true, Namespace="ILR/2026-27")]
    public class MessageLearnerLearnerHELearnerHEFinancialSupport : RALNEZO.ILR.Model.Loose.ReadWrite.Abstract.AbstractLooseReadWriteModel<MessageLearnerLearnerHE>, System.ComponentModel.INotifyPropertyChanged, RALNEZO.ILR.Model.Loose.ReadWrite.Interface.IParentRelationship<MessageLearnerLearnerHE>, RALNEZO.ILR.Model.Loose.ReadWrite.Interface.IParentRelationshipSetter, RALNEZO.ILR.Model.Loose.ReadWrite.Interface.IAmalgamationModel
    {
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected virtual void OnPropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            if (PropertyChanged != null)
               PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private long _fINTYPE;
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Xml.Serialization.XmlElementAttribute("FINTYPE")]
        public long FINTYPEValue
        {
            get
            {
                return _fINTYPE;
            }
            set
            {
                if ((_fINTYPE.Equals(value) != true)) {
                    _fINTYPE = value;
                    this.OnPropertyChanged("FINTYPEValue");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool FINTYPEValueSpecified
        {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public long? FINTYPE
        {
            get
            {
                if (this.FINTYPEValueSpecified) {
                    return this.FINTYPEValue;
                }
                else {
                    return null;
                }
            }
            set
            {
                if (((this.FINTYPEValue.Equals(value.GetValueOrDefault()) != true) 
                            || (this.FINTYPEValueSpecified.Equals(value.HasValue) != true))) {
                    this.FINTYPEValue = value.GetValueOrDefault();
                    this.FINTYPEValueSpecified = value.HasValue;
                    this.OnPropertyChanged("FINTYPE");
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private long _fINAMOUNT;
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Xml.Serialization.XmlElementAttribute("FINAMOUNT")]
        public long FINAMOUNTValue
        {
            get
            {
                return _fINAMOUNT;
            }
            set
            {
                if ((_fINAMOUNT.Equals(value) != true)) {
                    _fINAMOUNT = value;
                    this.OnPropertyChanged("FINAMOUNTValue");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool FINAMOUNTValueSpecified
        {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public long? FINAMOUNT
        {
            get
            {
                if (this.FINAMOUNTValueSpecified) {
                    return this.FINAMOUNTValue;
                }
                else {
                    return null;
                }
            }
            set
            {
                if (((this.FINAMOUNTValue.Equals(value.GetValueOrDefault()) != true) 
                            || (this.FINAMOUNTValueSpecified.Equals(value.HasValue) != true))) {
                    this.FINAMOUNTValue = value.GetValueOrDefault();
                    this.FINAMOUNTValueSpecified = value.HasValue;
                    this.OnPropertyChanged("FINAMOUNT");
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string SourceFileName { get { return Parent.Parent.Parent.Parent.Filename; } }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string LearnRefNumber { get { return Parent.LearnRefNumber; } }

    }
}

#pragma warning restore 1591

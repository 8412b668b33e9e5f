namespace RALNEZO.ILR.Model.Loose.ReadWrite {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1198.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("MessageLearnerLearningDelivery", Namespace="ILR/2026-27", AnonymousType=true)]
    public class MessageLearnerLearningDelivery : RALNEZO.ILR.Model.Loose.ReadWrite.Abstract.AbstractLooseReadWriteModel<MessageLearner>, System.ComponentModel.INotifyPropertyChanged, RALNEZO.ILR.Model.Loose.ReadWrite.Interface.IParentRelationship<MessageLearner>, RALNEZO.ILR.Model.Loose.ReadWrite.Interface.IParentRelationshipSetter, RALNEZO.ILR.Model.Loose.ReadWrite.Interface.IAmalgamationModel {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private string _learnAimRef;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private long _aimType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private long _aimSeqNumber;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.DateTime _learnStartDate;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.DateTime _origLearnStartDate;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.DateTime _learnPlanEndDate;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private long _fundModel;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private long _progType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private long _stdCode;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private long _partnerUKPRN;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private string _delLocPostCode;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private string _lSDPostcode;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private long _priorLearnFundAdj;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private long _otherFundAdj;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private string _conRefNumber;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private string _ePAOrgID;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private long _compStatus;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.DateTime _learnActEndDate;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private long _withdrawReason;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private long _outcome;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.DateTime _achDate;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private string _outGrade;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private string _sWSupAimId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private long _tLOut;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<MessageLearnerLearningDeliveryLearningDeliveryFAM> _learningDeliveryFAM;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<MessageLearnerLearningDeliveryHRSRecord> _hRSRecord;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<MessageLearnerLearningDeliveryLearningDeliveryWorkPlacement> _learningDeliveryWorkPlacement;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<MessageLearnerLearningDeliveryAppFinRecord> _appFinRecord;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<MessageLearnerLearningDeliveryProviderSpecDeliveryMonitoring> _providerSpecDeliveryMonitoring;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<MessageLearnerLearningDeliveryLearningDeliveryHE> _learningDeliveryHE;

        [System.Xml.Serialization.XmlElementAttribute("LearnAimRef")]
        [System.ComponentModel.DataAnnotations.MaxLengthAttribute(1000)]
        public string LearnAimRef {
            get {
                return this._learnAimRef;
            }
            set {
                if (this._learnAimRef == value)
                {
                    return;
                }

                if (this._learnAimRef == null || value == null || !this._learnAimRef.Equals(value))
                {
                    this._learnAimRef = value;
                    this.OnPropertyChanged("LearnAimRef");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AimType")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public long AimTypeValue {
            get {
                return this._aimType;
            }
            set {
                if (!this._aimType.Equals(value))
                {
                    this._aimType = value;
                    this.OnPropertyChanged("AimTypeValue");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool AimTypeValueSpecified {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public long? AimType {
            get {
                if ((this.AimTypeValueSpecified == true))
                {
                    return this.AimTypeValue;
                }
                else
                {
                    return null;
                }
            }
            set {
                if (!this.AimTypeValue.Equals(value.GetValueOrDefault()) || !this.AimTypeValueSpecified.Equals(value.HasValue))
                {
                    this.AimTypeValue = value.GetValueOrDefault();
                    this.AimTypeValueSpecified = value.HasValue;
                    this.OnPropertyChanged("AimType");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AimSeqNumber")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public long AimSeqNumberValue {
            get {
                return this._aimSeqNumber;
            }
            set {
                if (!this._aimSeqNumber.Equals(value))
                {
                    this._aimSeqNumber = value;
                    this.OnPropertyChanged("AimSeqNumberValue");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool AimSeqNumberValueSpecified {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public long? AimSeqNumber {
            get {
                if ((this.AimSeqNumberValueSpecified == true))
                {
                    return this.AimSeqNumberValue;
                }
                else
                {
                    return null;
                }
            }
            set {
                if (!this.AimSeqNumberValue.Equals(value.GetValueOrDefault()) || !this.AimSeqNumberValueSpecified.Equals(value.HasValue))
                {
                    this.AimSeqNumberValue = value.GetValueOrDefault();
                    this.AimSeqNumberValueSpecified = value.HasValue;
                    this.OnPropertyChanged("AimSeqNumber");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LearnStartDate", DataType="date")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public System.DateTime LearnStartDateValue {
            get {
                return this._learnStartDate;
            }
            set {
                if (!this._learnStartDate.Equals(value))
                {
                    this._learnStartDate = value;
                    this.OnPropertyChanged("LearnStartDateValue");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool LearnStartDateValueSpecified {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime? LearnStartDate {
            get {
                if ((this.LearnStartDateValueSpecified == true))
                {
                    return this.LearnStartDateValue;
                }
                else
                {
                    return null;
                }
            }
            set {
                if (!this.LearnStartDateValue.Equals(value.GetValueOrDefault()) || !this.LearnStartDateValueSpecified.Equals(value.HasValue))
                {
                    this.LearnStartDateValue = value.GetValueOrDefault();
                    this.LearnStartDateValueSpecified = value.HasValue;
                    this.OnPropertyChanged("LearnStartDate");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("OrigLearnStartDate", DataType="date")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public System.DateTime OrigLearnStartDateValue {
            get {
                return this._origLearnStartDate;
            }
            set {
                if (!this._origLearnStartDate.Equals(value))
                {
                    this._origLearnStartDate = value;
                    this.OnPropertyChanged("OrigLearnStartDateValue");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OrigLearnStartDateValueSpecified {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime? OrigLearnStartDate {
            get {
                if ((this.OrigLearnStartDateValueSpecified == true))
                {
                    return this.OrigLearnStartDateValue;
                }
                else
                {
                    return null;
                }
            }
            set {
                if (!this.OrigLearnStartDateValue.Equals(value.GetValueOrDefault()) || !this.OrigLearnStartDateValueSpecified.Equals(value.HasValue))
                {
                    this.OrigLearnStartDateValue = value.GetValueOrDefault();
                    this.OrigLearnStartDateValueSpecified = value.HasValue;
                    this.OnPropertyChanged("OrigLearnStartDate");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LearnPlanEndDate", DataType="date")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public System.DateTime LearnPlanEndDateValue {
            get {
                return this._learnPlanEndDate;
            }
            set {
                if (!this._learnPlanEndDate.Equals(value))
                {
                    this._learnPlanEndDate = value;
                    this.OnPropertyChanged("LearnPlanEndDateValue");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool LearnPlanEndDateValueSpecified {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime? LearnPlanEndDate {
            get {
                if ((this.LearnPlanEndDateValueSpecified == true))
                {
                    return this.LearnPlanEndDateValue;
                }
                else
                {
                    return null;
                }
            }
            set {
                if (!this.LearnPlanEndDateValue.Equals(value.GetValueOrDefault()) || !this.LearnPlanEndDateValueSpecified.Equals(value.HasValue))
                {
                    this.LearnPlanEndDateValue = value.GetValueOrDefault();
                    this.LearnPlanEndDateValueSpecified = value.HasValue;
                    this.OnPropertyChanged("LearnPlanEndDate");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("FundModel")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public long FundModelValue {
            get {
                return this._fundModel;
            }
            set {
                if (!this._fundModel.Equals(value))
                {
                    this._fundModel = value;
                    this.OnPropertyChanged("FundModelValue");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool FundModelValueSpecified {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public long? FundModel {
            get {
                if ((this.FundModelValueSpecified == true))
                {
                    return this.FundModelValue;
                }
                else
                {
                    return null;
                }
            }
            set {
                if (!this.FundModelValue.Equals(value.GetValueOrDefault()) || !this.FundModelValueSpecified.Equals(value.HasValue))
                {
                    this.FundModelValue = value.GetValueOrDefault();
                    this.FundModelValueSpecified = value.HasValue;
                    this.OnPropertyChanged("FundModel");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ProgType")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public long ProgTypeValue {
            get {
                return this._progType;
            }
            set {
                if (!this._progType.Equals(value))
                {
                    this._progType = value;
                    this.OnPropertyChanged("ProgTypeValue");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ProgTypeValueSpecified {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public long? ProgType {
            get {
                if ((this.ProgTypeValueSpecified == true))
                {
                    return this.ProgTypeValue;
                }
                else
                {
                    return null;
                }
            }
            set {
                if (!this.ProgTypeValue.Equals(value.GetValueOrDefault()) || !this.ProgTypeValueSpecified.Equals(value.HasValue))
                {
                    this.ProgTypeValue = value.GetValueOrDefault();
                    this.ProgTypeValueSpecified = value.HasValue;
                    this.OnPropertyChanged("ProgType");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("StdCode")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public long StdCodeValue {
            get {
                return this._stdCode;
            }
            set {
                if (!this._stdCode.Equals(value))
                {
                    this._stdCode = value;
                    this.OnPropertyChanged("StdCodeValue");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool StdCodeValueSpecified {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public long? StdCode {
            get {
                if ((this.StdCodeValueSpecified == true))
                {
                    return this.StdCodeValue;
                }
                else
                {
                    return null;
                }
            }
            set {
                if (!this.StdCodeValue.Equals(value.GetValueOrDefault()) || !this.StdCodeValueSpecified.Equals(value.HasValue))
                {
                    this.StdCodeValue = value.GetValueOrDefault();
                    this.StdCodeValueSpecified = value.HasValue;
                    this.OnPropertyChanged("StdCode");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PartnerUKPRN")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public long PartnerUKPRNValue {
            get {
                return this._partnerUKPRN;
            }
            set {
                if (!this._partnerUKPRN.Equals(value))
                {
                    this._partnerUKPRN = value;
                    this.OnPropertyChanged("PartnerUKPRNValue");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool PartnerUKPRNValueSpecified {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public long? PartnerUKPRN {
            get {
                if ((this.PartnerUKPRNValueSpecified == true))
                {
                    return this.PartnerUKPRNValue;
                }
                else
                {
                    return null;
                }
            }
            set {
                if (!this.PartnerUKPRNValue.Equals(value.GetValueOrDefault()) || !this.PartnerUKPRNValueSpecified.Equals(value.HasValue))
                {
                    this.PartnerUKPRNValue = value.GetValueOrDefault();
                    this.PartnerUKPRNValueSpecified = value.HasValue;
                    this.OnPropertyChanged("PartnerUKPRN");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DelLocPostCode")]
        [System.ComponentModel.DataAnnotations.MaxLengthAttribute(1000)]
        public string DelLocPostCode {
            get {
                return this._delLocPostCode;
            }
            set {
                if (this._delLocPostCode == value)
                {
                    return;
                }

                if (this._delLocPostCode == null || value == null || !this._delLocPostCode.Equals(value))
                {
                    this._delLocPostCode = value;
                    this.OnPropertyChanged("DelLocPostCode");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LSDPostcode")]
        [System.ComponentModel.DataAnnotations.MaxLengthAttribute(1000)]
        public string LSDPostcode {
            get {
                return this._lSDPostcode;
            }
            set {
                if (this._lSDPostcode == value)
                {
                    return;
                }

                if (this._lSDPostcode == null || value == null || !this._lSDPostcode.Equals(value))
                {
                    this._lSDPostcode = value;
                    this.OnPropertyChanged("LSDPostcode");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PriorLearnFundAdj")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public long PriorLearnFundAdjValue {
            get {
                return this._priorLearnFundAdj;
            }
            set {
                if (!this._priorLearnFundAdj.Equals(value))
                {
                    this._priorLearnFundAdj = value;
                    this.OnPropertyChanged("PriorLearnFundAdjValue");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool PriorLearnFundAdjValueSpecified {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public long? PriorLearnFundAdj {
            get {
                if ((this.PriorLearnFundAdjValueSpecified == true))
                {
                    return this.PriorLearnFundAdjValue;
                }
                else
                {
                    return null;
                }
            }
            set {
                if (!this.PriorLearnFundAdjValue.Equals(value.GetValueOrDefault()) || !this.PriorLearnFundAdjValueSpecified.Equals(value.HasValue))
                {
                    this.PriorLearnFundAdjValue = value.GetValueOrDefault();
                    this.PriorLearnFundAdjValueSpecified = value.HasValue;
                    this.OnPropertyChanged("PriorLearnFundAdj");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("OtherFundAdj")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public long OtherFundAdjValue {
            get {
                return this._otherFundAdj;
            }
            set {
                if (!this._otherFundAdj.Equals(value))
                {
                    this._otherFundAdj = value;
                    this.OnPropertyChanged("OtherFundAdjValue");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OtherFundAdjValueSpecified {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public long? OtherFundAdj {
            get {
                if ((this.OtherFundAdjValueSpecified == true))
                {
                    return this.OtherFundAdjValue;
                }
                else
                {
                    return null;
                }
            }
            set {
                if (!this.OtherFundAdjValue.Equals(value.GetValueOrDefault()) || !this.OtherFundAdjValueSpecified.Equals(value.HasValue))
                {
                    this.OtherFundAdjValue = value.GetValueOrDefault();
                    this.OtherFundAdjValueSpecified = value.HasValue;
                    this.OnPropertyChanged("OtherFundAdj");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ConRefNumber")]
        [System.ComponentModel.DataAnnotations.MaxLengthAttribute(1000)]
        public string ConRefNumber {
            get {
                return this._conRefNumber;
            }
            set {
                if (this._conRefNumber == value)
                {
                    return;
                }

                if (this._conRefNumber == null || value == null || !this._conRefNumber.Equals(value))
                {
                    this._conRefNumber = value;
                    this.OnPropertyChanged("ConRefNumber");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("EPAOrgID")]
        [System.ComponentModel.DataAnnotations.MaxLengthAttribute(1000)]
        public string EPAOrgID {
            get {
                return this._ePAOrgID;
            }
            set {
                if (this._ePAOrgID == value)
                {
                    return;
                }

                if (this._ePAOrgID == null || value == null || !this._ePAOrgID.Equals(value))
                {
                    this._ePAOrgID = value;
                    this.OnPropertyChanged("EPAOrgID");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CompStatus")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public long CompStatusValue {
            get {
                return this._compStatus;
            }
            set {
                if (!this._compStatus.Equals(value))
                {
                    this._compStatus = value;
                    this.OnPropertyChanged("CompStatusValue");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool CompStatusValueSpecified {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public long? CompStatus {
            get {
                if ((this.CompStatusValueSpecified == true))
                {
                    return this.CompStatusValue;
                }
                else
                {
                    return null;
                }
            }
            set {
                if (!this.CompStatusValue.Equals(value.GetValueOrDefault()) || !this.CompStatusValueSpecified.Equals(value.HasValue))
                {
                    this.CompStatusValue = value.GetValueOrDefault();
                    this.CompStatusValueSpecified = value.HasValue;
                    this.OnPropertyChanged("CompStatus");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LearnActEndDate", DataType="date")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public System.DateTime LearnActEndDateValue {
            get {
                return this._learnActEndDate;
            }
            set {
                if (!this._learnActEndDate.Equals(value))
                {
                    this._learnActEndDate = value;
                    this.OnPropertyChanged("LearnActEndDateValue");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool LearnActEndDateValueSpecified {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime? LearnActEndDate {
            get {
                if ((this.LearnActEndDateValueSpecified == true))
                {
                    return this.LearnActEndDateValue;
                }
                else
                {
                    return null;
                }
            }
            set {
                if (!this.LearnActEndDateValue.Equals(value.GetValueOrDefault()) || !this.LearnActEndDateValueSpecified.Equals(value.HasValue))
                {
                    this.LearnActEndDateValue = value.GetValueOrDefault();
                    this.LearnActEndDateValueSpecified = value.HasValue;
                    this.OnPropertyChanged("LearnActEndDate");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("WithdrawReason")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public long WithdrawReasonValue {
            get {
                return this._withdrawReason;
            }
            set {
                if (!this._withdrawReason.Equals(value))
                {
                    this._withdrawReason = value;
                    this.OnPropertyChanged("WithdrawReasonValue");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool WithdrawReasonValueSpecified {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public long? WithdrawReason {
            get {
                if ((this.WithdrawReasonValueSpecified == true))
                {
                    return this.WithdrawReasonValue;
                }
                else
                {
                    return null;
                }
            }
            set {
                if (!this.WithdrawReasonValue.Equals(value.GetValueOrDefault()) || !this.WithdrawReasonValueSpecified.Equals(value.HasValue))
                {
                    this.WithdrawReasonValue = value.GetValueOrDefault();
                    this.WithdrawReasonValueSpecified = value.HasValue;
                    this.OnPropertyChanged("WithdrawReason");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Outcome")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public long OutcomeValue {
            get {
                return this._outcome;
            }
            set {
                if (!this._outcome.Equals(value))
                {
                    this._outcome = value;
                    this.OnPropertyChanged("OutcomeValue");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OutcomeValueSpecified {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public long? Outcome {
            get {
                if ((this.OutcomeValueSpecified == true))
                {
                    return this.OutcomeValue;
                }
                else
                {
                    return null;
                }
            }
            set {
                if (!this.OutcomeValue.Equals(value.GetValueOrDefault()) || !this.OutcomeValueSpecified.Equals(value.HasValue))
                {
                    this.OutcomeValue = value.GetValueOrDefault();
                    this.OutcomeValueSpecified = value.HasValue;
                    this.OnPropertyChanged("Outcome");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AchDate", DataType="date")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public System.DateTime AchDateValue {
            get {
                return this._achDate;
            }
            set {
                if (!this._achDate.Equals(value))
                {
                    this._achDate = value;
                    this.OnPropertyChanged("AchDateValue");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool AchDateValueSpecified {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime? AchDate {
            get {
                if ((this.AchDateValueSpecified == true))
                {
                    return this.AchDateValue;
                }
                else
                {
                    return null;
                }
            }
            set {
                if (!this.AchDateValue.Equals(value.GetValueOrDefault()) || !this.AchDateValueSpecified.Equals(value.HasValue))
                {
                    this.AchDateValue = value.GetValueOrDefault();
                    this.AchDateValueSpecified = value.HasValue;
                    this.OnPropertyChanged("AchDate");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("OutGrade")]
        [System.ComponentModel.DataAnnotations.MaxLengthAttribute(1000)]
        public string OutGrade {
            get {
                return this._outGrade;
            }
            set {
                if (this._outGrade == value)
                {
                    return;
                }

                if (this._outGrade == null || value == null || !this._outGrade.Equals(value))
                {
                    this._outGrade = value;
                    this.OnPropertyChanged("OutGrade");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SWSupAimId")]
        [System.ComponentModel.DataAnnotations.MaxLengthAttribute(1000)]
        public string SWSupAimId {
            get {
                return this._sWSupAimId;
            }
            set {
                if (this._sWSupAimId == value)
                {
                    return;
                }

                if (this._sWSupAimId == null || value == null || !this._sWSupAimId.Equals(value))
                {
                    this._sWSupAimId = value;
                    this.OnPropertyChanged("SWSupAimId");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TLOut")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public long TLOutValue {
            get {
                return this._tLOut;
            }
            set {
                if (!this._tLOut.Equals(value))
                {
                    this._tLOut = value;
                    this.OnPropertyChanged("TLOutValue");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool TLOutValueSpecified {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public long? TLOut {
            get {
                if ((this.TLOutValueSpecified == true))
                {
                    return this.TLOutValue;
                }
                else
                {
                    return null;
                }
            }
            set {
                if (!this.TLOutValue.Equals(value.GetValueOrDefault()) || !this.TLOutValueSpecified.Equals(value.HasValue))
                {
                    this.TLOutValue = value.GetValueOrDefault();
                    this.TLOutValueSpecified = value.HasValue;
                    this.OnPropertyChanged("TLOut");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LearningDeliveryFAM")]
        public System.Collections.Generic.List<MessageLearnerLearningDeliveryLearningDeliveryFAM> LearningDeliveryFAM {
            get {
                return this._learningDeliveryFAM;
            }
            private set {
                if (this._learningDeliveryFAM == value)
                {
                    return;
                }

                if (this._learningDeliveryFAM == null || value == null || !System.Linq.Enumerable.SequenceEqual(this._learningDeliveryFAM, value))
                {
                    this._learningDeliveryFAM = value;
                    this.OnPropertyChanged("LearningDeliveryFAM");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LearningDeliveryFAMSpecified {
            get {
                return (this.LearningDeliveryFAM.Count != 0);
            }
        }
        
        public MessageLearnerLearningDelivery() {
            this._learningDeliveryFAM = new System.Collections.Generic.List<MessageLearnerLearningDeliveryLearningDeliveryFAM>();
            this._hRSRecord = new System.Collections.Generic.List<MessageLearnerLearningDeliveryHRSRecord>();
            this._learningDeliveryWorkPlacement = new System.Collections.Generic.List<MessageLearnerLearningDeliveryLearningDeliveryWorkPlacement>();
            this._appFinRecord = new System.Collections.Generic.List<MessageLearnerLearningDeliveryAppFinRecord>();
            this._providerSpecDeliveryMonitoring = new System.Collections.Generic.List<MessageLearnerLearningDeliveryProviderSpecDeliveryMonitoring>();
            this._learningDeliveryHE = new System.Collections.Generic.List<MessageLearnerLearningDeliveryLearningDeliveryHE>();
        }

        [System.Xml.Serialization.XmlElementAttribute("HRSRecord")]
        public System.Collections.Generic.List<MessageLearnerLearningDeliveryHRSRecord> HRSRecord {
            get {
                return this._hRSRecord;
            }
            private set {
                if (this._hRSRecord == value)
                {
                    return;
                }

                if (this._hRSRecord == null || value == null || !System.Linq.Enumerable.SequenceEqual(this._hRSRecord, value))
                {
                    this._hRSRecord = value;
                    this.OnPropertyChanged("HRSRecord");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HRSRecordSpecified {
            get {
                return (this.HRSRecord.Count != 0);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LearningDeliveryWorkPlacement")]
        public System.Collections.Generic.List<MessageLearnerLearningDeliveryLearningDeliveryWorkPlacement> LearningDeliveryWorkPlacement {
            get {
                return this._learningDeliveryWorkPlacement;
            }
            private set {
                if (this._learningDeliveryWorkPlacement == value)
                {
                    return;
                }

                if (this._learningDeliveryWorkPlacement == null || value == null || !System.Linq.Enumerable.SequenceEqual(this._learningDeliveryWorkPlacement, value))
                {
                    this._learningDeliveryWorkPlacement = value;
                    this.OnPropertyChanged("LearningDeliveryWorkPlacement");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LearningDeliveryWorkPlacementSpecified {
            get {
                return (this.LearningDeliveryWorkPlacement.Count != 0);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AppFinRecord")]
        public System.Collections.Generic.List<MessageLearnerLearningDeliveryAppFinRecord> AppFinRecord {
            get {
                return this._appFinRecord;
            }
            private set {
                if (this._appFinRecord == value)
                {
                    return;
                }

                if (this._appFinRecord == null || value == null || !System.Linq.Enumerable.SequenceEqual(this._appFinRecord, value))
                {
                    this._appFinRecord = value;
                    this.OnPropertyChanged("AppFinRecord");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AppFinRecordSpecified {
            get {
                return (this.AppFinRecord.Count != 0);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ProviderSpecDeliveryMonitoring")]
        public System.Collections.Generic.List<MessageLearnerLearningDeliveryProviderSpecDeliveryMonitoring> ProviderSpecDeliveryMonitoring {
            get {
                return this._providerSpecDeliveryMonitoring;
            }
            private set {
                if (this._providerSpecDeliveryMonitoring == value)
                {
                    return;
                }

                if (this._providerSpecDeliveryMonitoring == null || value == null || !System.Linq.Enumerable.SequenceEqual(this._providerSpecDeliveryMonitoring, value))
                {
                    this._providerSpecDeliveryMonitoring = value;
                    this.OnPropertyChanged("ProviderSpecDeliveryMonitoring");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProviderSpecDeliveryMonitoringSpecified {
            get {
                return (this.ProviderSpecDeliveryMonitoring.Count != 0);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LearningDeliveryHE")]
        public System.Collections.Generic.List<MessageLearnerLearningDeliveryLearningDeliveryHE> LearningDeliveryHE {
            get {
                return this._learningDeliveryHE;
            }
            private set {
                if (this._learningDeliveryHE == value)
                {
                    return;
                }

                if (this._learningDeliveryHE == null || value == null || !System.Linq.Enumerable.SequenceEqual(this._learningDeliveryHE, value))
                {
                    this._learningDeliveryHE = value;
                    this.OnPropertyChanged("LearningDeliveryHE");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LearningDeliveryHESpecified {
            get {
                return (this.LearningDeliveryHE.Count != 0);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string SourceFileName => this.Parent.Parent.Parent.Filename;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string LearnRefNumber => Parent.LearnRefNumber;
    }
}

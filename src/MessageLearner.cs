namespace RALNEZO.ILR.Model.Loose.ReadWrite
{
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System;
    using System.Linq;
    using System.Diagnostics;
    using RALNEZO.ILR.Model.Loose.ReadWrite.Abstract;
    using RALNEZO.ILR.Model.Loose.ReadWrite.Interface;

    [Serializable()]
    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1198.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType("MessageLearner", Namespace="ILR/2026-27", AnonymousType=true)]
    public class MessageLearner : AbstractLooseReadWriteModel<Message>, INotifyPropertyChanged, IParentRelationship<Message>, IParentRelationshipSetter,IAmalgamationModel
    {
        [field:XmlIgnore()]
        private string _learnRefNumber;

        [field:XmlIgnore()]
        private string _prevLearnRefNumber;

        [field:XmlIgnore()]
        private long _prevUKPRN;

        [field:XmlIgnore()]
        private long _pMUKPRN;

        [field:XmlIgnore()]
        private string _campId;

        [field:XmlIgnore()]
        private long _uLN;

        [field:XmlIgnore()]
        private string _familyName;

        [field:XmlIgnore()]
        private string _givenNames;

        [field:XmlIgnore()]
        private DateTime _dateOfBirth;

        [field:XmlIgnore()]
        private long _ethnicity;

        [field:XmlIgnore()]
        private string _sex;

        [field:XmlIgnore()]
        private long _lLDDHealthProb;

        [field:XmlIgnore()]
        private string _nINumber;

        [field:XmlIgnore()]
        private long _accom;

        [field:XmlIgnore()]
        private long _aLSCost;

        [field:XmlIgnore()]
        private long _planLearnHours;

        [field:XmlIgnore()]
        private long _planEEPHours;

        [field:XmlIgnore()]
        private string _mathGrade;

        [field:XmlIgnore()]
        private string _engGrade;

        [field:XmlIgnore()]
        private string _postcodePrior;

        [field:XmlIgnore()]
        private string _postcode;

        [field:XmlIgnore()]
        private string _addLine1;

        [field:XmlIgnore()]
        private string _addLine2;

        [field:XmlIgnore()]
        private string _addLine3;

        [field:XmlIgnore()]
        private string _addLine4;

        [field:XmlIgnore()]
        private string _telNo;

        [field:XmlIgnore()]
        private string _email;

        [field:XmlIgnore()]
        private List<MessageLearnerPriorAttain> _priorAttain;

        [field:XmlIgnore()]
        private List<MessageLearnerLLDDandHealthProblem> _lLDDandHealthProblem;

        [field:XmlIgnore()]
        private List<MessageLearnerLearnerFAM> _learnerFAM;

        [field:XmlIgnore()]
        private List<MessageLearnerProviderSpecLearnerMonitoring> _providerSpecLearnerMonitoring;

        [field:XmlIgnore()]
        private List<MessageLearnerLearnerEmploymentStatus> _learnerEmploymentStatus;

        [field:XmlIgnore()]
        private List<MessageLearnerLearnerHE> _learnerHE;

        [field:XmlIgnore()]
        private List<MessageLearnerLearningDelivery> _learningDelivery;

        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged([CallerMemberName()] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        [MaxLength(100)]
        [XmlElement("LearnRefNumber")]
        public string LearnRefNumber
        {
            get { return _learnRefNumber; }
            set
            {
                if ((_learnRefNumber == value)) return;
                if (((_learnRefNumber == null) 
                            || ((value == null) 
                            || (_learnRefNumber.Equals(value) != true))))
                {
                    _learnRefNumber = value;
                    OnPropertyChanged("LearnRefNumber");
                }
            }
        }
        
        [MaxLength(1000)]
        [XmlElement("PrevLearnRefNumber")]
        public string PrevLearnRefNumber
        {
            get { return _prevLearnRefNumber; }
            set
            {
                if ((_prevLearnRefNumber == value)) return;
                if (((_prevLearnRefNumber == null) 
                            || ((value == null) 
                            || (_prevLearnRefNumber.Equals(value) != true))))
                {
                    _prevLearnRefNumber = value;
                    OnPropertyChanged("PrevLearnRefNumber");
                }
            }
        }
        
        [XmlElement("PrevUKPRN")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public long PrevUKPRNValue
        {
            get { return _prevUKPRN; }
            set
            {
                if ((_prevUKPRN.Equals(value) != true))
                {
                    _prevUKPRN = value;
                    OnPropertyChanged("PrevUKPRNValue");
                }
            }
        }
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool PrevUKPRNValueSpecified { get; set; }

        [XmlIgnore()]
        public long? PrevUKPRN
        {
            get
            {
                if (PrevUKPRNValueSpecified)
                    return PrevUKPRNValue;
                else
                    return null;
            }
            set
            {
                if ((PrevUKPRNValue.Equals(value.GetValueOrDefault()) != true) 
                            || (PrevUKPRNValueSpecified.Equals(value.HasValue) != true))
                {
                    PrevUKPRNValue = value.GetValueOrDefault();
                    PrevUKPRNValueSpecified = value.HasValue;
                    OnPropertyChanged("PrevUKPRN");
                }
            }
        }

        [XmlElement("PMUKPRN")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public long PMUKPRNValue
        {
            get { return _pMUKPRN; }
            set
            {
                if ((_pMUKPRN.Equals(value) != true))
                {
                    _pMUKPRN = value;
                    OnPropertyChanged("PMUKPRNValue");
                }
            }
        }

        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool PMUKPRNValueSpecified { get; set; }

        [XmlIgnore()]
        public long? PMUKPRN
        {
            get
            {
                if (PMUKPRNValueSpecified)
                    return PMUKPRNValue;
                else
                    return null;
            }
            set
            {
                if ((PMUKPRNValue.Equals(value.GetValueOrDefault()) != true) 
                            || (PMUKPRNValueSpecified.Equals(value.HasValue) != true))
                {
                    PMUKPRNValue = value.GetValueOrDefault();
                    PMUKPRNValueSpecified = value.HasValue;
                    OnPropertyChanged("PMUKPRN");
                }
            }
        }

        [MaxLength(100)]
        [XmlElement("CampId")]
        public string CampId
        {
            get { return _campId; }
            set
            {
                if ((_campId == value)) return;
                if (((_campId == null) 
                            || ((value == null) 
                            || (_campId.Equals(value) != true))))
                {
                    _campId = value;
                    OnPropertyChanged("CampId");
                }
            }
        }
        
        [XmlElement("ULN")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public long ULNValue
        {
            get { return _uLN; }
            set
            {
                if ((_uLN.Equals(value) != true))
                {
                    _uLN = value;
                    OnPropertyChanged("ULNValue");
                }
            }
        }
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ULNValueSpecified { get; set; }

        [XmlIgnore()]
        public long? ULN
        {
            get
            {
                if (ULNValueSpecified)
                    return ULNValue;
                else
                    return null;
            }
            set
            {
                if ((ULNValue.Equals(value.GetValueOrDefault()) != true) 
                            || (ULNValueSpecified.Equals(value.HasValue) != true))
                {
                    ULNValue = value.GetValueOrDefault();
                    ULNValueSpecified = value.HasValue;
                    OnPropertyChanged("ULN");
                }
            }
        }

        [MaxLength(1000)]
        [XmlElement("FamilyName")]
        public string FamilyName
        {
            get { return _familyName; }
            set
            {
                if ((_familyName == value)) return;
                if (((_familyName == null) 
                            || ((value == null) 
                            || (_familyName.Equals(value) != true))))
                {
                    _familyName = value;
                    OnPropertyChanged("FamilyName");
                }
            }
        }

        [MaxLength(1000)]
        [XmlElement("GivenNames")]
        public string GivenNames
        {
            get { return _givenNames; }
            set
            {
                if ((_givenNames == value)) return;
                if (((_givenNames == null) 
                            || ((value == null) 
                            || (_givenNames.Equals(value) != true))))
                {
                    _givenNames = value;
                    OnPropertyChanged("GivenNames");
                }
            }
        }
        
        [XmlElement("DateOfBirth", DataType="date")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public DateTime DateOfBirthValue
        {
            get { return _dateOfBirth; }
            set
            {
                if ((_dateOfBirth.Equals(value) != true))
                {
                    _dateOfBirth = value;
                    OnPropertyChanged("DateOfBirthValue");
                }
            }
        }

        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool DateOfBirthValueSpecified { get; set; }

        [XmlIgnore()]
        public DateTime? DateOfBirth
        {
            get
            {
                if (DateOfBirthValueSpecified)
                    return DateOfBirthValue;
                else
                    return null;
            }
            set
            {
                if ((DateOfBirthValue.Equals(value.GetValueOrDefault()) != true) 
                            || (DateOfBirthValueSpecified.Equals(value.HasValue) != true))
                {
                    DateOfBirthValue = value.GetValueOrDefault();
                    DateOfBirthValueSpecified = value.HasValue;
                    OnPropertyChanged("DateOfBirth");
                }
            }
        }

        [XmlElement("Ethnicity")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public long EthnicityValue
        {
            get { return _ethnicity; }
            set
            {
                if ((_ethnicity.Equals(value) != true))
                {
                    _ethnicity = value;
                    OnPropertyChanged("EthnicityValue");
                }
            }
        }
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool EthnicityValueSpecified { get; set; }

        [XmlIgnore()]
        public long? Ethnicity
        {
            get
            {
                if (EthnicityValueSpecified)
                    return EthnicityValue;
                else
                    return null;
            }
            set
            {
                if ((EthnicityValue.Equals(value.GetValueOrDefault()) != true) 
                            || (EthnicityValueSpecified.Equals(value.HasValue) != true))
                {
                    EthnicityValue = value.GetValueOrDefault();
                    EthnicityValueSpecified = value.HasValue;
                    OnPropertyChanged("Ethnicity");
                }
            }
        }

        [MaxLength(1000)]
        [XmlElement("Sex")]
        public string Sex
        {
            get { return _sex; }
            set
            {
                if ((_sex == value)) return;
                if (((_sex == null) 
                            || ((value == null) 
                            || (_sex.Equals(value) != true))))
                {
                    _sex = value;
                    OnPropertyChanged("Sex");
                }
            }
        }
        
        [XmlElement("LLDDHealthProb")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public long LLDDHealthProbValue
        {
            get { return _lLDDHealthProb; }
            set
            {
                if ((_lLDDHealthProb.Equals(value) != true))
                {
                    _lLDDHealthProb = value;
                    OnPropertyChanged("LLDDHealthProbValue");
                }
            }
        }
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool LLDDHealthProbValueSpecified { get; set; }

        [XmlIgnore()]
        public long? LLDDHealthProb
        {
            get
            {
                if (LLDDHealthProbValueSpecified)
                    return LLDDHealthProbValue;
                else
                    return null;
            }
            set
            {
                if ((LLDDHealthProbValue.Equals(value.GetValueOrDefault()) != true) 
                            || (LLDDHealthProbValueSpecified.Equals(value.HasValue) != true))
                {
                    LLDDHealthProbValue = value.GetValueOrDefault();
                    LLDDHealthProbValueSpecified = value.HasValue;
                    OnPropertyChanged("LLDDHealthProb");
                }
            }
        }

        [MaxLength(1000)]
        [XmlElement("NINumber")]
        public string NINumber
        {
            get { return _nINumber; }
            set
            {
                if ((_nINumber == value)) return;
                if (((_nINumber == null) 
                            || ((value == null) 
                            || (_nINumber.Equals(value) != true))))
                {
                    _nINumber = value;
                    OnPropertyChanged("NINumber");
                }
            }
        }
        
        [XmlElement("Accom")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public long AccomValue
        {
            get { return _accom; }
            set
            {
                if ((_accom.Equals(value) != true))
                {
                    _accom = value;
                    OnPropertyChanged("AccomValue");
                }
            }
        }
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool AccomValueSpecified { get; set; }

        [XmlIgnore()]
        public long? Accom
        {
            get
            {
                if (AccomValueSpecified)
                    return AccomValue;
                else
                    return null;
            }
            set
            {
                if ((AccomValue.Equals(value.GetValueOrDefault()) != true) 
                            || (AccomValueSpecified.Equals(value.HasValue) != true))
                {
                    AccomValue = value.GetValueOrDefault();
                    AccomValueSpecified = value.HasValue;
                    OnPropertyChanged("Accom");
                }
            }
        }
        
        [XmlElement("ALSCost")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public long ALSCostValue
        {
            get { return _aLSCost; }
            set
            {
                if ((_aLSCost.Equals(value) != true))
                {
                    _aLSCost = value;
                    OnPropertyChanged("ALSCostValue");
                }
            }
        }
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ALSCostValueSpecified { get; set; }

        [XmlIgnore()]
        public long? ALSCost
        {
            get
            {
                if (ALSCostValueSpecified)
                    return ALSCostValue;
                else
                    return null;
            }
            set
            {
                if ((ALSCostValue.Equals(value.GetValueOrDefault()) != true) 
                            || (ALSCostValueSpecified.Equals(value.HasValue) != true))
                {
                    ALSCostValue = value.GetValueOrDefault();
                    ALSCostValueSpecified = value.HasValue;
                    OnPropertyChanged("ALSCost");
                }
            }
        }
        
        [XmlElement("PlanLearnHours")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public long PlanLearnHoursValue
        {
            get { return _planLearnHours; }
            set
            {
                if ((_planLearnHours.Equals(value) != true))
                {
                    _planLearnHours = value;
                    OnPropertyChanged("PlanLearnHoursValue");
                }
            }
        }
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool PlanLearnHoursValueSpecified { get; set; }

        [XmlIgnore()]
        public long? PlanLearnHours
        {
            get
            {
                if (PlanLearnHoursValueSpecified)
                    return PlanLearnHoursValue;
                else
                    return null;
            }
            set
            {
                if ((PlanLearnHoursValue.Equals(value.GetValueOrDefault()) != true) 
                            || (PlanLearnHoursValueSpecified.Equals(value.HasValue) != true))
                {
                    PlanLearnHoursValue = value.GetValueOrDefault();
                    PlanLearnHoursValueSpecified = value.HasValue;
                    OnPropertyChanged("PlanLearnHours");
                }
            }
        }
        
        [XmlElement("PlanEEPHours")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public long PlanEEPHoursValue
        {
            get { return _planEEPHours; }
            set
            {
                if ((_planEEPHours.Equals(value) != true))
                {
                    _planEEPHours = value;
                    OnPropertyChanged("PlanEEPHoursValue");
                }
            }
        }
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool PlanEEPHoursValueSpecified { get; set; }

        [XmlIgnore()]
        public long? PlanEEPHours
        {
            get
            {
                if (PlanEEPHoursValueSpecified)
                    return PlanEEPHoursValue;
                else
                    return null;
            }
            set
            {
                if ((PlanEEPHoursValue.Equals(value.GetValueOrDefault()) != true) 
                            || (PlanEEPHoursValueSpecified.Equals(value.HasValue) != true))
                {
                    PlanEEPHoursValue = value.GetValueOrDefault();
                    PlanEEPHoursValueSpecified = value.HasValue;
                    OnPropertyChanged("PlanEEPHours");
                }
            }
        }

        [MaxLength(1000)]
        [XmlElement("MathGrade")]
        public string MathGrade
        {
            get { return _mathGrade; }
            set
            {
                if ((_mathGrade == value)) return;
                if (((_mathGrade == null) 
                            || ((value == null) 
                            || (_mathGrade.Equals(value) != true))))
                {
                    _mathGrade = value;
                    OnPropertyChanged("MathGrade");
                }
            }
        }

        [MaxLength(1000)]
        [XmlElement("EngGrade")]
        public string EngGrade
        {
            get { return _engGrade; }
            set
            {
                if ((_engGrade == value)) return;
                if (((_engGrade == null) 
                            || ((value == null) 
                            || (_engGrade.Equals(value) != true))))
                {
                    _engGrade = value;
                    OnPropertyChanged("EngGrade");
                }
            }
        }

        [MaxLength(1000)]
        [XmlElement("PostcodePrior")]
        public string PostcodePrior
        {
            get { return _postcodePrior; }
            set
            {
                if ((_postcodePrior == value)) return;
                if (((_postcodePrior == null) 
                            || ((value == null) 
                            || (_postcodePrior.Equals(value) != true))))
                {
                    _postcodePrior = value;
                    OnPropertyChanged("PostcodePrior");
                }
            }
        }

        [MaxLength(1000)]
        [XmlElement("Postcode")]
        public string Postcode
        {
            get { return _postcode; }
            set
            {
                if ((_postcode == value)) return;
                if (((_postcode == null) 
                            || ((value == null) 
                            || (_postcode.Equals(value) != true))))
                {
                    _postcode = value;
                    OnPropertyChanged("Postcode");
                }
            }
        }

        [MaxLength(1000)]
        [XmlElement("AddLine1")]
        public string AddLine1
        {
            get { return _addLine1; }
            set
            {
                if ((_addLine1 == value)) return;
                if (((_addLine1 == null) 
                            || ((value == null) 
                            || (_addLine1.Equals(value) != true))))
                {
                    _addLine1 = value;
                    OnPropertyChanged("AddLine1");
                }
            }
        }

        [MaxLength(1000)]
        [XmlElement("AddLine2")]
        public string AddLine2
        {
            get { return _addLine2; }
            set
            {
                if ((_addLine2 == value)) return;
                if (((_addLine2 == null) 
                            || ((value == null) 
                            || (_addLine2.Equals(value) != true))))
                {
                    _addLine2 = value;
                    OnPropertyChanged("AddLine2");
                }
            }
        }

        [MaxLength(1000)]
        [XmlElement("AddLine3")]
        public string AddLine3
        {
            get { return _addLine3; }
            set
            {
                if ((_addLine3 == value)) return;
                if (((_addLine3 == null) 
                            || ((value == null) 
                            || (_addLine3.Equals(value) != true))))
                {
                    _addLine3 = value;
                    OnPropertyChanged("AddLine3");
                }
            }
        }

        [MaxLength(1000)]
        [XmlElement("AddLine4")]
        public string AddLine4
        {
            get { return _addLine4; }
            set
            {
                if ((_addLine4 == value)) return;
                if (((_addLine4 == null) 
                            || ((value == null) 
                            || (_addLine4.Equals(value) != true))))
                {
                    _addLine4 = value;
                    OnPropertyChanged("AddLine4");
                }
            }
        }

        [MaxLength(1000)]
        [XmlElement("TelNo")]
        public string TelNo
        {
            get { return _telNo; }
            set
            {
                if ((_telNo == value)) return;
                if (((_telNo == null) 
                            || ((value == null) 
                            || (_telNo.Equals(value) != true))))
                {
                    _telNo = value;
                    OnPropertyChanged("TelNo");
                }
            }
        }

        [MaxLength(1000)]
        [XmlElement("Email")]
        public string Email
        {
            get { return _email; }
            set
            {
                if ((_email == value)) return;
                if (((_email == null) 
                            || ((value == null) 
                            || (_email.Equals(value) != true))))
                {
                    _email = value;
                    OnPropertyChanged("Email");
                }
            }
        }
        
        [XmlElement("PriorAttain")]
        public List<MessageLearnerPriorAttain> PriorAttain
        {
            get { return _priorAttain; }
            private set
            {
                if ((_priorAttain == value)) return;
                if (((_priorAttain == null) 
                            || ((value == null) 
                            || (System.Linq.Enumerable.SequenceEqual(_priorAttain, value) != true))))
                {
                    _priorAttain = value;
                    OnPropertyChanged("PriorAttain");
                }
            }
        }
        
        [XmlIgnore()]
        public bool PriorAttainSpecified
        {
            get { return PriorAttain.Count != 0; }
        }

        #pragma warning disable 1591

        public MessageLearner()
        {
            _priorAttain = new List<MessageLearnerPriorAttain>();
            _lLDDandHealthProblem = new List<MessageLearnerLLDDandHealthProblem>();
            _learnerFAM = new List<MessageLearnerLearnerFAM>();
            _providerSpecLearnerMonitoring = new List<MessageLearnerProviderSpecLearnerMonitoring>();
            _learnerEmploymentStatus = new List<MessageLearnerLearnerEmploymentStatus>();
            _learnerHE = new List<MessageLearnerLearnerHE>();
            _learningDelivery = new List<MessageLearnerLearningDelivery>();
        }
        #pragma warning restore 1591

        [XmlElement("LLDDandHealthProblem")]
        public List<MessageLearnerLLDDandHealthProblem> LLDDandHealthProblem
        {
            get { return _lLDDandHealthProblem; }
            private set
            {
                if ((_lLDDandHealthProblem == value)) return;
                if (((_lLDDandHealthProblem == null) 
                            || ((value == null) 
                            || (System.Linq.Enumerable.SequenceEqual(_lLDDandHealthProblem, value) != true))))
                {
                    _lLDDandHealthProblem = value;
                    OnPropertyChanged("LLDDandHealthProblem");
                }
            }
        }
        
        [XmlIgnore()]
        public bool LLDDandHealthProblemSpecified
        {
            get { return LLDDandHealthProblem.Count != 0; }
        }

        [XmlElement("LearnerFAM")]
        public List<MessageLearnerLearnerFAM> LearnerFAM
        {
            get { return _learnerFAM; }
            private set
            {
                if ((_learnerFAM == value)) return;
                if (((_learnerFAM == null) 
                            || ((value == null) 
                            || (System.Linq.Enumerable.SequenceEqual(_learnerFAM, value) != true))))
                {
                    _learnerFAM = value;
                    OnPropertyChanged("LearnerFAM");
                }
            }
        }
        
        [XmlIgnore()]
        public bool LearnerFAMSpecified
        {
            get { return LearnerFAM.Count != 0; }
        }

        [XmlElement("ProviderSpecLearnerMonitoring")]
        public List<MessageLearnerProviderSpecLearnerMonitoring> ProviderSpecLearnerMonitoring
        {
            get { return _providerSpecLearnerMonitoring; }
            private set
            {
                if ((_providerSpecLearnerMonitoring == value)) return;
                if (((_providerSpecLearnerMonitoring == null) 
                            || ((value == null) 
                            || (System.Linq.Enumerable.SequenceEqual(_providerSpecLearnerMonitoring, value) != true))))
                {
                    _providerSpecLearnerMonitoring = value;
                    OnPropertyChanged("ProviderSpecLearnerMonitoring");
                }
            }
        }
        
        [XmlIgnore()]
        public bool ProviderSpecLearnerMonitoringSpecified
        {
            get { return ProviderSpecLearnerMonitoring.Count != 0; }
        }

        [XmlElement("LearnerEmploymentStatus")]
        public List<MessageLearnerLearnerEmploymentStatus> LearnerEmploymentStatus
        {
            get { return _learnerEmploymentStatus; }
            private set
            {
                if ((_learnerEmploymentStatus == value)) return;
                if (((_learnerEmploymentStatus == null) 
                            || ((value == null) 
                            || (System.Linq.Enumerable.SequenceEqual(_learnerEmploymentStatus, value) != true))))
                {
                    _learnerEmploymentStatus = value;
                    OnPropertyChanged("LearnerEmploymentStatus");
                }
            }
        }
        
        [XmlIgnore()]
        public bool LearnerEmploymentStatusSpecified
        {
            get { return LearnerEmploymentStatus.Count != 0; }
        }

        [XmlElement("LearnerHE")]
        public List<MessageLearnerLearnerHE> LearnerHE
        {
            get { return _learnerHE; }
            private set
            {
                if ((_learnerHE == value)) return;
                if (((_learnerHE == null) 
                            || ((value == null) 
                            || (System.Linq.Enumerable.SequenceEqual(_learnerHE, value) != true))))
                {
                    _learnerHE = value;
                    OnPropertyChanged("LearnerHE");
                }
            }
        }
        
        [XmlIgnore()]
        public bool LearnerHESpecified
        {
            get { return LearnerHE.Count != 0; }
        }

        [XmlElement("LearningDelivery")]
        public List<MessageLearnerLearningDelivery> LearningDelivery
        {
            get { return _learningDelivery; }
            private set
            {
                if ((_learningDelivery == value)) return;
                if (((_learningDelivery == null) 
                            || ((value == null) 
                            || (System.Linq.Enumerable.SequenceEqual(_learningDelivery, value) != true))))
                {
                    _learningDelivery = value;
                    OnPropertyChanged("LearningDelivery");
                }
            }
        }
        
        [XmlIgnore()]
        public bool LearningDeliverySpecified
        {
            get { return LearningDelivery.Count != 0; }
        }

        [XmlIgnore()]
        public string SourceFileName
        {
            get { return Parent.Parent.Filename; }
        }
    }
}

namespace RALNEZO.ILR.Model.Loose.ReadWrite
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using RALNEZO.ILR.Model.Loose.ReadWrite.Interface;
    using RALNEZO.ILR.Model.Loose.ReadWrite.Abstract;
    using System.Runtime.CompilerServices;



    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1198.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("MessageLearnerLearningDeliveryLearningDeliveryWorkPlacement", Namespace="ILR/2026-27", AnonymousType=true)]
    public class MessageLearnerLearningDeliveryLearningDeliveryWorkPlacement : AbstractLooseReadWriteModel<MessageLearnerLearningDelivery>, System.ComponentModel.INotifyPropertyChanged, IParentRelationship<MessageLearnerLearningDelivery>, IParentRelationshipSetter, IAmalgamationModel
    {

        [System.Xml.Serialization.XmlIgnore()]
        private System.DateTime _workPlaceStartDate;
        [System.Xml.Serialization.XmlIgnore()]
        private System.DateTime _workPlaceEndDate;
        [System.Xml.Serialization.XmlIgnore()]
        private long _workPlaceHours;
        [System.Xml.Serialization.XmlIgnore()]
        private long _workPlaceMode;
        [System.Xml.Serialization.XmlIgnore()]
        private long _workPlaceEmpId;


        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Xml.Serialization.XmlElementAttribute("WorkPlaceStartDate", DataType="date")]
        public System.DateTime WorkPlaceStartDateValue
        {
            get { return _workPlaceStartDate; }
            set
            {
                if (!_workPlaceStartDate.Equals(value))
                {
                    _workPlaceStartDate = value;
                    OnPropertyChanged(nameof(WorkPlaceStartDateValue));
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool WorkPlaceStartDateValueSpecified { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<System.DateTime> WorkPlaceStartDate
        {
            get
            {
                if (WorkPlaceStartDateValueSpecified)
                {
                    return this.WorkPlaceStartDateValue;
                }
                else
                {
                    return null;
                }
            }
            set
            {
                if (!WorkPlaceStartDateValue.Equals(value.GetValueOrDefault()) || (!WorkPlaceStartDateValueSpecified.Equals(value.HasValue)))
                {
                    WorkPlaceStartDateValue = value.GetValueOrDefault();
                    WorkPlaceStartDateValueSpecified = value.HasValue;
                    OnPropertyChanged(nameof(WorkPlaceStartDate));
                }
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Xml.Serialization.XmlElementAttribute("WorkPlaceEndDate", DataType="date")]
        public System.DateTime WorkPlaceEndDateValue
        {
            get { return _workPlaceEndDate; }
            set
            {
                if (!_workPlaceEndDate.Equals(value))
                {
                    _workPlaceEndDate = value;
                    OnPropertyChanged(nameof(WorkPlaceEndDateValue));
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool WorkPlaceEndDateValueSpecified { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<System.DateTime> WorkPlaceEndDate
        {
            get
            {
                if (WorkPlaceEndDateValueSpecified)
                {
                    return this.WorkPlaceEndDateValue;
                }
                else
                {
                    return null;
                }
            }
            set
            {
                if (!WorkPlaceEndDateValue.Equals(value.GetValueOrDefault()) || (!WorkPlaceEndDateValueSpecified.Equals(value.HasValue)))
                {
                    WorkPlaceEndDateValue = value.GetValueOrDefault();
                    WorkPlaceEndDateValueSpecified = value.HasValue;
                    OnPropertyChanged(nameof(WorkPlaceEndDate));
                }
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Xml.Serialization.XmlElementAttribute("WorkPlaceHours")]
        public long WorkPlaceHoursValue
        {
            get { return _workPlaceHours; }
            set
            {
                if (!_workPlaceHours.Equals(value))
                {
                    _workPlaceHours = value;
                    OnPropertyChanged(nameof(WorkPlaceHoursValue));
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool WorkPlaceHoursValueSpecified { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<long> WorkPlaceHours
        {
            get
            {
                if (WorkPlaceHoursValueSpecified)
                {
                    return this.WorkPlaceHoursValue;
                }
                else
                {
                    return null;
                }
            }
            set
            {
                if (!WorkPlaceHoursValue.Equals(value.GetValueOrDefault()) || (!WorkPlaceHoursValueSpecified.Equals(value.HasValue)))
                {
                    WorkPlaceHoursValue = value.GetValueOrDefault();
                    WorkPlaceHoursValueSpecified = value.HasValue;
                    OnPropertyChanged(nameof(WorkPlaceHours));
                }
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Xml.Serialization.XmlElementAttribute("WorkPlaceMode")]
        public long WorkPlaceModeValue
        {
            get { return _workPlaceMode; }
            set
            {
                if (!_workPlaceMode.Equals(value))
                {
                    _workPlaceMode = value;
                    OnPropertyChanged(nameof(WorkPlaceModeValue));
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool WorkPlaceModeValueSpecified { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<long> WorkPlaceMode
        {
            get
            {
                if (WorkPlaceModeValueSpecified)
                {
                    return this.WorkPlaceModeValue;
                }
                else
                {
                    return null;
                }
            }
            set
            {
                if (!WorkPlaceModeValue.Equals(value.GetValueOrDefault()) || (!WorkPlaceModeValueSpecified.Equals(value.HasValue)))
                {
                    WorkPlaceModeValue = value.GetValueOrDefault();
                    WorkPlaceModeValueSpecified = value.HasValue;
                    OnPropertyChanged(nameof(WorkPlaceMode));
                }
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Xml.Serialization.XmlElementAttribute("WorkPlaceEmpId")]
        public long WorkPlaceEmpIdValue
        {
            get { return _workPlaceEmpId; }
            set
            {
                if (!_workPlaceEmpId.Equals(value))
                {
                    _workPlaceEmpId = value;
                    OnPropertyChanged(nameof(WorkPlaceEmpIdValue));
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool WorkPlaceEmpIdValueSpecified { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<long> WorkPlaceEmpId
        {
            get
            {
                if (WorkPlaceEmpIdValueSpecified)
                {
                    return this.WorkPlaceEmpIdValue;
                }
                else
                {
                    return null;
                }
            }
            set
            {
                if (!WorkPlaceEmpIdValue.Equals(value.GetValueOrDefault()) || (!WorkPlaceEmpIdValueSpecified.Equals(value.HasValue)))
                {
                    WorkPlaceEmpIdValue = value.GetValueOrDefault();
                    WorkPlaceEmpIdValueSpecified = value.HasValue;
                    OnPropertyChanged(nameof(WorkPlaceEmpId));
                }
            }
        }

        [XmlIgnore]
        public string SourceFileName { get { return Parent.Parent.Parent.Parent.Filename; } }

        [XmlIgnore]
        public string LearnRefNumber { get { return Parent.LearnRefNumber; } }
    }
}

using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ZalsaRen.WebService.WsGateway
{
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.6.1055.0")]
    [XmlType(Namespace = "http://webservices.melromex.com/WsGateway")]
    public class JxDirectPostRequest : INotifyPropertyChanged
    {
        private string userNameField;

        private string userRoleField;

        private LLineupQuery lineupQueryField;

        private JJmsQuery jmsQueryField;

        private WWatch[] watchListField;

        private JJmsPageQuery jmsPageQueryField;

        private JOffenderIdJmsQuery offenderIdJmsQueryField;

        private JCurrentlyIncarceratedJmsQuery currentlyIncarceratedJmsQueryField;

        private ABookingAgencyQuery bookingAgencyQueryField;

        private ADetentionFacilityQuery detentionFacilityQueryField;

        private RWarrantQuery warrantQueryField;

        private RWarrantPageQuery warrantPageQueryField;

        private WActiveWatchQuery activeWatchQueryField;

        private WWatchHitQuery watchHitQueryField;

        private PProbationQuery probationQueryField;

        private PProbationPageQuery probationPageQueryField;

        public string UserName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
                this.RaisePropertyChanged("UserName");
            }
        }

        public string UserRole
        {
            get
            {
                return this.userRoleField;
            }
            set
            {
                this.userRoleField = value;
                this.RaisePropertyChanged("UserRole");
            }
        }

        public LLineupQuery LineupQuery
        {
            get
            {
                return this.lineupQueryField;
            }
            set
            {
                this.lineupQueryField = value;
                this.RaisePropertyChanged("LineupQuery");
            }
        }

        public JJmsQuery JmsQuery
        {
            get
            {
                return this.jmsQueryField;
            }
            set
            {
                this.jmsQueryField = value;
                this.RaisePropertyChanged("JmsQuery");
            }
        }

        [XmlArrayItem("Watch", IsNullable = false)]
        public WWatch[] WatchList
        {
            get
            {
                return this.watchListField;
            }
            set
            {
                this.watchListField = value;
                this.RaisePropertyChanged("WatchList");
            }
        }

        public JJmsPageQuery JmsPageQuery
        {
            get
            {
                return this.jmsPageQueryField;
            }
            set
            {
                this.jmsPageQueryField = value;
                this.RaisePropertyChanged("JmsPageQuery");
            }
        }

        public JOffenderIdJmsQuery OffenderIdJmsQuery
        {
            get
            {
                return this.offenderIdJmsQueryField;
            }
            set
            {
                this.offenderIdJmsQueryField = value;
                this.RaisePropertyChanged("OffenderIdJmsQuery");
            }
        }

        public JCurrentlyIncarceratedJmsQuery CurrentlyIncarceratedJmsQuery
        {
            get
            {
                return this.currentlyIncarceratedJmsQueryField;
            }
            set
            {
                this.currentlyIncarceratedJmsQueryField = value;
                this.RaisePropertyChanged("CurrentlyIncarceratedJmsQuery");
            }
        }

        public ABookingAgencyQuery BookingAgencyQuery
        {
            get
            {
                return this.bookingAgencyQueryField;
            }
            set
            {
                this.bookingAgencyQueryField = value;
                this.RaisePropertyChanged("BookingAgencyQuery");
            }
        }

        public ADetentionFacilityQuery DetentionFacilityQuery
        {
            get
            {
                return this.detentionFacilityQueryField;
            }
            set
            {
                this.detentionFacilityQueryField = value;
                this.RaisePropertyChanged("DetentionFacilityQuery");
            }
        }

        public RWarrantQuery WarrantQuery
        {
            get
            {
                return this.warrantQueryField;
            }
            set
            {
                this.warrantQueryField = value;
                this.RaisePropertyChanged("WarrantQuery");
            }
        }

        public RWarrantPageQuery WarrantPageQuery
        {
            get
            {
                return this.warrantPageQueryField;
            }
            set
            {
                this.warrantPageQueryField = value;
                this.RaisePropertyChanged("WarrantPageQuery");
            }
        }

        public WActiveWatchQuery ActiveWatchQuery
        {
            get
            {
                return this.activeWatchQueryField;
            }
            set
            {
                this.activeWatchQueryField = value;
                this.RaisePropertyChanged("ActiveWatchQuery");
            }
        }

        public WWatchHitQuery WatchHitQuery
        {
            get
            {
                return this.watchHitQueryField;
            }
            set
            {
                this.watchHitQueryField = value;
                this.RaisePropertyChanged("WatchHitQuery");
            }
        }

        public PProbationQuery ProbationQuery
        {
            get
            {
                return this.probationQueryField;
            }
            set
            {
                this.probationQueryField = value;
                this.RaisePropertyChanged("ProbationQuery");
            }
        }

        public PProbationPageQuery ProbationPageQuery
        {
            get
            {
                return this.probationPageQueryField;
            }
            set
            {
                this.probationPageQueryField = value;
                this.RaisePropertyChanged("ProbationPageQuery");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

namespace Garrezo.Safety.Logic.Models
{
    using Garrezo.Safety.Logic.Models.Common;
    using System;

    /// <summary>
    /// Persisted pharmacy record; District and County are text here, unlike the nullable integer
    /// codes on Pharmacy.
    /// </summary>
    public class SafetyPharmacy : INotifyable
    {
        public virtual string Code { get; set; }

        public virtual string Name { get; set; }

        public virtual string Locale { get; set; }

        public virtual string District { get; set; }

        public virtual string County { get; set; }

        public virtual string Email { get; set; }

        /// <summary>
        /// Flag stored alongside the pharmacy details; it is only set and read elsewhere.
        /// </summary>
        public virtual bool Sync { get; set; }

        public virtual bool SubscribedReport { get; set; }

        public virtual bool SecurityBoardSubscription { get; set; }

        public virtual bool BusinessSecurityBoardSubscription { get; set; }
    }

    /// <summary>
    /// Pharmacy as shown in the app; only IsSelected raises change notifications, so edits to the
    /// other properties do not refresh bound views.
    /// </summary>
    public class Pharmacy : INotifyable
    {
        private bool _isSelected;
        #region Properties

        /// <summary>
        /// Pharmacy Code 
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// Pharmacy Name 
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Pharmacy Locale 
        /// </summary>
        public string Locale { get; set; }

        /// <summary>
        /// Pharmacy Email 
        /// </summary>
        public string Email { get; set; }

        /// <summary>
        /// defines the order in witch the pharmacies appear on the menu
        /// </summary>
        public int ProfileId { get; set; }

        /// <summary>
        /// Pharmacy District Code
        /// </summary>
        public int? District { get; set; }

        /// <summary>
        /// Pharmacy County Code
        /// </summary>
        public int? County { get; set; }

        /// <summary>
        /// last time the application got a new kpi.
        /// </summary>
        public DateTime? LastSync { get; set; }
        
        /// <summary>
        /// Define if the pharmacy has management board report subscription
        /// </summary>
        public bool HasSecurityBoardSubscription { get; set; }

        /// <summary>
        /// Define if the pharmacy has management board report subscription
        /// </summary>
        public bool HasBusinessSecurityBoardSubscription { get; set; }

        /// <summary>
        /// Flag to determine if the pharmacy is selected for comparison or not.
        /// </summary>
        public bool IsSelected
        {
            get
            {
                return _isSelected;
            }
            set
            {
                _isSelected = value;
                // Notifies with the caller name, so bindings to IsSelected refresh when selection
                // changes.
                this.OnPropertyChanged();
            }
        }

        #endregion Properties
    }
}

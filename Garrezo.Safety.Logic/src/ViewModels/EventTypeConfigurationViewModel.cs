/*
 * View model for ordering the event types of one safety group. LoadData fetches the group's types
 * from PharmacyEventTypesDAO into an observable collection. The move methods reorder that
 * collection, and after every change InitializeItemPositions rewrites Order, IsFirst and IsLast so
 * they match list positions. SaveSettings marks the session as having a pending settings update,
 * then writes the whole list back.
 */
using System.Threading.Tasks;
using Garrezo.Safety.Logic.ViewModels.Common;
using Garrezo.Safety.Logic.Database.Models;
using Garrezo.Safety.Logic.Database.DAO;
using System.Collections.ObjectModel;
using Xamarin.Forms;

namespace Garrezo.Safety.Logic.ViewModels
{
    public class EventTypeConfigurationViewModel : BaseViewModel
    {
        /// <summary>
        /// Filter passed to the DAO query. It is fixed at construction.
        /// </summary>
        public readonly string SafetyGroup;
        protected string _pageheader;
        protected ObservableCollection<PharmacyEventType> _eventTyoes;

        public string PageHeader
        {
            get
            {
                return _pageheader;
            }
            set
            {
                _pageheader = value;
                OnPropertyChanged("PageHeader");
            }
        }

        public ObservableCollection<PharmacyEventType> EventTypes
        {
            get
            {
                return _eventTyoes;
            }
            set
            {
                _eventTyoes = value;
                OnPropertyChanged("EventTypes");
            }
        }

        /// <summary>
        /// Passes a null group and null header. LoadData would then query with a null group.
        /// </summary>
        public EventTypeConfigurationViewModel() : this(null, null) { }

        public EventTypeConfigurationViewModel(string safetyGroup, string pageHeader)
        {
            SafetyGroup = safetyGroup;
            PageHeader = pageHeader;
            PageTitle = AppResources.ConfigurationsPageTitle;
            // Dereferences the session pharmacy without a HasPharmacy check, so a pharmacy must
            // already be set.
            PageSubtitle = GarrezoSession.Instance.Pharmacy.Name.ToUpper();
        }

        /// <summary>
        /// The method is async void, so callers cannot await it. Any exception, including one from
        /// a hook, is caught and its message goes to OnLoadError.
        /// </summary>
        public async void LoadData()
        {
            try
            {
                await OnLoadStart(null);
                var list = await PharmacyEventTypesDAO.Instance.GetEventTypesBySafetyGroup(SafetyGroup);
                EventTypes = new ObservableCollection<PharmacyEventType>(list);
                // Positions are renumbered right after loading, so stored Order values are
                // replaced by list order.
                InitializeItemPositions();
                await OnLoadSuccess(null);
            }
            catch (System.Exception ex)
            {
                await OnLoadError(ex.Message, null);
            }

        }

        public async Task SaveSettings()
        {
            // The flag is set before the write, so it stays set even if UpdateAll throws.
            GarrezoSession.Instance.ApplicationSettingsUpdatePending = true;
            await PharmacyEventTypesDAO.Instance.UpdateAll(EventTypes);
        }

        /// <summary>
        /// Example: for three items the orders become 0, 1 and 2. IsFirst is true only at index 0
        /// and IsLast only at index 2.
        /// </summary>
        protected void InitializeItemPositions()
        {
            if (null == EventTypes || EventTypes.Count == 0)
                return;
            for (int i = 0; i < EventTypes.Count; i++)
            {
                EventTypes[i].Order = i;
                EventTypes[i].IsFirst = i == 0;
                EventTypes[i].IsLast = i == EventTypes.Count - 1;
            }
        }

        public async void MoveEventTypeUp(PharmacyEventType type)
        {
            // On UWP the method yields first, so the rest runs as a later continuation.
            if (Device.RuntimePlatform == Device.UWP)
            {
          await Task.Yield();
          }

            if (null == type)
                return;

            int currentIndex = EventTypes.IndexOf(type);
            // The first item cannot move up, so the method returns and nothing changes.
            if (currentIndex == 0)
                return;

            // On UWP the swap uses two indexer assignments instead of Move. Example: index 2
            // becomes [1] = type and [2] = the old [1].
            if (Device.RuntimePlatform == Device.UWP)
            {
                PharmacyEventType temp = EventTypes[currentIndex - 1];
                EventTypes[currentIndex - 1] = type;
                EventTypes[currentIndex] = temp;
            }
            else
            {
                // The prefix decrement makes the target one less, for example Move(2, 1).
                EventTypes.Move(currentIndex, --currentIndex);
            }

            InitializeItemPositions();
        }

        public async void MoveEventTypeDown(PharmacyEventType type)
        {
            if (Device.RuntimePlatform == Device.UWP)
            {
         await Task.Yield();
          }

            if (null == type)
                return;

            int currentIndex = EventTypes.IndexOf(type);
            // The last item cannot move down, so the method returns.
            if (currentIndex == EventTypes.Count - 1)
                return;

            if (Device.RuntimePlatform == Device.UWP)
            {
                PharmacyEventType temp = EventTypes[currentIndex + 1];
                EventTypes[currentIndex + 1] = type;
                EventTypes[currentIndex] = temp;
            }
            else
            {
                // The prefix increment makes the target one more, for example Move(1, 2).
                EventTypes.Move(currentIndex, ++currentIndex);
            }

            InitializeItemPositions();
        }
    }
}

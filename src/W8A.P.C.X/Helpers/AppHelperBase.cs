/*
 * Keeps the app's navigation stack and per-page state so they can be saved to local storage and
 * rebuilt later. The concrete platform helper is found by reflection and reached through the
 * static Instance. The derived class reports each frame navigation to Frame_Navigated, which keeps
 * four parallel lists in step: type names, parameters, page objects and page state dictionaries.
 * LoadStateAsync rebuilds the stack by replaying every saved navigation through the abstract
 * NavigateAsync, then calling NavigateBack until it reaches the saved position.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.Contracts;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Threading.Tasks;
using Windows8Accelerator.Core.Xaml.Storage;

namespace Windows8Accelerator.Core.Xaml.Helpers
{
    public abstract class AppHelperBase
    {
        #region Fields

        /// <summary>
        /// Position -1 means no page is on the stack yet. Entry i of each list describes the i-th
        /// page of the stack.
        /// </summary>
        protected ApplicationState _State = new ApplicationState
        {
            NavigationStackPosition = -1,
            PageTypeNames = new List<string>(),
            Parameters = new List<object>(),
            PageState = new List<Dictionary<string, object>>(),
            Pages = new List<object>(),
            AppState = new Dictionary<string, object>()
        };

        public class ApplicationState
        {
            public List<string> PageTypeNames { get; set; }
            public List<object> Parameters { get; set; }
            /// <summary>
            /// Live page objects are not serialized, so after loading this list holds only nulls
            /// until GetPageState binds each page to its slot.
            /// </summary>
            [IgnoreDataMember]
            public List<object> Pages { get; set; }
            public List<Dictionary<string, object>> PageState { get; set; }

            public Dictionary<string, object> AppState { get; set; }

            /// <summary>
            /// Index of the current page in the parallel lists. Frame_Navigated moves it back or
            /// forward by one.
            /// </summary>
            public int NavigationStackPosition { get; set; }
        }

        #endregion

        #region Properties

        /// <summary>
        /// Created on first access from the first exported type in the accelerator assembly that
        /// derives from this class. If none is found, the result is null and the lookup runs again
        /// on the next access.
        /// </summary>
        public static AppHelperBase Instance
        {
            get
            {
                if (_Instance == null)
                {
                    _Instance = AssemblyHelper.CreateInstanceOfAccelerator<AppHelperBase>();
                }
                return _Instance;
            }
        }
        private static AppHelperBase _Instance;

        public abstract ApplicationViewMode ApplicationViewMode { get; }
        #endregion

        #region Methods

        public abstract void RunOnUIAsync(Action action);

        public abstract Task NavigateAsync(Type pageType);

        public abstract Task NavigateAsync(Type pageType, object parameter);

        public Task NavigateAsync(string pageTypeName)
        {
            return this.NavigateAsync(pageTypeName, null);
        }

        /// <summary>
        /// The name may be either a short or a full type name, since GetTypeAsync indexes both. If
        /// no type matches, null is passed on to the abstract overload.
        /// </summary>
        public async Task NavigateAsync(string pageTypeName, object parameter)
        {
            Contract.Requires(pageTypeName != null);

            await this.NavigateAsync(await AssemblyHelper.GetTypeAsync(pageTypeName), parameter);
        }

        public abstract void TryUnsnap();

        public void Initialize()
        {
            InternalInitialize();
        }
        protected abstract void InternalInitialize();

        public Dictionary<string, object> AppState { get { return _State.AppState; } }

        private const string PAGE_VIEWMODEL_KEY = "__ViewModel__";

        /// <summary>
        /// The dictionary indexer throws if no view model has been stored yet for this page.
        /// </summary>
        public T GetPageViewModel<T>(object page)
        {
            return (T)this.GetPageState(page)[PAGE_VIEWMODEL_KEY];
        }

        /// <summary>
        /// The view model lives inside the page's state dictionary under a reserved key, so
        /// SaveStateAsync stores it along with the rest of that page's state.
        /// </summary>
        public T GetOrCreatePageViewModel<T>(object page)
            where T : new()
        {
            var state = this.GetPageState(page);
            if (!state.ContainsKey(PAGE_VIEWMODEL_KEY))
            {
                state[PAGE_VIEWMODEL_KEY] = new T();
            }
            return (T)state[PAGE_VIEWMODEL_KEY];
        }

        /// <summary>
        /// A page not yet in Pages is assumed to be the current page. It is written into the slot
        /// at NavigationStackPosition, which lets restored pages claim the null slots left by
        /// LoadStateAsync.
        /// </summary>
        public Dictionary<string, object> GetPageState(object page)
        {
            Contract.Requires(page != null);

            int pagePosition = this._State.Pages.IndexOf(page);
            if (pagePosition == -1)
            {
                pagePosition = _State.NavigationStackPosition;
                _State.Pages[pagePosition] = page;
            }

            return this._State.PageState[pagePosition];
        }

        public async Task SaveStateAsync()
        {
            await Storage.ObjectPersister.SaveAsync("AppState.bin", StorageLocation.Local, _State, ObjectPersisterFormat.Binary);
        }

        public async Task LoadStateAsync()
        {
            //-----------------------------------------------------------------------------
            // load saved state
            try
            {
                // If any step fails, for example a missing file or a type that no longer exists,
                // the empty catch below discards the error. State replaced before the failure
                // stays replaced.
                var localState = await Storage.ObjectPersister.LoadAsync<ApplicationState>("AppState.bin", StorageLocation.Local, ObjectPersisterFormat.Binary);
                this._State = localState;
                // The list is filled with nulls so its indices match PageTypeNames before the
                // replay runs.
                this._State.Pages = new List<object>();
                // add as many nulls as we have pages
                for (var i = 0; i < this._State.PageTypeNames.Count; i++)
                {
                    this._State.Pages.Add(null);
                }

                // The saved position is kept aside and the position is reset to -1. It is then
                // raised by one before each replayed navigation, so each step sees its own index.
                var currentStackPosition = this._State.NavigationStackPosition;
                this._State.NavigationStackPosition = -1;
                // replay every step
                for (var i = 0; i < this._State.PageTypeNames.Count; i++)
                {
                    this._State.NavigationStackPosition += 1;
                    var pageType = Type.GetType(this._State.PageTypeNames[i], true);
                    var param = this._State.Parameters[i];
                    await this.NavigateAsync(pageType, param);
                }

                // go back to the position in the navigation stack
                for (var i = this._State.NavigationStackPosition; i > currentStackPosition; i--)
                {
                    // Steps back from wherever the replay ended to the saved position. For
                    // example, if the replay ends at 2 and the saved position was 1, this makes
                    // one NavigateBack call.
                    await this.NavigateBack();
                }
            }
            catch
            {
            }
        }

        public static Uri TypeToUri(Type pageType)
        {
            if (pageType == null)
                return null;

            var fullName = pageType.FullName;
            // Drops the assembly-name prefix from the full type name, then turns the dots into
            // slashes. For example, MyApp.Views.MainPage in assembly MyApp becomes
            // ".Views.MainPage", then "/Views/MainPage.xaml".
            var result = fullName.Substring(pageType.GetTypeInfo().Assembly.GetName().Name.Length);
            result = result.Replace(".", "/") + ".xaml";

            return new Uri(result, UriKind.Relative);
        }

        public abstract Task NavigateBack();

        public abstract bool CanNavigateBack { get; }

        /// <summary>
        /// Returns the parameter stored for the current stack slot, or null once the position is
        /// past the end of the list.
        /// </summary>
        public object GetNavigationParameter()
        {
            var parameters = this._State.Parameters;
            var stackState = this._State;
            if (stackState.NavigationStackPosition < parameters.Count)
                return parameters[stackState.NavigationStackPosition];
            else
                return null;
        }

        /// <summary>
        /// Only the mode strings Back, Forward and New change the state. Refresh, any other mode
        /// and a null page leave it as it is.
        /// </summary>
        protected void Frame_Navigated(string navigationMode, object page, object parameter)
        {
            if (page == null)
                return;

            var stackState = this._State;
            switch (navigationMode)
            {
                case "Back":
                    stackState.NavigationStackPosition -= 1;
                    break;

                case "Forward":
                    stackState.NavigationStackPosition += 1;
                    break;

                // A new navigation first discards any forward history. For example, with 3 entries
                // at position 1, the position becomes 2, each list is cut to 2 entries, and the
                // new page is appended at index 2.
                case "New":
                    stackState.NavigationStackPosition += 1;
                    RemoveDiscardedItems(stackState.PageTypeNames);
                    RemoveDiscardedItems(stackState.Parameters);
                    RemoveDiscardedItems(stackState.Pages);
                    RemoveDiscardedItems(stackState.PageState);
                    stackState.PageTypeNames.Add(page.GetType().AssemblyQualifiedName);
                    stackState.Parameters.Add(parameter);
                    stackState.Pages.Add(page);
                    stackState.PageState.Add(new Dictionary<string, object>());
                    break;

                case "Refresh":
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Removes items from the end until the count is no greater than the current position. This
        /// keeps the entries below the position so a new entry can be appended right after them.
        /// </summary>
        private void RemoveDiscardedItems(System.Collections.IList list)
        {
            while (list.Count > _State.NavigationStackPosition)
                list.RemoveAt(list.Count - 1);
        }

        public abstract Task ShowErrorMessageAndQuitAsync(string title, string message);
        public abstract Task ShowErrorMessageAndGoBackAsync(string title, string message);
        #endregion
    }
}

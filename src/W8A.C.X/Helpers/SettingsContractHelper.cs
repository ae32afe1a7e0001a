/*
 * Adds titled actions to the Windows Settings charm, either for one page or for every page. Each
 * page passed in gets a SettingsConfig holding the current view's SettingsPane and its own command
 * list, subscribed to CommandsRequested until the page unloads. When the charm opens,
 * CommandsRequested picks the config for that pane, preferring AppHelper.CurrentPage, and adds its
 * commands followed by the shared ones. Registering a shared command also hooks Frame.Navigated,
 * so pages reached later get a config too.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.Foundation;
using Windows.System;
using Windows.UI.ApplicationSettings;
using Windows.UI.Popups;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Navigation;

namespace Windows8Accelerator.Core.Xaml.Helpers
{
    public class SettingsConfig
    {
        public SettingsPane SettingsPane { get; set; }
        public List<SettingsCommandHelper> Commands { get; set; }
    }

    public class SettingsCommandHelper
    {
        public Action Action { get; set; }
        public string Title { get; set; }
    }

    public static class SettingsContractHelper
    {
        /// <summary>
        /// Keyed by page instance; an entry exists from InitializeSettingsPane until that page's
        /// Unloaded event fires.
        /// </summary>
        static Dictionary<Page, SettingsConfig> SettingsConfigs = new Dictionary<Page, SettingsConfig>();
        /// <summary>
        /// Shared commands, shown after the chosen page's own commands on every charm request.
        /// </summary>
        static List<SettingsCommandHelper> AllPagesCommands = new List<SettingsCommandHelper>();

        private static void UnsubscribeForCommandsRequested(Page page)
        {
            if (SettingsConfigs.ContainsKey(page))
            {
                // Each entry added its own subscription of this static handler, so removing one
                // here keeps subscriptions in step with the entries.
                SettingsConfigs[page].SettingsPane.CommandsRequested -= CommandsRequested;
                SettingsConfigs.Remove(page);
            }
        }

        private static void page_Unloaded(object sender, RoutedEventArgs e)
        {
            UnsubscribeForCommandsRequested((Page)sender);
        }

        #region Command Helper

        /// <summary>
        /// CommandRequested event is raised when user invokes the Settings charm, and this 
        /// function determines which commands will be shown in the charm menu.
        /// </summary>
        private static void CommandsRequested(SettingsPane sender, SettingsPaneCommandsRequestedEventArgs args)
        {
            // Finds the registered page config for this settings pane, the current page's first
            SettingsConfig config = SettingsConfigs.Where(c => c.Value.SettingsPane.Equals(sender)).OrderByDescending(c => c.Key == AppHelper.CurrentPage).Select(c => c.Value).FirstOrDefault();

            // Null when no registered page uses this pane; then not even the shared commands are
            // added.
            if (config != null)
            {
                foreach (SettingsCommandHelper command in config.Commands)
                {
                    AddCommand(args, command);
                }

                // Common ApplicationCommands
                foreach (SettingsCommandHelper command in AllPagesCommands)
                {
                    AddCommand(args, command);
                }

            }
        }

        private static void AddCommand(SettingsPaneCommandsRequestedEventArgs args, SettingsCommandHelper command)
        {
            // Both sides get the same prefix, so this amounts to skipping a title equal to an
            // existing label: for a title "About", a page command added first hides a shared
            // "About".
            string commandId = String.Format("SettingsContractHelper:{0}", command.Title);

            if (!args.Request.ApplicationCommands.Any(ac => commandId.Equals(String.Format("SettingsContractHelper:{0}", ac.Label))))
            {
                // The helper object itself is the command Id, which onSettingsCommand casts back
                // to reach its Action.
                SettingsCommand item = new SettingsCommand(command, command.Title, onSettingsCommand);
                args.Request.ApplicationCommands.Add(item);
            }
        }

        private static void onSettingsCommand(IUICommand command)
        {
            // Type cast to SettingsCommandHelper
            SettingsCommandHelper commandHelper = command.Id as SettingsCommandHelper;

            // Execute the action
            commandHelper.Action.Invoke();
        }

        #endregion

        #region Public Method : AddCommand

        public static void AddSettingsLink(string title, Page page, bool registerInAllPages, Uri uri)
        {
            AddSettingsCommand(title, page, registerInAllPages, () =>
            {
                // The launch is started but not awaited, so the action returns at once.
                Launcher.LaunchUriAsync(uri);
            });
        }

        public static void AddSettingsCommand(string title, Page page, bool registerInAllPages, Action action)
        {
            // Adds settings pane
            InitializeSettingsPane(page);

            // Page commands go into the entry InitializeSettingsPane has just ensured for this
            // page.
            if (!registerInAllPages)
            {
                SettingsConfigs[page].Commands.Add(new SettingsCommandHelper { Title = title, Action = action });
            }
            else
            {
                AllPagesCommands.Add(new SettingsCommandHelper { Title = title, Action = action });

                // Each shared registration adds another Navigated subscription; repeated runs are
                // harmless because InitializeSettingsPane skips pages already registered.
                if (AppHelper.Frame != null)
                {
                    AppHelper.Frame.Navigated += Frame_Navigated;
                }
            }
        }

        public static void RemoveSettingsCommand(string title, Page page)
        {
            // Adds settings pane
            InitializeSettingsPane(page);

            // Searches for existing command
            SettingsCommandHelper command = SettingsConfigs[page].Commands.Where(c => c.Title.Equals(title)).FirstOrDefault();
            // Only the first exact title match is removed; later duplicates stay.
            if (command != null)
            {
                SettingsConfigs[page].Commands.Remove(command);
            }

            // Searches for command in all pages
            command = AllPagesCommands.Where(c => c.Title.Equals(title)).FirstOrDefault();
            // A shared command with the same title is removed as well, so removing via any page
            // removes it from all pages.
            if (command != null)
            {
                AllPagesCommands.Remove(command);
            }
        }
        #endregion

        #region General Events Handling

        public static void InitializeSettingsPane(Page page)
        {
            // Null pages are ignored and an existing entry keeps its commands, so repeated calls
            // do nothing.
            if (page != null && !SettingsConfigs.ContainsKey(page))
            {
                SettingsConfigs[page] = new SettingsConfig
                {
                    SettingsPane = SettingsPane.GetForCurrentView(),
                    Commands = new List<SettingsCommandHelper>()
                };

                // Listen to event raised when user invokes the Settings charm to determine which App 
                // specific settings options should be added
                SettingsConfigs[page].SettingsPane.CommandsRequested += CommandsRequested;
                // Unloading drops the entry and its commands; a later registration for the page
                // starts with an empty list.
                page.Unloaded += page_Unloaded;
            }
        }

        /// <summary>
        /// Registers the Settings pane for each page the frame navigates to
        /// </summary>
        private static void Frame_Navigated(object sender, NavigationEventArgs e)
        {
            // Navigation content that is not a Page gets no settings entry.
            Page page = e.Content as Page;
            if (page != null)
            {
                InitializeSettingsPane(page);
            }
        }

        #endregion
    }
}

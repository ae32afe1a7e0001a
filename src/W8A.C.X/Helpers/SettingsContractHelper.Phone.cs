using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Navigation;
using Microsoft.Phone.Controls;
using Microsoft.Phone.Shell;

namespace Windows8Accelerator.Core.Xaml.Helpers
{
    public class SettingsCommandHelper
    {
        public Action Action { get; set; }
        public string Title { get; set; }
    }

    /// <summary>
    /// Windows Phone has no settings charm: each command is a menu item of the application bar of every page.
    /// </summary>
    public static class SettingsContractHelper
    {
        /// <summary>
        /// Shared by every page, so a command added once shows on every later page.
        /// </summary>
        static List<SettingsCommandHelper> AllPagesCommands = new List<SettingsCommandHelper>();

        public static void AddSettingsCommand(string title, Action action)
        {
            // Subscribed once, with the first command, so AppHelper.Frame must already exist;
            // pages shown before then get no items.
            if (AllPagesCommands.Count == 0)
                AppHelper.Frame.Navigated += Frame_Navigated;

            AllPagesCommands.Add(new SettingsCommandHelper { Title = title, Action = action });
        }

        /// <summary>
        /// Adds the commands to the application bar of each page the frame navigates to
        /// </summary>
        private static void Frame_Navigated(object sender, NavigationEventArgs e)
        {
            PhoneApplicationPage page = e.Content as PhoneApplicationPage;
            if (page == null)
                return;

            if (page.ApplicationBar == null)
                page.ApplicationBar = new ApplicationBar();

            foreach (SettingsCommandHelper command in AllPagesCommands)
            {
                // A page seen again (back navigation) already has its items
                if (!page.ApplicationBar.MenuItems.Cast<IApplicationBarMenuItem>().Any(m => m.Text == command.Title))
                {
                    ApplicationBarMenuItem item = new ApplicationBarMenuItem(command.Title);
                    // Captured in a local, so each item runs its own command.
                    Action action = command.Action;
                    item.Click += (s, args) => action();
                    page.ApplicationBar.MenuItems.Add(item);
                }
            }
        }
    }
}

/*
 * Tests AppHelperBase's navigation bookkeeping through FakeAppHelper, which reports each
 * navigation to Frame_Navigated. The tests cover the parameter and page-state stack across back,
 * forward and new navigations, and one view model per page. They also cover navigation by page
 * name through a phone-style AppManifest.xaml, and the mapping from a type to a XAML URI.
 */
using System;
using System.Text;
using System.Threading.Tasks;
using W8A.P.C.X.Tests.Views;
using Windows8Accelerator.Core.Xaml.Helpers;
using Xunit;

namespace W8A.P.C.X.Tests.Views
{
    /// <summary>
    /// It sits in the Views namespace so that TypeToUri yields /Views/MainPage.xaml and navigation
    /// by name finds "MainPage".
    /// </summary>
    public class MainPage { }
}

namespace W8A.P.C.X.Tests
{
    /// <summary>
    /// Shares the "Storage" collection with CacheManagerTests because both replace the static
    /// storage singleton; xUnit runs such classes one at a time.
    /// </summary>
    [Collection("Storage")]
    public class AppHelperBaseTests
    {
        public class ViewModel { }

        // Plays the platform's frame: each navigation reports to Frame_Navigated.
        private class FakeAppHelper : AppHelperBase
        {
            public Task NavigateAsync(object page, object parameter) { Frame_Navigated("New", page, parameter); return Task.CompletedTask; }
            public void GoBack(object page) => Frame_Navigated("Back", page, null);
            public void GoForward(object page) => Frame_Navigated("Forward", page, null);

            public override ApplicationViewMode ApplicationViewMode => ApplicationViewMode.Landscape;
            public override bool CanNavigateBack => true;
            /// <summary>
            /// Runs the action inline, so no UI dispatcher is needed.
            /// </summary>
            public override void RunOnUIAsync(Action action) => action();
            public override Task NavigateAsync(Type pageType) => NavigateAsync(pageType, null);
            public override Task NavigateAsync(Type pageType, object parameter) => NavigateAsync(Activator.CreateInstance(pageType), parameter);
            public override void TryUnsnap() { }
            protected override void InternalInitialize() { }
            public override Task NavigateBack() => Task.CompletedTask;
            public override Task ShowErrorMessageAndQuitAsync(string title, string message) => Task.CompletedTask;
            public override Task ShowErrorMessageAndGoBackAsync(string title, string message) => Task.CompletedTask;
        }

        [Fact]
        public async Task FrameNavigated_KeepsStackOfParametersAndPageState()
        {
            var app = new FakeAppHelper();
            object page1 = new MainPage(), page2 = new MainPage();
            await app.NavigateAsync(page1, "p1");
            await app.NavigateAsync(page2, "p2");
            app.GetPageState(page2)["k"] = 2;

            // Back at page1, its parameter returns and its state is empty, since only page2 was
            // given a value.
            app.GoBack(page1);
            Assert.Equal("p1", app.GetNavigationParameter());
            Assert.Empty(app.GetPageState(page1));

            // Forward brings page2 back with p2 and k = 2, so going back kept the forward entry.
            app.GoForward(page2);
            Assert.Equal("p2", app.GetNavigationParameter());
            Assert.Equal(2, app.GetPageState(page2)["k"]);

            app.GoBack(page1);
            var page3 = new MainPage();
            // A new navigation made after going back gives page3 the parameter p3 and an empty
            // state of its own.
            await app.NavigateAsync(page3, "p3");
            Assert.Equal("p3", app.GetNavigationParameter());
            Assert.Empty(app.GetPageState(page3));
            // a page the stack doesn't know (e.g. after LoadStateAsync) takes the current position
            Assert.Same(app.GetPageState(page3), app.GetPageState(new MainPage()));
        }

        [Fact]
        public async Task GetOrCreatePageViewModel_CreatesOncePerPage()
        {
            var app = new FakeAppHelper();
            var page = new MainPage();
            await app.NavigateAsync(page, null);

            var viewModel = app.GetOrCreatePageViewModel<ViewModel>(page);

            // The second call returns the same instance rather than creating another one.
            Assert.Same(viewModel, app.GetOrCreatePageViewModel<ViewModel>(page));
            Assert.Same(viewModel, app.GetPageViewModel<ViewModel>(page));
        }

        [Fact]
        public async Task NavigateAsync_ByNameFindsThePageInTheManifestsEntryAssembly()
        {
            // a phone package: no .exe, so the entry assembly is named by AppManifest.xaml
            var storage = CacheManagerTests.MemoryStorage.Use();
            storage.Files["AppManifest.xaml"] = Encoding.UTF8.GetBytes("<Deployment EntryPointAssembly=\"W8A.P.C.X.Tests\" />");
            storage.Files["W8A.P.C.X.Tests.dll"] = new byte[0];
            var app = new FakeAppHelper();

            // The cast is needed to reach the base class's overload that takes a page name. On
            // FakeAppHelper the call would bind to its own NavigateAsync(object, object).
            await ((AppHelperBase)app).NavigateAsync("MainPage", "p");

            Assert.Equal("p", app.GetNavigationParameter());
            // A disposed MemoryStream reports CanRead as false, so the last file read from storage
            // was closed.
            Assert.False(storage.LastRead.CanRead);
        }

        [Fact]
        public void TypeToUri_DropsAssemblyNameFromFullName()
        {
            // The full name W8A.P.C.X.Tests.Views.MainPage, minus the assembly name
            // W8A.P.C.X.Tests, leaves Views.MainPage, which gives /Views/MainPage.xaml.
            Assert.Equal("/Views/MainPage.xaml", AppHelperBase.TypeToUri(typeof(MainPage)).OriginalString);
        }
    }
}

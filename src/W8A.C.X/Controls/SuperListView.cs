/*
 * Wraps a templated InternalGridView and feeds it values chosen for the current application view
 * mode and control size. Each per-mode input (template, style, length, margin, panel) is a
 * dependency property. A change to any input, a resize or a new template reruns
 * UpdateDynamicValues. That method picks the value for the mode, converts lengths and margins
 * against ActualWidth and ActualHeight, and publishes the results through read-only Dynamic and
 * Actual properties, raising PropertyChanged so bindings follow. Selection is mirrored both ways
 * between this control and the grid under the _Syncing flag. Clicks, group header taps and
 * semantic zoom calls are passed through.
 */
namespace Windows8Accelerator.Core.Xaml.Controls
{
    using System;
    using System.Collections.ObjectModel;
    using System.Collections.Specialized;
    using System.ComponentModel;
    using Windows.UI.Xaml;
    using Windows.UI.Xaml.Controls;
    using Windows.UI.Xaml.Controls.Primitives;
    using Windows.UI.Xaml.Data;
    using Windows.UI.Xaml.Input;
    using Windows8Accelerator.Core.Xaml.Helpers;

    /// <summary>
    /// A GridView (the InternalGridView of its template) whose templates, styles, panels, item sizes and margins
    /// follow the current view mode (FullScreenLandscape, FullScreenPortrait, Filled, Snapped; an unset value falls back to FullScreenLandscape).
    /// It can be either view of a SemanticZoom.
    /// </summary>
    [TemplatePart(Name = "GridView", Type = typeof(InternalGridView))]
    public sealed class SuperListView : Control, INotifyPropertyChanged, ISemanticZoomInformation
    {
        /// <summary>
        /// The template part. It stays null until OnApplyTemplate finds a part named GridView of
        /// type InternalGridView; selection and zoom code checks for null before using it.
        /// </summary>
        private InternalGridView _GridView;
        /// <summary>
        /// Set while one side of the selection is being copied to the other. Each copying handler
        /// checks it first, so a change made by the copy is not copied back and cannot loop.
        /// </summary>
        private bool _Syncing;
        /// <summary>
        /// Semantic zoom values kept here so they can be set before the template exists. They are
        /// handed to each new InternalGridView in OnApplyTemplate.
        /// </summary>
        private SemanticZoom _SemanticZoomOwner;
        private bool _IsZoomedInView;
        private bool _IsActiveView;

        /// <summary>
        /// Raised only by SetDynamic, for the Dynamic and Actual output properties.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Re-raises the inner grid's SelectionChanged with this control as sender, including
        /// changes that came from syncing.
        /// </summary>
        public event SelectionChangedEventHandler SelectionChanged;
        /// <summary>
        /// ItemClick carries the grid's clicked item; GroupHeaderClick carries the DataContext of a
        /// tapped group header element.
        /// </summary>
        public event EventHandler<SuperItemClickEventArgs> ItemClick;
        public event EventHandler<SuperItemClickEventArgs> GroupHeaderClick;

        /// <summary>
        /// Initializes a new instance of the <see cref="SuperListView"/> class.
        /// </summary>
        public SuperListView()
        {
            // Points the platform at the default style keyed by this type, which supplies the
            // template holding the GridView part.
            this.DefaultStyleKey = typeof(SuperListView);
            // SelectedItems is created here and its setter is private, so this handler stays
            // attached to the same collection for the control's lifetime.
            SelectedItems = new ObservableCollection<object>();
            SelectedItems.CollectionChanged += SelectedItems_CollectionChanged;
            SizeChanged += SuperListView_SizeChanged;
            // Item containers handle Tapped, so ask for handled events too
            AddHandler(TappedEvent, new TappedEventHandler(SuperListView_Tapped), true);
        }

        protected override void OnApplyTemplate()
        {
            base.OnApplyTemplate();

            // Handlers are detached from a previous part first, so a re-applied template does not
            // leave the old grid raising events into this control.
            if (_GridView != null)
            {
                _GridView.SelectionChanged -= GridView_SelectionChanged;
                _GridView.ItemClick -= GridView_ItemClick;
            }

            // The part is found by name and type. A template without it leaves _GridView null, and
            // selection and zoom values are then kept only in this control.
            _GridView = GetTemplateChild("GridView") as InternalGridView;
            if (_GridView != null)
            {
                // The stored selection mode and semantic zoom values are pushed to the new part,
                // since they may have been set before it existed.
                _GridView.SelectionMode = (Windows.UI.Xaml.Controls.ListViewSelectionMode)SelectionMode;
                _GridView.SemanticZoomOwner = _SemanticZoomOwner;
                _GridView.IsZoomedInView = _IsZoomedInView;
                _GridView.IsActiveView = _IsActiveView;

                // Selection chosen before the template existed is copied into the grid.
                // SelectedItems is copied only in Multiple and Extended modes, and each item is
                // added once. The grid's handlers are attached afterwards, so this copy raises no
                // SelectionChanged from this control.
                _Syncing = true;
                if (SelectedItem != null)
                    _GridView.SelectedItem = SelectedItem;
                if (SelectionMode == ListViewSelectionMode.Multiple || SelectionMode == ListViewSelectionMode.Extended)
                {
                    foreach (var item in SelectedItems)
                        if (!_GridView.SelectedItems.Contains(item))
                            _GridView.SelectedItems.Add(item);
                }
                _Syncing = false;

                _GridView.SelectionChanged += GridView_SelectionChanged;
                _GridView.ItemClick += GridView_ItemClick;
            }

            // Outputs are recomputed here too, although they do not need the part; they are also
            // computed before a template exists, from resizes and input changes.
            UpdateDynamicValues();
        }

        #region Selection & clicks

        /// <summary>
        /// Adding or removing here updates the grid through SelectedItems_CollectionChanged, and
        /// the grid's own selection changes are copied back in GridView_SelectionChanged.
        /// </summary>
        public ObservableCollection<object> SelectedItems { get; private set; }

        /// <summary>
        /// GridView_SelectionChanged writes the grid's SelectedItem here, so it becomes null when
        /// the grid's selection is cleared.
        /// </summary>
        public object SelectedItem { get { return GetValue(SelectedItemProperty); } set { SetValue(SelectedItemProperty, value); } }
        public static readonly DependencyProperty SelectedItemProperty =
            DependencyProperty.Register("SelectedItem", typeof(object), typeof(SuperListView), new PropertyMetadata(null, OnSelectedItemChanged));

        /// <summary>
        /// Pushes a new SelectedItem to the grid unless the change came from the grid itself while
        /// _Syncing is set. Without a part, the value waits for OnApplyTemplate.
        /// </summary>
        private static void OnSelectedItemChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var superListView = (SuperListView)d;
            if (superListView._GridView != null && !superListView._Syncing)
                superListView._GridView.SelectedItem = e.NewValue;
        }

        /// <summary>
        /// Defaults to None. The value is kept even without a part and applied in OnApplyTemplate.
        /// </summary>
        public ListViewSelectionMode SelectionMode { get { return (ListViewSelectionMode)GetValue(SelectionModeProperty); } set { SetValue(SelectionModeProperty, value); } }
        public static readonly DependencyProperty SelectionModeProperty =
            DependencyProperty.Register("SelectionMode", typeof(ListViewSelectionMode), typeof(SuperListView), new PropertyMetadata(ListViewSelectionMode.None, OnSelectionModeChanged));

        /// <summary>
        /// Applies the new mode to the grid by the enum's underlying value. Without a part, nothing
        /// is sent now; OnApplyTemplate reads SelectionMode later.
        /// </summary>
        private static void OnSelectionModeChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var superListView = (SuperListView)d;
            if (superListView._GridView != null)
                superListView._GridView.SelectionMode = (Windows.UI.Xaml.Controls.ListViewSelectionMode)e.NewValue;
        }

        /// <summary>
        /// Mirrors edits to SelectedItems into the grid. A Reset clears the grid's selection. New
        /// items are added if not already selected, and old items are removed, so a Replace both
        /// adds and removes. The method is skipped without a part or while syncing.
        /// </summary>
        private void SelectedItems_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (_GridView == null || _Syncing)
                return;

            _Syncing = true;
            if (e.Action == NotifyCollectionChangedAction.Reset)
                _GridView.SelectedItems.Clear();
            if (e.NewItems != null)
                foreach (var item in e.NewItems)
                    if (!_GridView.SelectedItems.Contains(item))
                        _GridView.SelectedItems.Add(item);
            if (e.OldItems != null)
                foreach (var item in e.OldItems)
                    _GridView.SelectedItems.Remove(item);
            _Syncing = false;
        }

        /// <summary>
        /// Copies the grid's selection into SelectedItem and SelectedItems with _Syncing set, so
        /// OnSelectedItemChanged and SelectedItems_CollectionChanged do not write back. Removals
        /// are applied before additions, so an item both removed and added ends up present once.
        /// </summary>
        private void GridView_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (!_Syncing)
            {
                _Syncing = true;
                SelectedItem = _GridView.SelectedItem;
                foreach (var item in e.RemovedItems)
                    SelectedItems.Remove(item);
                foreach (var item in e.AddedItems)
                    if (!SelectedItems.Contains(item))
                        SelectedItems.Add(item);
                _Syncing = false;
            }

            // SelectionChanged is raised even when the change came from this control's own
            // syncing, passing the grid's event arguments unchanged.
            if (SelectionChanged != null)
                SelectionChanged(this, e);
        }

        /// <summary>
        /// Wraps the grid's clicked item in SuperItemClickEventArgs; with no subscribers nothing is
        /// created.
        /// </summary>
        private void GridView_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (ItemClick != null)
                ItemClick(this, new SuperItemClickEventArgs() { Item = e.ClickedItem });
        }

        private void SuperListView_Tapped(object sender, TappedRoutedEventArgs e)
        {
            // A tap inside a group header (8.1 header container or the header part of a GroupItem), not inside an item
            var source = e.OriginalSource as FrameworkElement;
            // The && order checks for subscribers and for a FrameworkElement source before any
            // walk up the element tree. The item sent is the tapped element's own DataContext.
            if (GroupHeaderClick != null && source != null && !(source is SelectorItem) && source.GetParentOf<SelectorItem>() == null &&
                (source.GetParentOf<ListViewBaseHeaderItem>() != null || source.GetParentOf<GroupItem>() != null))
                GroupHeaderClick(this, new SuperItemClickEventArgs() { Item = source.DataContext });
        }

        #endregion

        #region Item column & row span

        /// <summary>
        /// Gets or sets the function giving an item's (ColumnSpan, RowSpan) from the item and the default (1, 1).
        /// </summary>
        public Func<object, Tuple<int, int>, Tuple<int, int>> ItemColumnAndRowSpanSelector { get; set; }

        /// <summary>
        /// With no selector set, every item gets (1, 1). Otherwise the selector receives the item
        /// and that default; returning (2, 1), for example, gives the item a ColumnSpan of 2.
        /// </summary>
        public Tuple<int, int> GetItemColumnAndRowSpanSelector(object item)
        {
            var span = new Tuple<int, int>(1, 1);
            return ItemColumnAndRowSpanSelector == null ? span : ItemColumnAndRowSpanSelector(item, span);
        }

        #endregion

        #region ISemanticZoomInformation (handed to the InternalGridView)

        /// <summary>
        /// Each setter stores the value and forwards it only when the part exists, so the value
        /// survives until a later OnApplyTemplate hands it over.
        /// </summary>
        public SemanticZoom SemanticZoomOwner
        {
            get { return _SemanticZoomOwner; }
            set { _SemanticZoomOwner = value; if (_GridView != null) _GridView.SemanticZoomOwner = value; }
        }

        public bool IsZoomedInView
        {
            get { return _IsZoomedInView; }
            set { _IsZoomedInView = value; if (_GridView != null) _GridView.IsZoomedInView = value; }
        }

        public bool IsActiveView
        {
            get { return _IsActiveView; }
            set { _IsActiveView = value; if (_GridView != null) _GridView.IsActiveView = value; }
        }

        /// <summary>
        /// These calls forward straight to _GridView without a null check, so they need the
        /// template applied first.
        /// </summary>
        public void InitializeViewChange() { _GridView.InitializeViewChange(); }
        public void CompleteViewChange() { _GridView.CompleteViewChange(); }
        public void MakeVisible(SemanticZoomLocation item) { _GridView.MakeVisible(item); }
        public void StartViewChangeFrom(SemanticZoomLocation source, SemanticZoomLocation destination) { _GridView.StartViewChangeFrom(source, destination); }
        public void StartViewChangeTo(SemanticZoomLocation source, SemanticZoomLocation destination) { _GridView.StartViewChangeTo(source, destination); }
        public void CompleteViewChangeFrom(SemanticZoomLocation source, SemanticZoomLocation destination) { _GridView.CompleteViewChangeFrom(source, destination); }
        public void CompleteViewChangeTo(SemanticZoomLocation source, SemanticZoomLocation destination) { _GridView.CompleteViewChangeTo(source, destination); }

        #endregion

        #region Inputs (set per view mode)

        /// <summary>
        /// Registers a per-mode input with a null default and OnInputChanged. A change to any input
        /// therefore recomputes every output, not only the one it feeds.
        /// </summary>
        private static DependencyProperty RegisterInput(string name, Type type)
        {
            return DependencyProperty.Register(name, type, typeof(SuperListView), new PropertyMetadata(null, OnInputChanged));
        }

        private static void OnInputChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            ((SuperListView)d).UpdateDynamicValues();
        }

        /// <summary>
        /// A new ItemsSource reruns the grouped check in UpdateDynamicValues, which decides which
        /// panel template holds the items.
        /// </summary>
        public object ItemsSource { get { return GetValue(ItemsSourceProperty); } set { SetValue(ItemsSourceProperty, value); } }
        public static readonly DependencyProperty ItemsSourceProperty = RegisterInput("ItemsSource", typeof(object));
        public DataTemplateSelector ItemTemplateSelector { get { return (DataTemplateSelector)GetValue(ItemTemplateSelectorProperty); } set { SetValue(ItemTemplateSelectorProperty, value); } }
        public static readonly DependencyProperty ItemTemplateSelectorProperty = RegisterInput("ItemTemplateSelector", typeof(DataTemplateSelector));

        /// <summary>
        /// Item templates per view mode; a mode left null falls back to the FullScreenLandscape
        /// value through Pick, giving DynamicItemTemplate.
        /// </summary>
        public DataTemplate FullScreenLandscapeItemTemplate { get { return (DataTemplate)GetValue(FullScreenLandscapeItemTemplateProperty); } set { SetValue(FullScreenLandscapeItemTemplateProperty, value); } }
        public static readonly DependencyProperty FullScreenLandscapeItemTemplateProperty = RegisterInput("FullScreenLandscapeItemTemplate", typeof(DataTemplate));
        public DataTemplate FullScreenPortraitItemTemplate { get { return (DataTemplate)GetValue(FullScreenPortraitItemTemplateProperty); } set { SetValue(FullScreenPortraitItemTemplateProperty, value); } }
        public static readonly DependencyProperty FullScreenPortraitItemTemplateProperty = RegisterInput("FullScreenPortraitItemTemplate", typeof(DataTemplate));
        public DataTemplate FilledItemTemplate { get { return (DataTemplate)GetValue(FilledItemTemplateProperty); } set { SetValue(FilledItemTemplateProperty, value); } }
        public static readonly DependencyProperty FilledItemTemplateProperty = RegisterInput("FilledItemTemplate", typeof(DataTemplate));
        public DataTemplate SnappedItemTemplate { get { return (DataTemplate)GetValue(SnappedItemTemplateProperty); } set { SetValue(SnappedItemTemplateProperty, value); } }
        public static readonly DependencyProperty SnappedItemTemplateProperty = RegisterInput("SnappedItemTemplate", typeof(DataTemplate));

        /// <summary>
        /// Group header templates per view mode, picked the same way into
        /// DynamicGroupHeaderTemplate.
        /// </summary>
        public DataTemplate FullScreenLandscapeGroupHeaderTemplate { get { return (DataTemplate)GetValue(FullScreenLandscapeGroupHeaderTemplateProperty); } set { SetValue(FullScreenLandscapeGroupHeaderTemplateProperty, value); } }
        public static readonly DependencyProperty FullScreenLandscapeGroupHeaderTemplateProperty = RegisterInput("FullScreenLandscapeGroupHeaderTemplate", typeof(DataTemplate));
        public DataTemplate FullScreenPortraitGroupHeaderTemplate { get { return (DataTemplate)GetValue(FullScreenPortraitGroupHeaderTemplateProperty); } set { SetValue(FullScreenPortraitGroupHeaderTemplateProperty, value); } }
        public static readonly DependencyProperty FullScreenPortraitGroupHeaderTemplateProperty = RegisterInput("FullScreenPortraitGroupHeaderTemplate", typeof(DataTemplate));
        public DataTemplate FilledGroupHeaderTemplate { get { return (DataTemplate)GetValue(FilledGroupHeaderTemplateProperty); } set { SetValue(FilledGroupHeaderTemplateProperty, value); } }
        public static readonly DependencyProperty FilledGroupHeaderTemplateProperty = RegisterInput("FilledGroupHeaderTemplate", typeof(DataTemplate));
        public DataTemplate SnappedGroupHeaderTemplate { get { return (DataTemplate)GetValue(SnappedGroupHeaderTemplateProperty); } set { SetValue(SnappedGroupHeaderTemplateProperty, value); } }
        public static readonly DependencyProperty SnappedGroupHeaderTemplateProperty = RegisterInput("SnappedGroupHeaderTemplate", typeof(DataTemplate));

        /// <summary>
        /// Item container styles per view mode, picked into DynamicItemContainerStyle.
        /// </summary>
        public Style FullScreenLandscapeItemContainerStyle { get { return (Style)GetValue(FullScreenLandscapeItemContainerStyleProperty); } set { SetValue(FullScreenLandscapeItemContainerStyleProperty, value); } }
        public static readonly DependencyProperty FullScreenLandscapeItemContainerStyleProperty = RegisterInput("FullScreenLandscapeItemContainerStyle", typeof(Style));
        public Style FullScreenPortraitItemContainerStyle { get { return (Style)GetValue(FullScreenPortraitItemContainerStyleProperty); } set { SetValue(FullScreenPortraitItemContainerStyleProperty, value); } }
        public static readonly DependencyProperty FullScreenPortraitItemContainerStyleProperty = RegisterInput("FullScreenPortraitItemContainerStyle", typeof(Style));
        public Style FilledItemContainerStyle { get { return (Style)GetValue(FilledItemContainerStyleProperty); } set { SetValue(FilledItemContainerStyleProperty, value); } }
        public static readonly DependencyProperty FilledItemContainerStyleProperty = RegisterInput("FilledItemContainerStyle", typeof(Style));
        public Style SnappedItemContainerStyle { get { return (Style)GetValue(SnappedItemContainerStyleProperty); } set { SetValue(SnappedItemContainerStyleProperty, value); } }
        public static readonly DependencyProperty SnappedItemContainerStyleProperty = RegisterInput("SnappedItemContainerStyle", typeof(Style));

        /// <summary>
        /// View styles per view mode, picked into DynamicViewStyle.
        /// </summary>
        public Style FullScreenLandscapeViewStyle { get { return (Style)GetValue(FullScreenLandscapeViewStyleProperty); } set { SetValue(FullScreenLandscapeViewStyleProperty, value); } }
        public static readonly DependencyProperty FullScreenLandscapeViewStyleProperty = RegisterInput("FullScreenLandscapeViewStyle", typeof(Style));
        public Style FullScreenPortraitViewStyle { get { return (Style)GetValue(FullScreenPortraitViewStyleProperty); } set { SetValue(FullScreenPortraitViewStyleProperty, value); } }
        public static readonly DependencyProperty FullScreenPortraitViewStyleProperty = RegisterInput("FullScreenPortraitViewStyle", typeof(Style));
        public Style FilledViewStyle { get { return (Style)GetValue(FilledViewStyleProperty); } set { SetValue(FilledViewStyleProperty, value); } }
        public static readonly DependencyProperty FilledViewStyleProperty = RegisterInput("FilledViewStyle", typeof(Style));
        public Style SnappedViewStyle { get { return (Style)GetValue(SnappedViewStyleProperty); } set { SetValue(SnappedViewStyleProperty, value); } }
        public static readonly DependencyProperty SnappedViewStyleProperty = RegisterInput("SnappedViewStyle", typeof(Style));

        /// <summary>
        /// Item widths as ItemLength, converted against the control's ActualWidth into
        /// ActualItemWidth. With neither the mode's value nor the landscape value set, the result
        /// is NaN.
        /// </summary>
        public ItemLength FullScreenLandscapeItemWidth { get { return (ItemLength)GetValue(FullScreenLandscapeItemWidthProperty); } set { SetValue(FullScreenLandscapeItemWidthProperty, value); } }
        public static readonly DependencyProperty FullScreenLandscapeItemWidthProperty = RegisterInput("FullScreenLandscapeItemWidth", typeof(ItemLength));
        public ItemLength FullScreenPortraitItemWidth { get { return (ItemLength)GetValue(FullScreenPortraitItemWidthProperty); } set { SetValue(FullScreenPortraitItemWidthProperty, value); } }
        public static readonly DependencyProperty FullScreenPortraitItemWidthProperty = RegisterInput("FullScreenPortraitItemWidth", typeof(ItemLength));
        public ItemLength FilledItemWidth { get { return (ItemLength)GetValue(FilledItemWidthProperty); } set { SetValue(FilledItemWidthProperty, value); } }
        public static readonly DependencyProperty FilledItemWidthProperty = RegisterInput("FilledItemWidth", typeof(ItemLength));
        public ItemLength SnappedItemWidth { get { return (ItemLength)GetValue(SnappedItemWidthProperty); } set { SetValue(SnappedItemWidthProperty, value); } }
        public static readonly DependencyProperty SnappedItemWidthProperty = RegisterInput("SnappedItemWidth", typeof(ItemLength));

        /// <summary>
        /// Item heights as ItemLength, converted against ActualHeight into ActualItemHeight, with
        /// the same NaN fallback.
        /// </summary>
        public ItemLength FullScreenLandscapeItemHeight { get { return (ItemLength)GetValue(FullScreenLandscapeItemHeightProperty); } set { SetValue(FullScreenLandscapeItemHeightProperty, value); } }
        public static readonly DependencyProperty FullScreenLandscapeItemHeightProperty = RegisterInput("FullScreenLandscapeItemHeight", typeof(ItemLength));
        public ItemLength FullScreenPortraitItemHeight { get { return (ItemLength)GetValue(FullScreenPortraitItemHeightProperty); } set { SetValue(FullScreenPortraitItemHeightProperty, value); } }
        public static readonly DependencyProperty FullScreenPortraitItemHeightProperty = RegisterInput("FullScreenPortraitItemHeight", typeof(ItemLength));
        public ItemLength FilledItemHeight { get { return (ItemLength)GetValue(FilledItemHeightProperty); } set { SetValue(FilledItemHeightProperty, value); } }
        public static readonly DependencyProperty FilledItemHeightProperty = RegisterInput("FilledItemHeight", typeof(ItemLength));
        public ItemLength SnappedItemHeight { get { return (ItemLength)GetValue(SnappedItemHeightProperty); } set { SetValue(SnappedItemHeightProperty, value); } }
        public static readonly DependencyProperty SnappedItemHeightProperty = RegisterInput("SnappedItemHeight", typeof(ItemLength));

        /// <summary>
        /// Group margins as SuperMargin, converted with both ActualWidth and ActualHeight into the
        /// Thickness ActualGroupMargin. If none applies, the result is a zero Thickness.
        /// </summary>
        public SuperMargin FullScreenLandscapeGroupMargin { get { return (SuperMargin)GetValue(FullScreenLandscapeGroupMarginProperty); } set { SetValue(FullScreenLandscapeGroupMarginProperty, value); } }
        public static readonly DependencyProperty FullScreenLandscapeGroupMarginProperty = RegisterInput("FullScreenLandscapeGroupMargin", typeof(SuperMargin));
        public SuperMargin FullScreenPortraitGroupMargin { get { return (SuperMargin)GetValue(FullScreenPortraitGroupMarginProperty); } set { SetValue(FullScreenPortraitGroupMarginProperty, value); } }
        public static readonly DependencyProperty FullScreenPortraitGroupMarginProperty = RegisterInput("FullScreenPortraitGroupMargin", typeof(SuperMargin));
        public SuperMargin FilledGroupMargin { get { return (SuperMargin)GetValue(FilledGroupMarginProperty); } set { SetValue(FilledGroupMarginProperty, value); } }
        public static readonly DependencyProperty FilledGroupMarginProperty = RegisterInput("FilledGroupMargin", typeof(SuperMargin));
        public SuperMargin SnappedGroupMargin { get { return (SuperMargin)GetValue(SnappedGroupMarginProperty); } set { SetValue(SnappedGroupMarginProperty, value); } }
        public static readonly DependencyProperty SnappedGroupMarginProperty = RegisterInput("SnappedGroupMargin", typeof(SuperMargin));

        /// <summary>
        /// Panel margins per view mode, converted the same way into ActualPanelMargin.
        /// </summary>
        public SuperMargin FullScreenLandscapePanelMargin { get { return (SuperMargin)GetValue(FullScreenLandscapePanelMarginProperty); } set { SetValue(FullScreenLandscapePanelMarginProperty, value); } }
        public static readonly DependencyProperty FullScreenLandscapePanelMarginProperty = RegisterInput("FullScreenLandscapePanelMargin", typeof(SuperMargin));
        public SuperMargin FullScreenPortraitPanelMargin { get { return (SuperMargin)GetValue(FullScreenPortraitPanelMarginProperty); } set { SetValue(FullScreenPortraitPanelMarginProperty, value); } }
        public static readonly DependencyProperty FullScreenPortraitPanelMarginProperty = RegisterInput("FullScreenPortraitPanelMargin", typeof(SuperMargin));
        public SuperMargin FilledPanelMargin { get { return (SuperMargin)GetValue(FilledPanelMarginProperty); } set { SetValue(FilledPanelMarginProperty, value); } }
        public static readonly DependencyProperty FilledPanelMarginProperty = RegisterInput("FilledPanelMargin", typeof(SuperMargin));
        public SuperMargin SnappedPanelMargin { get { return (SuperMargin)GetValue(SnappedPanelMarginProperty); } set { SetValue(SnappedPanelMarginProperty, value); } }
        public static readonly DependencyProperty SnappedPanelMarginProperty = RegisterInput("SnappedPanelMargin", typeof(SuperMargin));

        /// <summary>
        /// Panel templates exist only for FullScreenLandscape and Snapped. Filled and Portrait
        /// always get the landscape panels, because UpdateDynamicValues passes null for them.
        /// </summary>
        public ItemsPanelTemplate FullScreenLandscapeItemsPanelTemplate { get { return (ItemsPanelTemplate)GetValue(FullScreenLandscapeItemsPanelTemplateProperty); } set { SetValue(FullScreenLandscapeItemsPanelTemplateProperty, value); } }
        public static readonly DependencyProperty FullScreenLandscapeItemsPanelTemplateProperty = RegisterInput("FullScreenLandscapeItemsPanelTemplate", typeof(ItemsPanelTemplate));
        public ItemsPanelTemplate FullScreenLandscapeGroupedItemsPanelTemplate { get { return (ItemsPanelTemplate)GetValue(FullScreenLandscapeGroupedItemsPanelTemplateProperty); } set { SetValue(FullScreenLandscapeGroupedItemsPanelTemplateProperty, value); } }
        public static readonly DependencyProperty FullScreenLandscapeGroupedItemsPanelTemplateProperty = RegisterInput("FullScreenLandscapeGroupedItemsPanelTemplate", typeof(ItemsPanelTemplate));
        public ItemsPanelTemplate SnappedItemsPanelTemplate { get { return (ItemsPanelTemplate)GetValue(SnappedItemsPanelTemplateProperty); } set { SetValue(SnappedItemsPanelTemplateProperty, value); } }
        public static readonly DependencyProperty SnappedItemsPanelTemplateProperty = RegisterInput("SnappedItemsPanelTemplate", typeof(ItemsPanelTemplate));
        public ItemsPanelTemplate SnappedGroupedItemsPanelTemplate { get { return (ItemsPanelTemplate)GetValue(SnappedGroupedItemsPanelTemplateProperty); } set { SetValue(SnappedGroupedItemsPanelTemplateProperty, value); } }
        public static readonly DependencyProperty SnappedGroupedItemsPanelTemplateProperty = RegisterInput("SnappedGroupedItemsPanelTemplate", typeof(ItemsPanelTemplate));

        #endregion

        #region Dynamic values (for the current view mode and size)

        /// <summary>
        /// Registers an output with a fixed default and no change callback. Outputs are written
        /// only through SetDynamic, and their CLR wrappers have no setter.
        /// </summary>
        private static DependencyProperty RegisterDynamic(string name, Type type, object defaultValue)
        {
            return DependencyProperty.Register(name, type, typeof(SuperListView), new PropertyMetadata(defaultValue));
        }

        /// <summary>
        /// Outputs for bindings; each holds the value picked for the current mode and, for lengths
        /// and margins, the current size.
        /// </summary>
        public DataTemplate DynamicItemTemplate { get { return (DataTemplate)GetValue(DynamicItemTemplateProperty); } }
        public static readonly DependencyProperty DynamicItemTemplateProperty = RegisterDynamic("DynamicItemTemplate", typeof(DataTemplate), null);
        public DataTemplate DynamicGroupHeaderTemplate { get { return (DataTemplate)GetValue(DynamicGroupHeaderTemplateProperty); } }
        public static readonly DependencyProperty DynamicGroupHeaderTemplateProperty = RegisterDynamic("DynamicGroupHeaderTemplate", typeof(DataTemplate), null);
        public Style DynamicItemContainerStyle { get { return (Style)GetValue(DynamicItemContainerStyleProperty); } }
        public static readonly DependencyProperty DynamicItemContainerStyleProperty = RegisterDynamic("DynamicItemContainerStyle", typeof(Style), null);
        public Style DynamicViewStyle { get { return (Style)GetValue(DynamicViewStyleProperty); } }
        public static readonly DependencyProperty DynamicViewStyleProperty = RegisterDynamic("DynamicViewStyle", typeof(Style), null);
        public ItemsPanelTemplate DynamicItemsPanelTemplate { get { return (ItemsPanelTemplate)GetValue(DynamicItemsPanelTemplateProperty); } }
        public static readonly DependencyProperty DynamicItemsPanelTemplateProperty = RegisterDynamic("DynamicItemsPanelTemplate", typeof(ItemsPanelTemplate), null);
        public ItemsPanelTemplate DynamicGroupedItemsPanelTemplate { get { return (ItemsPanelTemplate)GetValue(DynamicGroupedItemsPanelTemplateProperty); } }
        public static readonly DependencyProperty DynamicGroupedItemsPanelTemplateProperty = RegisterDynamic("DynamicGroupedItemsPanelTemplate", typeof(ItemsPanelTemplate), null);
        /// <summary>
        /// NaN, which XAML layout treats as an automatic size, until an item width applies to the
        /// current mode.
        /// </summary>
        public double ActualItemWidth { get { return (double)GetValue(ActualItemWidthProperty); } }
        public static readonly DependencyProperty ActualItemWidthProperty = RegisterDynamic("ActualItemWidth", typeof(double), double.NaN);
        public double ActualItemHeight { get { return (double)GetValue(ActualItemHeightProperty); } }
        public static readonly DependencyProperty ActualItemHeightProperty = RegisterDynamic("ActualItemHeight", typeof(double), double.NaN);
        /// <summary>
        /// A zero Thickness until a margin applies to the current mode.
        /// </summary>
        public Thickness ActualGroupMargin { get { return (Thickness)GetValue(ActualGroupMarginProperty); } }
        public static readonly DependencyProperty ActualGroupMarginProperty = RegisterDynamic("ActualGroupMargin", typeof(Thickness), new Thickness());
        public Thickness ActualPanelMargin { get { return (Thickness)GetValue(ActualPanelMarginProperty); } }
        public static readonly DependencyProperty ActualPanelMarginProperty = RegisterDynamic("ActualPanelMargin", typeof(Thickness), new Thickness());

        /// <summary>
        /// Any size change recomputes the outputs, since item lengths and margins depend on
        /// ActualWidth and ActualHeight.
        /// </summary>
        private void SuperListView_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            UpdateDynamicValues();
        }

        /// <summary>
        /// Recomputes every output from the current ApplicationViewMode, ActualWidth and
        /// ActualHeight. It runs from OnApplyTemplate, SizeChanged and every input change, and
        /// works without a template part. The grouped check on ItemsSource is made at that moment
        /// and repeated only on the next of these events.
        /// </summary>
        private void UpdateDynamicValues()
        {
            // The mode comes from the shared AppHelperBase instance. No handler here listens for
            // mode changes, so a new mode is applied on the next resize, template or input change.
            var mode = AppHelperBase.Instance.ApplicationViewMode;
            var width = ActualWidth;
            var height = ActualHeight;

            SetDynamic(DynamicItemTemplateProperty, "DynamicItemTemplate", Pick(mode, SnappedItemTemplate, FilledItemTemplate, FullScreenPortraitItemTemplate, FullScreenLandscapeItemTemplate));
            SetDynamic(DynamicGroupHeaderTemplateProperty, "DynamicGroupHeaderTemplate", Pick(mode, SnappedGroupHeaderTemplate, FilledGroupHeaderTemplate, FullScreenPortraitGroupHeaderTemplate, FullScreenLandscapeGroupHeaderTemplate));
            SetDynamic(DynamicItemContainerStyleProperty, "DynamicItemContainerStyle", Pick(mode, SnappedItemContainerStyle, FilledItemContainerStyle, FullScreenPortraitItemContainerStyle, FullScreenLandscapeItemContainerStyle));
            SetDynamic(DynamicViewStyleProperty, "DynamicViewStyle", Pick(mode, SnappedViewStyle, FilledViewStyle, FullScreenPortraitViewStyle, FullScreenLandscapeViewStyle));

            var itemWidth = Pick(mode, SnappedItemWidth, FilledItemWidth, FullScreenPortraitItemWidth, FullScreenLandscapeItemWidth);
            var itemHeight = Pick(mode, SnappedItemHeight, FilledItemHeight, FullScreenPortraitItemHeight, FullScreenLandscapeItemHeight);
            SetDynamic(ActualItemWidthProperty, "ActualItemWidth", itemWidth == null ? double.NaN : itemWidth.ToDouble(width, 1d));
            SetDynamic(ActualItemHeightProperty, "ActualItemHeight", itemHeight == null ? double.NaN : itemHeight.ToDouble(height, 1d));

            var groupMargin = Pick(mode, SnappedGroupMargin, FilledGroupMargin, FullScreenPortraitGroupMargin, FullScreenLandscapeGroupMargin);
            var panelMargin = Pick(mode, SnappedPanelMargin, FilledPanelMargin, FullScreenPortraitPanelMargin, FullScreenLandscapePanelMargin);
            // Margins use both dimensions; a missing margin becomes a zero Thickness, not NaN.
            SetDynamic(ActualGroupMarginProperty, "ActualGroupMargin", groupMargin == null ? new Thickness() : groupMargin.ToThickness(width, height));
            SetDynamic(ActualPanelMarginProperty, "ActualPanelMargin", panelMargin == null ? new Thickness() : panelMargin.ToThickness(width, height));

            // Grouped source: ItemsPanel holds the groups and each group's items go in the grouped panel.
            // Ungrouped source: the items go straight in the grouped (wrap) panel.
            var groupedPanel = Pick(mode, SnappedGroupedItemsPanelTemplate, null, null, FullScreenLandscapeGroupedItemsPanelTemplate);
            var collectionView = ItemsSource as ICollectionView;
            // Grouped means the source is an ICollectionView whose CollectionGroups is not null. A
            // plain list, or a view without groups, counts as ungrouped.
            var isGrouped = collectionView != null && collectionView.CollectionGroups != null;
            SetDynamic(DynamicGroupedItemsPanelTemplateProperty, "DynamicGroupedItemsPanelTemplate", groupedPanel);
            // Example: in landscape with a grouped view, the items panel is
            // FullScreenLandscapeItemsPanelTemplate and each group uses
            // FullScreenLandscapeGroupedItemsPanelTemplate. With a plain list, both outputs hold
            // FullScreenLandscapeGroupedItemsPanelTemplate.
            SetDynamic(DynamicItemsPanelTemplateProperty, "DynamicItemsPanelTemplate", isGrouped ? Pick(mode, SnappedItemsPanelTemplate, null, null, FullScreenLandscapeItemsPanelTemplate) : groupedPanel);
        }

        /// <summary>
        /// Returns the mode's value, falling back to landscape when that value is null.
        /// FullScreenLandscape and any other mode return landscape directly. Example: in Filled,
        /// with FilledItemTemplate null and FullScreenLandscapeItemTemplate set, the landscape
        /// template is used. The class constraint is what allows the ?? fallback.
        /// </summary>
        private static T Pick<T>(ApplicationViewMode mode, T snapped, T filled, T portrait, T landscape)
            where T : class
        {
            switch (mode)
            {
                case ApplicationViewMode.Snapped:
                    return snapped ?? landscape;
                case ApplicationViewMode.Filled:
                    return filled ?? landscape;
                case ApplicationViewMode.Portrait:
                    return portrait ?? landscape;
                default:
                    return landscape;
            }
        }

        /// <summary>
        /// Writes an output only when it differs, using object.Equals. That compares boxed doubles
        /// and Thickness values by value and treats NaN as equal to NaN, so a resize that leaves
        /// the values unchanged raises no PropertyChanged. propertyName must match the registered
        /// name for bindings to follow.
        /// </summary>
        private void SetDynamic(DependencyProperty property, string propertyName, object value)
        {
            if (Equals(GetValue(property), value))
                return;

            SetValue(property, value);
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }

        #endregion
    }
}

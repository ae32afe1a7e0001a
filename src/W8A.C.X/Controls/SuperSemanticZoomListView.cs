using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows8Accelerator.Core.Xaml.Helpers;

namespace Windows8Accelerator.Core.Xaml.Controls
{
    /// <summary>
    /// This control has two SuperListView template parts: ZoomInList shows the items and
    /// ZoomOutList shows the groups. SelectedItem and SelectedItems mirror ZoomInList's selection,
    /// and SelectedGroup and SelectedGroups mirror ZoomOutList's, in both directions.
    /// </summary>
    [TemplatePart ( Name = "ZoomOutList", Type = typeof ( SuperListView ) )]
    [TemplatePart ( Name = "ZoomInList", Type = typeof ( SuperListView ) )]
    public sealed class SuperSemanticZoomListView : Control
    {
        /// <summary>
        /// Both stay null until OnApplyTemplate finds the parts. Every sync path checks them, and
        /// values set earlier are applied when the template arrives.
        /// </summary>
        private SuperListView ZoomInList;
        private SuperListView ZoomOutList;

        /// <summary>
        /// Occurs when [item selection changed].
        /// </summary>
        public event SelectionChangedEventHandler ItemSelectionChanged;
        /// <summary>
        /// Occurs when [group selection changed].
        /// </summary>
        public event SelectionChangedEventHandler GroupSelectionChanged;
        /// <summary>
        /// Occurs when [item click].
        /// </summary>
        public event EventHandler<SuperItemClickEventArgs> ItemClick;
        /// <summary>
        /// Occurs when [group click].
        /// </summary>
        public event EventHandler<SuperItemClickEventArgs> GroupClick;
        /// <summary>
        /// Occurs when [group header click].
        /// </summary>
        public event EventHandler<SuperItemClickEventArgs> GroupHeaderClick;


        /// <summary>
        /// One flag guards every sync path, for items and groups alike. While it is true,
        /// SelectedItem, SelectedGroup and the two collection handlers do not push into the lists.
        /// The list SelectionChanged handlers raise it themselves, so their writes into this
        /// control's properties do not travel back into the list that reported them.
        /// </summary>
        private bool _SelfUpdating;
        /// <summary>
        /// Initializes a new instance of the <see cref="SuperSemanticZoomListView"/> class.
        /// </summary>
        public SuperSemanticZoomListView()
        {
            this.DefaultStyleKey = typeof ( SuperSemanticZoomListView );
            // Both collections are created once here and never replaced, since their setters are
            // private. These subscriptions and any bindings to the collections therefore stay
            // attached for the control's lifetime.
            SelectedItems = new ObservableCollection<object> ();
            SelectedItems.CollectionChanged += SelectedItems_CollectionChanged;
            SelectedGroups = new ObservableCollection<object> ();
            SelectedGroups.CollectionChanged += SelectedGroups_CollectionChanged;
        }

        /// <summary>
        /// Pushes changes that outside code makes to SelectedGroups into ZoomOutList.SelectedItems.
        /// Nothing happens before the template is applied, while a sync is running, or when
        /// GroupSelectionMode is None or Single. Those changes are not mirrored later either, apart
        /// from the reconciliation OnApplyTemplate runs in Multiple or Extended mode.
        /// </summary>
        void SelectedGroups_CollectionChanged ( object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e )
        {
            if ( ZoomOutList != null && ! _SelfUpdating )
            {
                _SelfUpdating = true;

                // Only perform the following sequence if the semantic zoom list view is in "Multiple"
                // selection mode.
                if ( GroupSelectionMode == ListViewSelectionMode.Multiple ||
                    GroupSelectionMode == ListViewSelectionMode.Extended )
                {
                    // A cleared list carries no old items: clear the zoomed-out list view's selection.
                    if ( e.Action == System.Collections.Specialized.NotifyCollectionChangedAction.Reset )
                    {
                        ZoomOutList.SelectedItems.Clear ();
                    }
                    // First add selected items to the zoomed-out list view.
                    if ( e.NewItems != null )
                    {
                        // Adds check membership first, so an item already selected in the list is
                        // not added twice. Removals below are passed straight through.
                        foreach ( var item in e.NewItems )
                        {
                            if ( ! ( ZoomOutList.SelectedItems.Contains ( item ) ) )
                            {
                                ZoomOutList.SelectedItems.Add ( item );
                            }
                        }
                    }
                    // Next remove "old" selections.
                    if ( e.OldItems != null )
                    {
                        // OldItems is processed after NewItems, so an action that carries both is
                        // applied as add-then-remove.
                        foreach ( var item in e.OldItems )
                        {
                            ZoomOutList.SelectedItems.Remove ( item );
                        }
                    }
                }
                _SelfUpdating = false;
            }
        }

        /// <summary>
        /// Same as the group handler above, pushing SelectedItems into ZoomInList.SelectedItems
        /// under ItemSelectionMode.
        /// </summary>
        void SelectedItems_CollectionChanged ( object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e )
        {
            if ( ZoomInList != null && ! _SelfUpdating )
            {
                _SelfUpdating = true;

                // Only perform the following sequence if the semantic zoom list view is in "Multiple"
                // selection mode.
                if ( ItemSelectionMode == ListViewSelectionMode.Multiple ||
                    ItemSelectionMode == ListViewSelectionMode.Extended )
                {
                    // A cleared list carries no old items: clear the zoomed-in list view's selection.
                    if ( e.Action == System.Collections.Specialized.NotifyCollectionChangedAction.Reset )
                    {
                        ZoomInList.SelectedItems.Clear ();
                    }
                    // First add selected items to the zoomed-in list view.
                    if ( e.NewItems != null )
                    {
                        foreach ( var item in e.NewItems )
                        {
                            // The membership check keeps ZoomInList.SelectedItems free of
                            // duplicates.
                            if ( ! ( ZoomInList.SelectedItems.Contains ( item ) ) )
                            {
                                ZoomInList.SelectedItems.Add ( item );
                            }
                        }
                    }
                    // Next remove "old" selections.
                    if ( e.OldItems != null )
                    {
                        foreach ( var item in e.OldItems )
                        {
                            ZoomInList.SelectedItems.Remove ( item );
                        }
                    }
                }
                _SelfUpdating = false;
            }
        }

        #region Properties
        /// <summary>
        /// Gets or sets the item template selector.
        /// </summary>
        /// <value>The item template selector.</value>
        public DataTemplateSelector ItemTemplateSelector
        {
            get { return ( DataTemplateSelector ) GetValue ( ItemTemplateSelectorProperty ); }
            set { SetValue ( ItemTemplateSelectorProperty, value ); }
        }
        // Using a DependencyProperty as the backing store for ItemTemplateSelector.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty ItemTemplateSelectorProperty =
            DependencyProperty.Register ( "ItemTemplateSelector", typeof ( DataTemplateSelector ), typeof ( SuperSemanticZoomListView ), new PropertyMetadata ( null ) );

        /// <summary>
        /// Gets or sets the zoomed in view margin when in FullScreenLandscape.
        /// </summary>
        /// <value>The full screen landscape panel margin.</value>
        public SuperMargin FullScreenLandscapePanelMargin
        {
            get { return ( SuperMargin ) GetValue ( FullScreenLandscapePanelMarginProperty ); }
            set { SetValue ( FullScreenLandscapePanelMarginProperty, value ); }
        }
        // Using a DependencyProperty as the backing store for FullScreenLandscapePanelMargin.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty FullScreenLandscapePanelMarginProperty =
            DependencyProperty.Register ( "FullScreenLandscapePanelMargin", typeof ( SuperMargin ), typeof ( SuperSemanticZoomListView ), new PropertyMetadata ( null ) );
        /// <summary>
        /// Gets or sets the zoomed in view margin when in FullScreenLandscape.
        /// </summary>
        /// <value>The full screen landscape panel margin.</value>
        public string FullScreenLandscapePanelMarginString
        {
            // String companion for XAML. The setter parses into a new SuperMargin and stores that,
            // the getter renders the stored margin, and a null margin reads back as null. The
            // string itself is not kept.
            get { return FullScreenLandscapePanelMargin == null ? null : FullScreenLandscapePanelMargin.ToString (); }
            set
            {
                SetValue ( FullScreenLandscapePanelMarginProperty, new SuperMargin ( value ) );
            }
        }
        /// <summary>
        /// Gets or sets the zoomed in view margin when in FullScreenPortrait.
        /// </summary>
        /// <value>The full screen portrait panel margin.</value>
        public SuperMargin FullScreenPortraitPanelMargin
        {
            get { return ( SuperMargin ) GetValue ( FullScreenPortraitPanelMarginProperty ); }
            set { SetValue ( FullScreenPortraitPanelMarginProperty, value ); }
        }
        // Using a DependencyProperty as the backing store for FullScreenPortraitPanelMargin.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty FullScreenPortraitPanelMarginProperty =
            DependencyProperty.Register ( "FullScreenPortraitPanelMargin", typeof ( SuperMargin ), typeof ( SuperSemanticZoomListView ), new PropertyMetadata ( null ) );
        /// <summary>
        /// Gets or sets the zoomed in view margin when in FullScreenPortrait.
        /// </summary>
        /// <value>The full screen portrait panel margin.</value>
        public string FullScreenPortraitPanelMarginString
        {
            get { return FullScreenPortraitPanelMargin == null ? null : FullScreenPortraitPanelMargin.ToString (); }
            set
            {
                SetValue ( FullScreenPortraitPanelMarginProperty, new SuperMargin ( value ) );
            }
        }
        /// <summary>
        /// Gets or sets the zoomed in view margin when in Snapped.  Use for both orientations.
        /// </summary>
        /// <value>The snapped panel margin.</value>
        public SuperMargin SnappedPanelMargin
        {
            get { return ( SuperMargin ) GetValue ( SnappedPanelMarginProperty ); }
            set { SetValue ( SnappedPanelMarginProperty, value ); }
        }
        // Using a DependencyProperty as the backing store for SnappedPanelMargin.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty SnappedPanelMarginProperty =
            DependencyProperty.Register ( "SnappedPanelMargin", typeof ( SuperMargin ), typeof ( SuperSemanticZoomListView ), new PropertyMetadata ( null ) );
        /// <summary>
        /// Gets or sets the zoomed in view margin when in Snapped.  Use for both orientations.
        /// </summary>
        /// <value>The snapped panel margin.</value>
        public string SnappedPanelMarginString
        {
            get { return SnappedPanelMargin == null ? null : SnappedPanelMargin.ToString (); }
            set
            {
                SetValue ( SnappedPanelMarginProperty, new SuperMargin ( value ) );
            }
        }
        /// <summary>
        /// Gets or sets the zoomed in view margin when in Filled.  Use for both orientations.
        /// </summary>
        /// <value>The filled panel margin.</value>
        public SuperMargin FilledPanelMargin
        {
            get { return ( SuperMargin ) GetValue ( FilledPanelMarginProperty ); }
            set { SetValue ( FilledPanelMarginProperty, value ); }
        }
        // Using a DependencyProperty as the backing store for FilledPanelMargin.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty FilledPanelMarginProperty =
            DependencyProperty.Register ( "FilledPanelMargin", typeof ( SuperMargin ), typeof ( SuperSemanticZoomListView ), new PropertyMetadata ( null ) );
        /// <summary>
        /// Gets or sets the zoomed in view margin when in Filled.  Use for both orientations.
        /// </summary>
        /// <value>The filled panel margin.</value>
        public string FilledPanelMarginString
        {
            get { return FilledPanelMargin == null ? null : FilledPanelMargin.ToString (); }
            set
            {
                SetValue ( FilledPanelMarginProperty, new SuperMargin ( value ) );
            }
        }

        /// <summary>
        /// Gets or sets the zoomed OUT view margin when in FullScreenLandscape.
        /// </summary>
        /// <value>The full screen landscape ZOOMED OUT panel margin.</value>
        public SuperMargin FullScreenLandscapeZoomedOutPanelMargin
        {
            // Zoomed-out margins follow the same parse-on-set pattern as the zoomed-in panel
            // margins above.
            get { return ( SuperMargin ) GetValue ( FullScreenLandscapeZoomedOutPanelMarginProperty ); }
            set { SetValue ( FullScreenLandscapeZoomedOutPanelMarginProperty, value ); }
        }
        // Using a DependencyProperty as the backing store for FullScreenLandscapeZoomedOutPanelMargin.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty FullScreenLandscapeZoomedOutPanelMarginProperty =
            DependencyProperty.Register ( "FullScreenLandscapeZoomedOutPanelMargin", typeof ( SuperMargin ), typeof ( SuperSemanticZoomListView ), new PropertyMetadata ( null ) );
        /// <summary>
        /// Gets or sets the zoomed OUT view margin when in FullScreenLandscape.
        /// </summary>
        /// <value>The full screen landscape ZOOMED OUT panel margin.</value>
        public string FullScreenLandscapeZoomedOutPanelMarginString
        {
            get { return FullScreenLandscapeZoomedOutPanelMargin == null ? null : FullScreenLandscapeZoomedOutPanelMargin.ToString (); }
            set
            {
                SetValue ( FullScreenLandscapeZoomedOutPanelMarginProperty, new SuperMargin ( value ) );
            }
        }
        /// <summary>
        /// Gets or sets the zoomed OUT view margin when in FullScreenPortrait.
        /// </summary>
        /// <value>The full screen portrait ZOOMED OUT panel margin.</value>
        public SuperMargin FullScreenPortraitZoomedOutPanelMargin
        {
            get { return ( SuperMargin ) GetValue ( FullScreenPortraitZoomedOutPanelMarginProperty ); }
            set { SetValue ( FullScreenPortraitZoomedOutPanelMarginProperty, value ); }
        }
        // Using a DependencyProperty as the backing store for FullScreenPortraitZoomedOutPanelMargin.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty FullScreenPortraitZoomedOutPanelMarginProperty =
            DependencyProperty.Register ( "FullScreenPortraitZoomedOutPanelMargin", typeof ( SuperMargin ), typeof ( SuperSemanticZoomListView ), new PropertyMetadata ( null ) );
        /// <summary>
        /// Gets or sets the zoomed OUT view margin when in FullScreenPortrait.
        /// </summary>
        /// <value>The full screen portrait ZOOMED OUT panel margin.</value>
        public string FullScreenPortraitZoomedOutPanelMarginString
        {
            get { return FullScreenPortraitZoomedOutPanelMargin == null ? null : FullScreenPortraitZoomedOutPanelMargin.ToString (); }
            set
            {
                SetValue ( FullScreenPortraitZoomedOutPanelMarginProperty, new SuperMargin ( value ) );
            }
        }
        /// <summary>
        /// Gets or sets the zoomed OUT view margin when in Snapped.  Use for both orientations.
        /// </summary>
        /// <value>The snapped ZOOMED OUT panel margin.</value>
        public SuperMargin SnappedZoomedOutPanelMargin
        {
            get { return ( SuperMargin ) GetValue ( SnappedZoomedOutPanelMarginProperty ); }
            set { SetValue ( SnappedZoomedOutPanelMarginProperty, value ); }
        }
        // Using a DependencyProperty as the backing store for SnappedZoomedOutPanelMargin.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty SnappedZoomedOutPanelMarginProperty =
            DependencyProperty.Register ( "SnappedZoomedOutPanelMargin", typeof ( SuperMargin ), typeof ( SuperSemanticZoomListView ), new PropertyMetadata ( null ) );
        /// <summary>
        /// Gets or sets the zoomed OUT view margin when in Snapped.  Use for both orientations.
        /// </summary>
        /// <value>The snapped ZOOMED OUT panel margin.</value>
        public string SnappedZoomedOutPanelMarginString
        {
            get { return SnappedZoomedOutPanelMargin == null ? null : SnappedZoomedOutPanelMargin.ToString (); }
            set
            {
                SetValue ( SnappedZoomedOutPanelMarginProperty, new SuperMargin ( value ) );
            }
        }
        /// <summary>
        /// Gets or sets the zoomed OUT view margin when in Filled.  Use for both orientations.
        /// </summary>
        /// <value>The filled ZOOMED OUT panel margin.</value>
        public SuperMargin FilledZoomedOutPanelMargin
        {
            get { return ( SuperMargin ) GetValue ( FilledZoomedOutPanelMarginProperty ); }
            set { SetValue ( FilledZoomedOutPanelMarginProperty, value ); }
        }
        // Using a DependencyProperty as the backing store for FilledZoomedOutPanelMargin.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty FilledZoomedOutPanelMarginProperty =
            DependencyProperty.Register ( "FilledZoomedOutPanelMargin", typeof ( SuperMargin ), typeof ( SuperSemanticZoomListView ), new PropertyMetadata ( null ) );
        /// <summary>
        /// Gets or sets the zoomed OUT view margin when in Filled.  Use for both orientations.
        /// </summary>
        /// <value>The filled ZOOMED OUT panel margin.</value>
        public string FilledZoomedOutPanelMarginString
        {
            get { return FilledZoomedOutPanelMargin == null ? null : FilledZoomedOutPanelMargin.ToString (); }
            set
            {
                SetValue ( FilledZoomedOutPanelMarginProperty, new SuperMargin ( value ) );
            }
        }
        /// <summary>
        /// Gets or sets the selected item.
        /// </summary>
        /// <value>The selected item.</value>
        public object SelectedItem
        {
            get
            {
                return GetValue ( SelectedItemProperty );
            }
            // The SelectedItemProperty change callback calls this setter with the new value. That
            // way a value arriving through a binding or SetValue, which skips this setter, still
            // reaches ZoomInList. The inner SetValue stores an equal value, so the callback does
            // not recurse further.
            set
            {
                // The value is stored first, so readers of SelectedItem see it even when the push
                // below is skipped because no template is applied yet or a sync is already
                // running.
                SetValue ( SelectedItemProperty, value );
                if ( ZoomInList != null && ! _SelfUpdating )
                {
                    _SelfUpdating = true;
                    // Apply the new value to the control
                    ZoomInList.SelectedItem = value;
                    // In Multiple or Extended mode the new item is also added to SelectedItems.
                    // The flag is still up, so SelectedItems_CollectionChanged does not add it to
                    // ZoomInList a second time. The previous SelectedItem is never removed here
                    // and null is never added, so setting SelectedItem to null leaves
                    // SelectedItems as it was.
                    if ( ItemSelectionMode == ListViewSelectionMode.Multiple || ItemSelectionMode == ListViewSelectionMode.Extended )
                    {
                        // Add the changes to the selected items if we're multi-selection
                        if ( value != null && ! ( SelectedItems.Contains ( value ) ) )
                        {
                            SelectedItems.Add ( value );
                        }
                    }
                    _SelfUpdating = false;
                }
            }
        }
        // Using a DependencyProperty as the backing store for SelectedItem.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty SelectedItemProperty =
            DependencyProperty.Register ( "SelectedItem", typeof ( object ), typeof ( SuperSemanticZoomListView ), new PropertyMetadata ( null, ( d, e ) => ( ( SuperSemanticZoomListView ) d ).SelectedItem = e.NewValue ) );

        /// <summary>
        /// Gets or sets the selected group.
        /// </summary>
        /// <value>The selected group.</value>
        public object SelectedGroup
        {
            get
            {
                return GetValue ( SelectedGroupProperty );
            }
            // Mirrors the SelectedItem setter: the SelectedGroupProperty change callback routes
            // bound or SetValue changes through here so they reach ZoomOutList.
            set
            {
                // The value is stored, then pushed into ZoomOutList. In Multiple or Extended
                // GroupSelectionMode it is also added to SelectedGroups. A null group is stored
                // but never added.
                SetValue ( SelectedGroupProperty, value );
                if ( ZoomOutList != null && ! _SelfUpdating )
                {
                    _SelfUpdating = true;
                    // Apply the new value to the control
                    ZoomOutList.SelectedItem = value;
                    if ( GroupSelectionMode == ListViewSelectionMode.Multiple || GroupSelectionMode == ListViewSelectionMode.Extended )
                    {
                        // Add the changes to the selected items if we're multi-selection
                        if ( ( value != null ) && ! ( SelectedGroups.Contains ( value ) ) )
                        {
                            SelectedGroups.Add ( value );
                        }
                    }
                    _SelfUpdating = false;
                }
            }
        }
        // Using a DependencyProperty as the backing store for SelectedGroup.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty SelectedGroupProperty =
            DependencyProperty.Register ( "SelectedGroup", typeof ( object ), typeof ( SuperSemanticZoomListView ), new PropertyMetadata ( null, ( d, e ) => ( ( SuperSemanticZoomListView ) d ).SelectedGroup = e.NewValue ) );

        /// <summary>
        /// Gets a vector of items that are selected in the item list view. This is only populated when the SelectionMode is Multiple.
        /// </summary>
        /// <value>The selected items.</value>
        public ObservableCollection<object> SelectedItems { get; private set; }
        /// <summary>
        /// Gets a vector of groups that are selected in the group list view. This is only populated when the SelectionMode is Multiple.
        /// </summary>
        /// <value>The selected groups.</value>
        public ObservableCollection<object> SelectedGroups { get; private set; }

        #endregion

        /// <summary>
        /// Invoked whenever application code or internal processes (such as a rebuilding layout pass) call <see cref="M:System.Windows.Controls.Control.ApplyTemplate"/>.
        /// In simplest terms, this means the method is called just before a UI element displays in an application.
        /// For more information, see Remarks.
        /// </summary>
        protected override void OnApplyTemplate ()
        {
            // Seeds both lists from this control's state before hooking their events. Subscribing
            // last means any selection changes the lists raise while being seeded do not flow back
            // and overwrite SelectedItem, SelectedGroup or the collections.
            base.OnApplyTemplate ();
            // Reset
            ZoomInList = GetTemplateChild ( "ZoomInList" ) as SuperListView;
            ZoomOutList = GetTemplateChild ( "ZoomOutList" ) as SuperListView;

            // A template that supplies ZoomInList must also supply ZoomOutList, because this block
            // uses both.
            if ( ZoomInList != null )
            {
                // Selectors assigned before the template existed were kept in the backing fields.
                // They are handed to the new lists here.
                ZoomInList.ItemColumnAndRowSpanSelector = _ItemColumnAndRowSpanSelector;
                ZoomOutList.ItemColumnAndRowSpanSelector = _GroupColumnAndRowSpanSelector;

                _SelfUpdating = true;
                ZoomInList.SelectedItem = SelectedItem;
                // Reconciles ZoomInList with SelectedItem and SelectedItems. It adds SelectedItem,
                // adds every SelectedItems entry the list lacks, then drops list entries that are
                // in neither. Example: with SelectedItems {A, B}, SelectedItem C and the list
                // already holding {B, D}, C and A are added and D is removed, leaving B, C and A.
                if ( ItemSelectionMode == ListViewSelectionMode.Multiple || ItemSelectionMode == ListViewSelectionMode.Extended )
                {
                    if ( SelectedItem != null && ! ( ZoomInList.SelectedItems.Contains ( SelectedItem ) ) )
                    {
                        ZoomInList.SelectedItems.Add ( SelectedItem );
                    }
                    // SelectionChanged is not hooked yet, so nothing alters SelectedItems while
                    // this lazy query is enumerated.
                    foreach ( var item in SelectedItems.Where ( o => ! ZoomInList.SelectedItems.Contains ( o ) ) )
                        ZoomInList.SelectedItems.Add ( item );
                    // ToList takes a snapshot because the loop removes from the same collection it
                    // filters.
                    foreach ( var item in ZoomInList.SelectedItems.Where ( o => ! SelectedItems.Contains ( o ) && o != SelectedItem ).ToList () )
                        ZoomInList.SelectedItems.Remove ( item );
                }
                // Hooked only after seeding. Each template application hooks the lists it found.
                ZoomInList.SelectionChanged += ZoomInList_SelectionChanged;
                ZoomInList.ItemClick += ZoomInList_ItemClick;
                ZoomInList.GroupHeaderClick += ZoomInList_GroupHeaderClick;

                // Same reconciliation for groups, using SelectedGroup, SelectedGroups and
                // GroupSelectionMode.
                ZoomOutList.SelectedItem = SelectedGroup;
                if ( GroupSelectionMode == ListViewSelectionMode.Multiple || GroupSelectionMode == ListViewSelectionMode.Extended )
                {
                    if ( SelectedGroup != null && ! ( ZoomOutList.SelectedItems.Contains ( SelectedGroup ) ) )
                    {
                        ZoomOutList.SelectedItems.Add ( SelectedGroup );
                    }
                    foreach ( var item in SelectedGroups.Where ( o => ! ZoomOutList.SelectedItems.Contains ( o ) ) )
                        ZoomOutList.SelectedItems.Add ( item );
                    foreach ( var item in ZoomOutList.SelectedItems.Where ( o => ! SelectedGroups.Contains ( o ) && o != SelectedGroup ).ToList () )
                        ZoomOutList.SelectedItems.Remove ( item );
                }
                ZoomOutList.SelectionChanged += ZoomOutList_SelectionChanged;
                ZoomOutList.ItemClick += ZoomOutList_ItemClick;
                _SelfUpdating = false;
            }
        }

        /// <summary>
        /// When PageDestinationTypeOnGroupHeaderClick is set, navigation happens before
        /// GroupHeaderClick is raised, with the clicked item as the navigation parameter. With no
        /// enclosing Page nothing navigates, but the event is still raised.
        /// </summary>
        void ZoomInList_GroupHeaderClick ( object sender, SuperItemClickEventArgs e )
        {
            if ( PageDestinationTypeOnGroupHeaderClick != null )
            {
                var page = this.GetParentOf<Windows.UI.Xaml.Controls.Page> ();
                if ( page != null )
                    page.Frame.Navigate ( PageDestinationTypeOnGroupHeaderClick, e.Item );
            }

            if ( GroupHeaderClick != null )
            {
                GroupHeaderClick ( sender, e );
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether [zoom in on group click].
        /// </summary>
        /// <value><c>true</c> if [zoom in on group click]; otherwise, <c>false</c>.</value>
        public bool ZoomInOnGroupClick
        {
            // Defaults to true, so group clicks zoom in rather than navigate whenever ZoomOutList
            // has a SemanticZoom owner.
            get { return ( bool ) GetValue ( ZoomInOnGroupClickProperty ); }
            set
            {
                SetValue ( ZoomInOnGroupClickProperty, value );
            }
        }
        // Using a DependencyProperty as the backing store for ZoomInOnGroupClick.  T
        //his enables animation, styling, binding, etc...
        public static readonly DependencyProperty ZoomInOnGroupClickProperty =
            DependencyProperty.Register ( "ZoomInOnGroupClick", typeof ( bool ), typeof ( SuperSemanticZoomListView ), new PropertyMetadata ( true ) );

        /// <summary>
        /// Gets or sets the page destination type on item click.
        /// </summary>
        /// <value>The page destination type on item click.</value>
        public Type PageDestinationTypeOnItemClick
        {
            // A page type for Frame.Navigate. Null means item clicks only raise ItemClick.
            get { return ( Type ) GetValue ( PageDestinationTypeOnItemClickProperty ); }
            set
            {
                SetValue ( PageDestinationTypeOnItemClickProperty, value );
            }
        }
        // Using a DependencyProperty as the backing store for PageDestinationTypeOnItemClick.  T
        //his enables animation, styling, binding, etc...
        public static readonly DependencyProperty PageDestinationTypeOnItemClickProperty =
            DependencyProperty.Register ( "PageDestinationTypeOnItemClick", typeof ( Type ), typeof ( SuperSemanticZoomListView ), new PropertyMetadata ( null ) );


        /// <summary>
        /// Gets or sets the page destination type on group click.
        /// </summary>
        /// <value>The page destination type on group click.</value>
        public Type PageDestinationTypeOnGroupClick
        {
            get { return ( Type ) GetValue ( PageDestinationTypeOnGroupClickProperty ); }
            set
            {
                SetValue ( PageDestinationTypeOnGroupClickProperty, value );
            }
        }
        // Using a DependencyProperty as the backing store for PageDestinationTypeOnGroupClick.  T
        //his enables animation, styling, binding, etc...
        public static readonly DependencyProperty PageDestinationTypeOnGroupClickProperty =
            DependencyProperty.Register ( "PageDestinationTypeOnGroupClick", typeof ( Type ), typeof ( SuperSemanticZoomListView ), new PropertyMetadata ( null ) );

        /// <summary>
        /// Gets or sets the page destination type on group header click.
        /// </summary>
        /// <value>The page destination type on group header click.</value>
        public Type PageDestinationTypeOnGroupHeaderClick
        {
            get { return ( Type ) GetValue ( PageDestinationTypeOnGroupHeaderClickProperty ); }
            set
            {
                SetValue ( PageDestinationTypeOnGroupHeaderClickProperty, value );
            }
        }
        // Using a DependencyProperty as the backing store for PageDestinationTypeOnGroupHeaderClick.  T
        //his enables animation, styling, binding, etc...
        public static readonly DependencyProperty PageDestinationTypeOnGroupHeaderClickProperty =
            DependencyProperty.Register ( "PageDestinationTypeOnGroupHeaderClick", typeof ( Type ), typeof ( SuperSemanticZoomListView ), new PropertyMetadata ( null ) );



        /// <summary>
        /// Zooming in takes precedence. With ZoomInOnGroupClick true (the default) and a
        /// SemanticZoom owner, the click switches to the zoomed-in view and scrolls to the clicked
        /// group, and PageDestinationTypeOnGroupClick is ignored. Navigation happens only when
        /// either condition fails. GroupClick is raised in every case, after the zoom or
        /// navigation.
        /// </summary>
        void ZoomOutList_ItemClick ( object sender, SuperItemClickEventArgs e )
        {
            if ( ZoomInOnGroupClick && ZoomOutList.SemanticZoomOwner != null )
            {
                // The toggle comes first so the zoomed-in view is active before MakeVisible is
                // asked to bring the clicked group into view.
                ZoomOutList.SemanticZoomOwner.ToggleActiveView ();
                var item = ZoomOutList.SemanticZoomOwner.ZoomedInView;
                // The location carries the clicked group object as its Item.
                var location = new SemanticZoomLocation () { Item = e.Item };
                item.MakeVisible ( location );
            }
            else if ( PageDestinationTypeOnGroupClick != null )
            {
                var page = this.GetParentOf<Windows.UI.Xaml.Controls.Page> ();
                if ( page != null )
                    page.Frame.Navigate ( PageDestinationTypeOnGroupClick, e.Item );
            }
            if ( GroupClick != null )
            {
                GroupClick ( sender, e );
            }
        }

        /// <summary>
        /// Same order as the group header click: optional navigation to
        /// PageDestinationTypeOnItemClick with the item as parameter, then ItemClick.
        /// </summary>
        void ZoomInList_ItemClick ( object sender, SuperItemClickEventArgs e )
        {
            if ( PageDestinationTypeOnItemClick != null )
            {
                var page = this.GetParentOf<Windows.UI.Xaml.Controls.Page> ();
                if ( page != null )
                    page.Frame.Navigate ( PageDestinationTypeOnItemClick, e.Item );
            }

            if ( ItemClick != null )
            {
                ItemClick ( sender, e );
            }
        }

        /// <summary>
        /// Copies ZoomOutList's selection into SelectedGroup and SelectedGroups. The flag is raised
        /// so those writes do not come back into ZoomOutList through the SelectedGroup setter or
        /// SelectedGroups_CollectionChanged.
        /// </summary>
        void ZoomOutList_SelectionChanged ( object sender, SelectionChangedEventArgs e )
        {
            _SelfUpdating = true;
            // SelectedGroup takes the first newly added group. A change that only removes groups
            // sets it to null, even if other groups remain selected in the list.
            if ( e.AddedItems.Count > 0 )
            {
                SelectedGroup = e.AddedItems[0];
            }
            else
            {
                SelectedGroup = null;
            }
            // SelectedGroups tracks the list only in Multiple or Extended mode. In other modes it
            // is left untouched.
            if ( GroupSelectionMode == ListViewSelectionMode.Multiple || GroupSelectionMode == ListViewSelectionMode.Extended )
            {
                foreach ( var item in e.AddedItems )
                {
                    SelectedGroups.Add ( item );
                }
                foreach ( var item in e.RemovedItems )
                {
                    SelectedGroups.Remove ( item );
                }
            }
            _SelfUpdating = false;

            // The flag is already lowered when GroupSelectionChanged is raised, so a subscriber
            // that sets SelectedGroup or edits SelectedGroups does reach ZoomOutList.
            if ( GroupSelectionChanged != null )
            {
                GroupSelectionChanged ( sender, e );
            }
        }

        /// <summary>
        /// Item-side mirror of ZoomOutList_SelectionChanged, using ItemSelectionMode, SelectedItem
        /// and SelectedItems.
        /// </summary>
        void ZoomInList_SelectionChanged ( object sender, SelectionChangedEventArgs e )
        {
            _SelfUpdating = true;
            // The first added item wins. A removal-only change clears SelectedItem.
            if ( e.AddedItems.Count > 0 )
            {
                SelectedItem = e.AddedItems[0];
            }
            else
            {
                SelectedItem = null;
            }
            if ( ItemSelectionMode == ListViewSelectionMode.Multiple || ItemSelectionMode == ListViewSelectionMode.Extended )
            {
                foreach ( var item in e.AddedItems )
                {
                    SelectedItems.Add ( item );
                }
                foreach ( var item in e.RemovedItems )
                {
                    SelectedItems.Remove ( item );
                }
            }
            _SelfUpdating = false;

            // Raised after the flag is lowered, so a subscriber's changes to SelectedItem or
            // SelectedItems reach ZoomInList.
            if ( ItemSelectionChanged != null )
            {
                ItemSelectionChanged ( sender, e );
            }
        }

        /// <summary>
        /// Gets or sets the items source.
        /// </summary>
        /// <value>The items source.</value>
        public object ItemsSource
        {
            // Every change, including a change back to null, recomputes GroupSource through
            // ItemsSourceChanged.
            get { return ( object ) GetValue ( ItemsSourceProperty ); }
            set
            {
                SetValue ( ItemsSourceProperty, value );
            }
        }

        // Using a DependencyProperty as the backing store for ItemsSource.  T
        //his enables animation, styling, binding, etc...
        public static readonly DependencyProperty ItemsSourceProperty =
            DependencyProperty.Register ( "ItemsSource", typeof ( object ), typeof ( SuperSemanticZoomListView ), new PropertyMetadata ( null, ItemsSourceChanged ) );

        private static void ItemsSourceChanged ( DependencyObject d, DependencyPropertyChangedEventArgs e )
        {
            ( ( SuperSemanticZoomListView ) d ).ItemsSourceChanged ( e );
        }


        /// <summary>
        /// GroupSource feeds the zoomed-out list. For a grouped ICollectionView (CollectionGroups
        /// not null) it is a new List of each group's Group object, not the ICollectionViewGroup
        /// wrappers. For anything else, including null or an ungrouped view, it is ItemsSource
        /// itself. Example: a view grouped into two groups gives a two-entry list holding those two
        /// groups' Group values.
        /// </summary>
        private void ItemsSourceChanged ( DependencyPropertyChangedEventArgs e )
        {
            // Unhooks under the same condition used for hooking, so only a view this control
            // subscribed to is unhooked.
            if ( e.OldValue is Windows.UI.Xaml.Data.ICollectionView && ( ( Windows.UI.Xaml.Data.ICollectionView ) e.OldValue ).CollectionGroups != null )
            {
                var cv = ( Windows.UI.Xaml.Data.ICollectionView ) e.OldValue;
                cv.VectorChanged -= SuperSemanticZoomListView_VectorChanged;
            }
            // ItemsSource already holds e.NewValue when this callback runs.
            if ( ItemsSource is Windows.UI.Xaml.Data.ICollectionView && ( ( Windows.UI.Xaml.Data.ICollectionView ) ItemsSource ).CollectionGroups != null )
            {
                GroupSource = ( ( ( Windows.UI.Xaml.Data.ICollectionView ) ItemsSource ).CollectionGroups.Select ( g => ( ( Windows.UI.Xaml.Data.ICollectionViewGroup ) g ).Group ) ).ToList ();
                var cv = ( Windows.UI.Xaml.Data.ICollectionView ) ItemsSource;
                // The list is a snapshot, so later changes to the view are followed through
                // VectorChanged.
                cv.VectorChanged += SuperSemanticZoomListView_VectorChanged;
            }
            else
            {
                GroupSource = ItemsSource;
            }


        }

        /// <summary>
        /// Rebuilds the whole group list on every vector change of the view and assigns a new List,
        /// so GroupSource changes value and bindings to it update. This relies on ItemsSource still
        /// being the grouped view it was hooked to; ItemsSourceChanged unhooks the old view before
        /// the new one is read.
        /// </summary>
        void SuperSemanticZoomListView_VectorChanged ( Windows.Foundation.Collections.IObservableVector<object> sender, Windows.Foundation.Collections.IVectorChangedEventArgs @event )
        {
            GroupSource = ( (Windows.UI.Xaml.Data.ICollectionView) ItemsSource ).CollectionGroups.Select ( g => ( (Windows.UI.Xaml.Data.ICollectionViewGroup) g ).Group ).ToList ();
        }

        /// <summary>
        /// Gets or sets the zoomed out view style.
        /// </summary>
        /// <value>The zoomed out view style.</value>
        public Style ZoomedOutViewStyle
        {
            get { return ( Style ) GetValue ( ZoomedOutViewStyleProperty ); }
            set { SetValue ( ZoomedOutViewStyleProperty, value ); }
        }
        // Using a DependencyProperty as the backing store for ZoomedOutViewStyle.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty ZoomedOutViewStyleProperty =
            DependencyProperty.Register ( "ZoomedOutViewStyle", typeof ( Style ), typeof ( SuperSemanticZoomListView ), new PropertyMetadata ( null ) );

        /// <summary>
        /// Gets or sets the zoomed in view style.
        /// </summary>
        /// <value>The zoomed in view style.</value>
        public Style ZoomedInViewStyle
        {
            get { return ( Style ) GetValue ( ZoomedInViewStyleProperty ); }
            set { SetValue ( ZoomedInViewStyleProperty, value ); }
        }
        // Using a DependencyProperty as the backing store for ZoomedInViewStyle.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty ZoomedInViewStyleProperty =
            DependencyProperty.Register ( "ZoomedInViewStyle", typeof ( Style ), typeof ( SuperSemanticZoomListView ), new PropertyMetadata ( null ) );
        /// <summary>
        /// Gets or sets the item selection mode.
        /// </summary>
        /// <value>The item selection mode.</value>
        public ListViewSelectionMode ItemSelectionMode
        {
            // Defaults to None, as does GroupSelectionMode. Until Multiple or Extended is chosen,
            // SelectedItems is neither filled from ZoomInList nor pushed into it, and only
            // SelectedItem is synced.
            get { return ( ListViewSelectionMode ) GetValue ( ItemSelectionModeProperty ); }
            set { SetValue ( ItemSelectionModeProperty, value ); }
        }
        // Using a DependencyProperty as the backing store for ItemSelectionMode.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty ItemSelectionModeProperty =
            DependencyProperty.Register ( "ItemSelectionMode", typeof ( ListViewSelectionMode ), typeof ( SuperSemanticZoomListView ), new PropertyMetadata ( ListViewSelectionMode.None ) );

        /// <summary>
        /// Gets or sets the group selection mode.
        /// </summary>
        /// <value>The group selection mode.</value>
        public ListViewSelectionMode GroupSelectionMode
        {
            get { return ( ListViewSelectionMode ) GetValue ( GroupSelectionModeProperty ); }
            set { SetValue ( GroupSelectionModeProperty, value ); }
        }
        // Using a DependencyProperty as the backing store for GroupSelectionMode.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty GroupSelectionModeProperty =
            DependencyProperty.Register ( "GroupSelectionMode", typeof ( ListViewSelectionMode ), typeof ( SuperSemanticZoomListView ), new PropertyMetadata ( ListViewSelectionMode.None ) );

        //
        // View properties
        //

        /// <summary>
        /// Gets or sets the snapped item template.
        /// </summary>
        /// <value>The snapped item template.</value>
        public DataTemplate SnappedItemTemplate
        {
            get { return ( DataTemplate ) GetValue ( SnappedItemTemplateProperty ); }
            set { SetValue ( SnappedItemTemplateProperty, value ); }
        }
        // Using a DependencyProperty as the backing store for SnappedItemTemplate.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty SnappedItemTemplateProperty =
            DependencyProperty.Register ( "SnappedItemTemplate", typeof ( DataTemplate ), typeof ( SuperSemanticZoomListView ), new PropertyMetadata ( null ) );
        /// <summary>
        /// Gets or sets the filled item template.
        /// </summary>
        /// <value>The filled item template.</value>
        public DataTemplate FilledItemTemplate
        {
            get { return ( DataTemplate ) GetValue ( FilledItemTemplateProperty ); }
            set { SetValue ( FilledItemTemplateProperty, value ); }
        }
        // Using a DependencyProperty as the backing store for FilledItemTemplate.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty FilledItemTemplateProperty =
            DependencyProperty.Register ( "FilledItemTemplate", typeof ( DataTemplate ), typeof ( SuperSemanticZoomListView ), new PropertyMetadata ( null ) );
        /// <summary>
        /// Gets or sets the full screen landscape item template.
        /// </summary>
        /// <value>The full screen landscape item template.</value>
        public DataTemplate FullScreenLandscapeItemTemplate
        {
            get { return ( DataTemplate ) GetValue ( FullScreenLandscapeItemTemplateProperty ); }
            set { SetValue ( FullScreenLandscapeItemTemplateProperty, value ); }
        }
        // Using a DependencyProperty as the backing store for FullScreenLandscapeItemTemplate.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty FullScreenLandscapeItemTemplateProperty =
            DependencyProperty.Register ( "FullScreenLandscapeItemTemplate", typeof ( DataTemplate ), typeof ( SuperSemanticZoomListView ), new PropertyMetadata ( null ) );
        /// <summary>
        /// Gets or sets the full screen portrait item template.
        /// </summary>
        /// <value>The full screen portrait item template.</value>
        public DataTemplate FullScreenPortraitItemTemplate
        {
            get { return ( DataTemplate ) GetValue ( FullScreenPortraitItemTemplateProperty ); }
            set { SetValue ( FullScreenPortraitItemTemplateProperty, value ); }
        }
        // Using a DependencyProperty as the backing store for FullScreenPortraitItemTemplate.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty FullScreenPortraitItemTemplateProperty =
            DependencyProperty.Register ( "FullScreenPortraitItemTemplate", typeof ( DataTemplate ), typeof ( SuperSemanticZoomListView ), new PropertyMetadata ( null ) );

        /// <summary>
        /// Gets or sets the snapped zoomed out group template.
        /// </summary>
        /// <value>The snapped zoomed out group template.</value>
        public DataTemplate SnappedZoomedOutGroupTemplate
        {
            get { return ( DataTemplate ) GetValue ( SnappedZoomedOutGroupTemplateProperty ); }
            set { SetValue ( SnappedZoomedOutGroupTemplateProperty, value ); }
        }
        // Using a DependencyProperty as the backing store for SnappedZoomedOutGroupTemplate.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty SnappedZoomedOutGroupTemplateProperty =
            DependencyProperty.Register ( "SnappedZoomedOutGroupTemplate", typeof ( DataTemplate ), typeof ( SuperSemanticZoomListView ), new PropertyMetadata ( null ) );
        /// <summary>
        /// Gets or sets the filled zoomed out group template.
        /// </summary>
        /// <value>The filled zoomed out group template.</value>
        public DataTemplate FilledZoomedOutGroupTemplate
        {
            get { return ( DataTemplate ) GetValue ( FilledZoomedOutGroupTemplateProperty ); }
            set { SetValue ( FilledZoomedOutGroupTemplateProperty, value ); }
        }
        // Using a DependencyProperty as the backing store for FilledZoomedOutGroupTemplate.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty FilledZoomedOutGroupTemplateProperty =
            DependencyProperty.Register ( "FilledZoomedOutGroupTemplate", typeof ( DataTemplate ), typeof ( SuperSemanticZoomListView ), new PropertyMetadata ( null ) );

        /// <summary>
        /// Gets or sets the full screen landscape zoomed OUT group template.
        /// </summary>
        /// <value>The full screen landscape ZOOMED OUT group template.</value>
        public DataTemplate FullScreenLandscapeZoomedOutGroupTemplate
        {
            get { return ( DataTemplate ) GetValue ( FullScreenLandscapeZoomedOutGroupTemplateProperty ); }
            set { SetValue ( FullScreenLandscapeZoomedOutGroupTemplateProperty, value ); }
        }
        // Using a DependencyProperty as the backing store for FullScreenLandscapeZoomedOutGroupTemplate.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty FullScreenLandscapeZoomedOutGroupTemplateProperty =
            DependencyProperty.Register ( "FullScreenLandscapeZoomedOutGroupTemplate", typeof ( DataTemplate ), typeof ( SuperSemanticZoomListView ), new PropertyMetadata ( null ) );
        /// <summary>
        /// Gets or sets the full screen portrait zoomed OUT group template.
        /// </summary>
        /// <value>The full screen portrait ZOOMED OUT group template.</value>
        public DataTemplate FullScreenPortraitZoomedOutGroupTemplate
        {
            get { return ( DataTemplate ) GetValue ( FullScreenPortraitZoomedOutGroupTemplateProperty ); }
            set { SetValue ( FullScreenPortraitZoomedOutGroupTemplateProperty, value ); }
        }
        // Using a DependencyProperty as the backing store for FullScreenPortraitZoomedOutGroupTemplate.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty FullScreenPortraitZoomedOutGroupTemplateProperty =
            DependencyProperty.Register ( "FullScreenPortraitZoomedOutGroupTemplate", typeof ( DataTemplate ), typeof ( SuperSemanticZoomListView ), new PropertyMetadata ( null ) );

        /// <summary>
        /// Gets or sets the snapped list view style.
        /// </summary>
        /// <value>The snapped list view style.</value>
        public Style SnappedViewStyle
        {
            get { return ( Style ) GetValue ( SnappedViewStyleProperty ); }
            set { SetValue ( SnappedViewStyleProperty, value ); }
        }
        // Using a DependencyProperty as the backing store for SnappedViewStyle.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty SnappedViewStyleProperty =
            DependencyProperty.Register ( "SnappedViewStyle", typeof ( Style ), typeof ( SuperSemanticZoomListView ), new PropertyMetadata ( null ) );
        /// <summary>
        /// Gets or sets the full screen landscape list view style.
        /// </summary>
        /// <value>The full screen landscape list view style.</value>
        public Style FullScreenLandscapeViewStyle
        {
            get { return ( Style ) GetValue ( FullScreenLandscapeViewStyleProperty ); }
            set { SetValue ( FullScreenLandscapeViewStyleProperty, value ); }
        }
        // Using a DependencyProperty as the backing store for FullScreenLandscapeViewStyle.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty FullScreenLandscapeViewStyleProperty =
            DependencyProperty.Register ( "FullScreenLandscapeViewStyle", typeof ( Style ), typeof ( SuperSemanticZoomListView ), new PropertyMetadata ( null ) );
        /// <summary>
        /// Gets or sets the filled list view style.
        /// </summary>
        /// <value>The filled list view style.</value>
        public Style FilledViewStyle
        {
            get { return ( Style ) GetValue ( FilledViewStyleProperty ); }
            set { SetValue ( FilledViewStyleProperty, value ); }
        }
        // Using a DependencyProperty as the backing store for FilledViewStyle.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty FilledViewStyleProperty =
            DependencyProperty.Register ( "FilledViewStyle", typeof ( Style ), typeof ( SuperSemanticZoomListView ), new PropertyMetadata ( null ) );

        /// <summary>
        /// Gets or sets the full screen portrait view style.
        /// </summary>
        /// <value>The full screen portrait view style.</value>
        public Style FullScreenPortraitViewStyle
        {
            get { return ( Style ) GetValue ( FullScreenPortraitViewStyleProperty ); }
            set { SetValue ( FullScreenPortraitViewStyleProperty, value ); }
        }
        // Using a DependencyProperty as the backing store for FullScreenPortraitViewStyle.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty FullScreenPortraitViewStyleProperty =
            DependencyProperty.Register ( "FullScreenPortraitViewStyle", typeof ( Style ), typeof ( SuperSemanticZoomListView ), new PropertyMetadata ( null ) );
        /// <summary>
        /// Gets or sets the snapped list view ZOOMED OUT style.
        /// </summary>
        /// <value>The snapped list view ZOOMED OUT style.</value>
        public Style SnappedZoomedOutViewStyle
        {
            get { return ( Style ) GetValue ( SnappedZoomedOutViewStyleProperty ); }
            set { SetValue ( SnappedZoomedOutViewStyleProperty, value ); }
        }
        // Using a DependencyProperty as the backing store for SnappedZoomedOutViewStyle.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty SnappedZoomedOutViewStyleProperty =
            DependencyProperty.Register ( "SnappedZoomedOutViewStyle", typeof ( Style ), typeof ( SuperSemanticZoomListView ), new PropertyMetadata ( null ) );
        /// <summary>
        /// Gets or sets the full screen landscape list view  ZOOMED OUT style.
        /// </summary>
        /// <value>The full screen landscape list view  ZOOMED OUT style.</value>
        public Style FullScreenLandscapeZoomedOutViewStyle
        {
            get { return ( Style ) GetValue ( FullScreenLandscapeZoomedOutViewStyleProperty ); }
            set { SetValue ( FullScreenLandscapeZoomedOutViewStyleProperty, value ); }
        }
        // Using a DependencyProperty as the backing store for FullScreenLandscapeZoomedOutViewStyle.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty FullScreenLandscapeZoomedOutViewStyleProperty =
            DependencyProperty.Register ( "FullScreenLandscapeZoomedOutViewStyle", typeof ( Style ), typeof ( SuperSemanticZoomListView ), new PropertyMetadata ( null ) );
        /// <summary>
        /// Gets or sets the filled list view  ZOOMED OUT style.
        /// </summary>
        /// <value>The filled list view  ZOOMED OUT style.</value>
        public Style FilledZoomedOutViewStyle
        {
            get { return ( Style ) GetValue ( FilledZoomedOutViewStyleProperty ); }
            set { SetValue ( FilledZoomedOutViewStyleProperty, value ); }
        }
        // Using a DependencyProperty as the backing store for FilledZoomedOutViewStyle.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty FilledZoomedOutViewStyleProperty =
            DependencyProperty.Register ( "FilledZoomedOutViewStyle", typeof ( Style ), typeof ( SuperSemanticZoomListView ), new PropertyMetadata ( null ) );

        /// <summary>
        /// Gets or sets the full screen portrait list view  ZOOMED OUT style.
        /// </summary>
        /// <value>The full screen portrait list view  ZOOMED OUT style.</value>
        public Style FullScreenPortraitZoomedOutViewStyle
        {
            get { return ( Style ) GetValue ( FullScreenPortraitZoomedOutViewStyleProperty ); }
            set { SetValue ( FullScreenPortraitZoomedOutViewStyleProperty, value ); }
        }
        // Using a DependencyProperty as the backing store for FullScreenPortraitZoomedOutViewStyle.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty FullScreenPortraitZoomedOutViewStyleProperty =
            DependencyProperty.Register ( "FullScreenPortraitZoomedOutViewStyle", typeof ( Style ), typeof ( SuperSemanticZoomListView ), new PropertyMetadata ( null ) );

        //
        // Group properties
        //
        /// <summary>
        /// Gets or sets the snapped group header template.
        /// </summary>
        /// <value>The snapped group header template.</value>
        public DataTemplate SnappedGroupHeaderTemplate
        {
            get { return ( DataTemplate ) GetValue ( SnappedGroupHeaderTemplateProperty ); }
            set { SetValue ( SnappedGroupHeaderTemplateProperty, value ); }
        }
        // Using a DependencyProperty as the backing store for SnappedGroupHeaderTemplate.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty SnappedGroupHeaderTemplateProperty =
            DependencyProperty.Register ( "SnappedGroupHeaderTemplate", typeof ( DataTemplate ), typeof ( SuperSemanticZoomListView ), new PropertyMetadata ( null ) );
        /// <summary>
        /// Gets or sets the filled group header template.
        /// </summary>
        /// <value>The filled group header template.</value>
        public DataTemplate FilledGroupHeaderTemplate
        {
            get { return ( DataTemplate ) GetValue ( FilledGroupHeaderTemplateProperty ); }
            set { SetValue ( FilledGroupHeaderTemplateProperty, value ); }
        }
        // Using a DependencyProperty as the backing store for FilledGroupHeaderTemplate.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty FilledGroupHeaderTemplateProperty =
            DependencyProperty.Register ( "FilledGroupHeaderTemplate", typeof ( DataTemplate ), typeof ( SuperSemanticZoomListView ), new PropertyMetadata ( null ) );
        /// <summary>
        /// Gets or sets the full screen landscape group header template.
        /// </summary>
        /// <value>The full screen landscape group header template.</value>
        public DataTemplate FullScreenLandscapeGroupHeaderTemplate
        {
            get { return ( DataTemplate ) GetValue ( FullScreenLandscapeGroupHeaderTemplateProperty ); }
            set { SetValue ( FullScreenLandscapeGroupHeaderTemplateProperty, value ); }
        }
        // Using a DependencyProperty as the backing store for FullScreenLandscapeGroupHeaderTemplate.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty FullScreenLandscapeGroupHeaderTemplateProperty =
            DependencyProperty.Register ( "FullScreenLandscapeGroupHeaderTemplate", typeof ( DataTemplate ), typeof ( SuperSemanticZoomListView ), new PropertyMetadata ( null ) );
        /// <summary>
        /// Gets or sets the full screen portrait group header template.
        /// </summary>
        /// <value>The full screen portrait group header template.</value>
        public DataTemplate FullScreenPortraitGroupHeaderTemplate
        {
            get { return ( DataTemplate ) GetValue ( FullScreenPortraitGroupHeaderTemplateProperty ); }
            set { SetValue ( FullScreenPortraitGroupHeaderTemplateProperty, value ); }
        }
        // Using a DependencyProperty as the backing store for FullScreenPortraitGroupHeaderTemplate.
        //  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty FullScreenPortraitGroupHeaderTemplateProperty =
            DependencyProperty.Register ( "FullScreenPortraitGroupHeaderTemplate", typeof ( DataTemplate ), typeof ( SuperSemanticZoomListView ), new PropertyMetadata ( null ) );

        /// <summary>
        /// Gets or sets the width of the full screen landscape item.
        /// </summary>
        /// <value>The width of the full screen landscape item.</value>
        public ItemLength FullScreenLandscapeItemWidth
        {
            // The "1/8" default is a single ItemLength instance created at registration and shared
            // by every control that has not set this property.
            get { return ( ItemLength ) GetValue ( FullScreenLandscapeItemWidthProperty ); }
            set { SetValue ( FullScreenLandscapeItemWidthProperty, value ); }
        }
        // Using a DependencyProperty as the backing store for FullScreenLandscapeItemWidth.
        //  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty FullScreenLandscapeItemWidthProperty =
            DependencyProperty.Register ( "FullScreenLandscapeItemWidth", typeof ( ItemLength ), typeof ( SuperSemanticZoomListView ), new PropertyMetadata ( new ItemLength ( "1/8" ) ) );
        /// <summary>
        /// Gets or sets the height of the full screen landscape item.
        /// </summary>
        /// <value>The height of the full screen landscape item.</value>
        public ItemLength FullScreenLandscapeItemHeight
        {
            get { return ( ItemLength ) GetValue ( FullScreenLandscapeItemHeightProperty ); }
            set { SetValue ( FullScreenLandscapeItemHeightProperty, value ); }
        }
        // Using a DependencyProperty as the backing store for FullScreenLandscapeItemHeight.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty FullScreenLandscapeItemHeightProperty =
            DependencyProperty.Register ( "FullScreenLandscapeItemHeight", typeof ( ItemLength ), typeof ( SuperSemanticZoomListView ), new PropertyMetadata ( new ItemLength ( "1/8" ) ) );

        /// <summary>
        /// Gets or sets the width of the full screen landscape item.
        /// </summary>
        /// <value>The width of the full screen landscape item.</value>
        public string FullScreenLandscapeItemWidthString
        {
            // No null check is made here, because this property's default is never null.
            get { return FullScreenLandscapeItemWidth.ToString (); }
            set
            {
                // The string is stored in its own dependency property, whose change callback
                // parses it into FullScreenLandscapeItemWidth. The getter above reads the parsed
                // value, not the stored string. Assigning the same string again raises no
                // callback, so it will not override a value set directly on
                // FullScreenLandscapeItemWidth in between.
                SetValue ( FullScreenLandscapeItemWidthStringProperty, value );
            }
        }
        // Using a DependencyProperty as the backing store for FullScreenLandscapeItemWidthString.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty FullScreenLandscapeItemWidthStringProperty =
            DependencyProperty.Register ( "FullScreenLandscapeItemWidthString", typeof ( string ), typeof ( SuperSemanticZoomListView ), new PropertyMetadata ( null, FullScreenLandscapeItemWidthStringPropertyChanged ) );

        /// <summary>
        /// Every change, null included, replaces the typed property with a new ItemLength built
        /// from the string.
        /// </summary>
        private static void FullScreenLandscapeItemWidthStringPropertyChanged ( DependencyObject d, DependencyPropertyChangedEventArgs e )
        {
            ( ( SuperSemanticZoomListView ) d ).FullScreenLandscapeItemWidth = new ItemLength ( ( string ) e.NewValue );
        }
        /// <summary>
        /// Gets or sets the height of the full screen landscape item.
        /// </summary>
        /// <value>The height of the full screen landscape item.</value>
        public string FullScreenLandscapeItemHeightString
        {
            get { return FullScreenLandscapeItemHeight.ToString (); }
            set
            {
                // Takes the same string-property route as FullScreenLandscapeItemWidthString.
                SetValue ( FullScreenLandscapeItemHeightStringProperty, value );
            }
        }
        // Using a DependencyProperty as the backing store for FullScreenLandscapeItemHeightString.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty FullScreenLandscapeItemHeightStringProperty =
            DependencyProperty.Register ( "FullScreenLandscapeItemHeightString", typeof ( string ), typeof ( SuperSemanticZoomListView ), new PropertyMetadata ( null, FullScreenLandscapeItemHeightStringPropertyChanged ) );

        private static void FullScreenLandscapeItemHeightStringPropertyChanged ( DependencyObject d, DependencyPropertyChangedEventArgs e )
        {
            ( ( SuperSemanticZoomListView ) d ).FullScreenLandscapeItemHeight = new ItemLength ( ( string ) e.NewValue );
        }


        /// <summary>
        /// Gets or sets the full screen landscape group margin.
        /// </summary>
        /// <value>The full screen landscape group margin.</value>
        public SuperMargin FullScreenLandscapeGroupMargin
        {
            get { return ( SuperMargin ) GetValue ( FullScreenLandscapeGroupMarginProperty ); }
            set { SetValue ( FullScreenLandscapeGroupMarginProperty, value ); }
        }
        // Using a DependencyProperty as the backing store for FullScreenLandscapeGroupMargin.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty FullScreenLandscapeGroupMarginProperty =
            DependencyProperty.Register ( "FullScreenLandscapeGroupMargin", typeof ( SuperMargin ), typeof ( SuperSemanticZoomListView ), new PropertyMetadata ( null ) );
        /// <summary>
        /// Gets or sets the full screen landscape group margin.
        /// </summary>
        /// <value>The full screen landscape group margin.</value>
        public string FullScreenLandscapeGroupMarginString
        {
            get { return FullScreenLandscapeGroupMargin == null ? null : FullScreenLandscapeGroupMargin.ToString (); }
            set
            {
                // Group margins use the same parse-on-set pattern as the panel margins, with no
                // separate string property.
                SetValue ( FullScreenLandscapeGroupMarginProperty, new SuperMargin ( value ) );
            }
        }
        /// <summary>
        /// Gets or sets the width of the full screen landscape group.
        /// </summary>
        /// <value>The width of the full screen landscape group.</value>
        public ItemLength FullScreenLandscapeGroupWidth
        {
            get { return ( ItemLength ) GetValue ( FullScreenLandscapeGroupWidthProperty ); }
            set { SetValue ( FullScreenLandscapeGroupWidthProperty, value ); }
        }
        // Using a DependencyProperty as the backing store for FullScreenLandscapeGroupWidth.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty FullScreenLandscapeGroupWidthProperty =
            DependencyProperty.Register ( "FullScreenLandscapeGroupWidth", typeof ( ItemLength ), typeof ( SuperSemanticZoomListView ), new PropertyMetadata ( new ItemLength ( "1/8" ) ) );
        /// <summary>
        /// Gets or sets the width of the full screen landscape group.
        /// </summary>
        /// <value>The width of the full screen landscape group.</value>
        public string FullScreenLandscapeGroupWidthString
        {
            get { return FullScreenLandscapeGroupWidth.ToString (); }
            set
            {
                // Group width and height strings have no string property of their own. The parsed
                // ItemLength is written straight to the typed property.
                SetValue ( FullScreenLandscapeGroupWidthProperty, new ItemLength ( value ) );
            }
        }
        /// <summary>
        /// Gets or sets the height of the full screen landscape group.
        /// </summary>
        /// <value>The height of the full screen landscape group.</value>
        public ItemLength FullScreenLandscapeGroupHeight
        {
            get { return ( ItemLength ) GetValue ( FullScreenLandscapeGroupHeightProperty ); }
            set { SetValue ( FullScreenLandscapeGroupHeightProperty, value ); }
        }
        // Using a DependencyProperty as the backing store for FullScreenLandscapeGroupHeight.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty FullScreenLandscapeGroupHeightProperty =
            DependencyProperty.Register ( "FullScreenLandscapeGroupHeight", typeof ( ItemLength ), typeof ( SuperSemanticZoomListView ), new PropertyMetadata ( new ItemLength ( "1/8" ) ) );
        /// <summary>
        /// Gets or sets the height of the full screen landscape group.
        /// </summary>
        /// <value>The height of the full screen landscape group.</value>
        public string FullScreenLandscapeGroupHeightString
        {
            get { return FullScreenLandscapeGroupHeight.ToString (); }
            set
            {
                SetValue ( FullScreenLandscapeGroupHeightProperty, new ItemLength ( value ) );
            }
        }
        /// <summary>
        /// Gets or sets the width of the filled group.
        /// </summary>
        /// <value>The width of the filled group.</value>
        public ItemLength FilledGroupWidth
        {
            get { return ( ItemLength ) GetValue ( FilledGroupWidthProperty ); }
            set { SetValue ( FilledGroupWidthProperty, value ); }
        }
        // Using a DependencyProperty as the backing store for FilledGroupWidth.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty FilledGroupWidthProperty =
            DependencyProperty.Register ( "FilledGroupWidth", typeof ( ItemLength ), typeof ( SuperSemanticZoomListView ), new PropertyMetadata ( new ItemLength ( "1/8" ) ) );
        /// <summary>
        /// Gets or sets the width of the filled group.
        /// </summary>
        /// <value>The width of the filled group.</value>
        public string FilledGroupWidthString
        {
            get { return FilledGroupWidth.ToString (); }
            set
            {
                SetValue ( FilledGroupWidthProperty, new ItemLength ( value ) );
            }
        }
        /// <summary>
        /// Gets or sets the height of the filled group
        /// </summary>
        /// <value>The height of the filled group.</value>
        public ItemLength FilledGroupHeight
        {
            get { return ( ItemLength ) GetValue ( FilledGroupHeightProperty ); }
            set { SetValue ( FilledGroupHeightProperty, value ); }
        }
        // Using a DependencyProperty as the backing store for FilledGroupHeight.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty FilledGroupHeightProperty =
            DependencyProperty.Register ( "FilledGroupHeight", typeof ( ItemLength ), typeof ( SuperSemanticZoomListView ), new PropertyMetadata ( new ItemLength ( "1/8" ) ) );
        /// <summary>
        /// Gets or sets the height of the filled group
        /// </summary>
        /// <value>The height of the filled group.</value>
        public string FilledGroupHeightString
        {
            get { return FilledGroupHeight.ToString (); }
            set
            {
                SetValue ( FilledGroupHeightProperty, new ItemLength ( value ) );
            }
        }

        /// <summary>
        /// Gets or sets the width of the snapped group.
        /// </summary>
        /// <value>The width of the snapped group.</value>
        public ItemLength SnappedGroupWidth
        {
            get { return ( ItemLength ) GetValue ( SnappedGroupWidthProperty ); }
            set { SetValue ( SnappedGroupWidthProperty, value ); }
        }
        // Using a DependencyProperty as the backing store for SnappedGroupWidth.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty SnappedGroupWidthProperty =
            DependencyProperty.Register ( "SnappedGroupWidth", typeof ( ItemLength ), typeof ( SuperSemanticZoomListView ), new PropertyMetadata ( new ItemLength ( "1/8" ) ) );
        /// <summary>
        /// Gets or sets the width of the snapped group.
        /// </summary>
        /// <value>The width of the snapped group.</value>
        public string SnappedGroupWidthString
        {
            get { return SnappedGroupWidth.ToString (); }
            set
            {
                SetValue ( SnappedGroupWidthProperty, new ItemLength ( value ) );
            }
        }
        /// <summary>
        /// Gets or sets the height of the snapped group
        /// </summary>
        /// <value>The height of the snapped group.</value>
        public ItemLength SnappedGroupHeight
        {
            get { return ( ItemLength ) GetValue ( SnappedGroupHeightProperty ); }
            set { SetValue ( SnappedGroupHeightProperty, value ); }
        }
        // Using a DependencyProperty as the backing store for SnappedGroupHeight.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty SnappedGroupHeightProperty =
            DependencyProperty.Register ( "SnappedGroupHeight", typeof ( ItemLength ), typeof ( SuperSemanticZoomListView ), new PropertyMetadata ( new ItemLength ( "1/8" ) ) );
        /// <summary>
        /// Gets or sets the height of the snapped group
        /// </summary>
        /// <value>The height of the snapped group.</value>
        public string SnappedGroupHeightString
        {
            get { return SnappedGroupHeight.ToString (); }
            set
            {
                SetValue ( SnappedGroupHeightProperty, new ItemLength ( value ) );
            }
        }
        /// <summary>
        /// Gets or sets the width of the full screen portrait group.
        /// </summary>
        /// <value>The width of the full screen portrait group.</value>
        public ItemLength FullScreenPortraitGroupWidth
        {
            get { return ( ItemLength ) GetValue ( FullScreenPortraitGroupWidthProperty ); }
            set { SetValue ( FullScreenPortraitGroupWidthProperty, value ); }
        }
        // Using a DependencyProperty as the backing store for FullScreenPortraitGroupWidth.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty FullScreenPortraitGroupWidthProperty =
            DependencyProperty.Register ( "FullScreenPortraitGroupWidth", typeof ( ItemLength ), typeof ( SuperSemanticZoomListView ), new PropertyMetadata ( new ItemLength ( "1/8" ) ) );
        /// <summary>
        /// Gets or sets the width of the full screen portrait group.
        /// </summary>
        /// <value>The width of the full screen portrait group.</value>
        public string FullScreenPortraitGroupWidthString
        {
            get { return FullScreenPortraitGroupWidth.ToString (); }
            set
            {
                SetValue ( FullScreenPortraitGroupWidthProperty, new ItemLength ( value ) );
            }
        }
        /// <summary>
        /// Gets or sets the height of the full screen portrait group.
        /// </summary>
        /// <value>The height of the full screen portrait group.</value>
        public ItemLength FullScreenPortraitGroupHeight
        {
            get { return ( ItemLength ) GetValue ( FullScreenPortraitGroupHeightProperty ); }
            set { SetValue ( FullScreenPortraitGroupHeightProperty, value ); }
        }
        // Using a DependencyProperty as the backing store for FullScreenPortraitGroupHeight.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty FullScreenPortraitGroupHeightProperty =
            DependencyProperty.Register ( "FullScreenPortraitGroupHeight", typeof ( ItemLength ), typeof ( SuperSemanticZoomListView ), new PropertyMetadata ( new ItemLength ( "1/8" ) ) );
        /// <summary>
        /// Gets or sets the height of the full screen portrait group
        /// </summary>
        /// <value>The height of the full screen portrait group.</value>
        public string FullScreenPortraitGroupHeightString
        {
            get { return FullScreenPortraitGroupHeight.ToString (); }
            set
            {
                SetValue ( FullScreenPortraitGroupHeightProperty, new ItemLength ( value ) );
            }
        }
        /// <summary>
        /// Gets or sets the width of the snapped item.
        /// </summary>
        /// <value>The width of the snapped item.</value>
        public ItemLength SnappedItemWidth
        {
            get { return ( ItemLength ) GetValue ( SnappedItemWidthProperty ); }
            set { SetValue ( SnappedItemWidthProperty, value ); }
        }
        /// <summary>
        /// Gets or sets the height of the snapped item.
        /// </summary>
        /// <value>The height of the snapped item.</value>
        public ItemLength SnappedItemHeight
        {
            get { return ( ItemLength ) GetValue ( SnappedItemHeightProperty ); }
            set { SetValue ( SnappedItemHeightProperty, value ); }
        }
        // Using a DependencyProperty as the backing store for SnappedItemWidth.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty SnappedItemWidthProperty =
            DependencyProperty.Register ( "SnappedItemWidth", typeof ( ItemLength ), typeof ( SuperSemanticZoomListView ), new PropertyMetadata ( null ) );
        // Using a DependencyProperty as the backing store for SnappedItemHeight.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty SnappedItemHeightProperty =
            DependencyProperty.Register ( "SnappedItemHeight", typeof ( ItemLength ), typeof ( SuperSemanticZoomListView ), new PropertyMetadata ( null ) );
        /// <summary>
        /// Gets or sets the width of the snapped item.
        /// </summary>
        /// <value>The width of the snapped item.</value>
        public string SnappedItemWidthString
        {
            // Portrait, snapped and filled item sizes default to null, unlike the "1/8" defaults
            // of the landscape item and group sizes, so their string getters map null to null.
            get { return SnappedItemWidth == null ? null : SnappedItemWidth.ToString (); }
            set
            {
                // Goes through SnappedItemWidthStringProperty and its change callback, like the
                // landscape item size.
                SetValue ( SnappedItemWidthStringProperty, value );
            }
        }
        // Using a DependencyProperty as the backing store for SnappedItemWidthString.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty SnappedItemWidthStringProperty =
            DependencyProperty.Register ( "SnappedItemWidthString", typeof ( string ), typeof ( SuperSemanticZoomListView ), new PropertyMetadata ( null, SnappedItemWidthStringPropertyChanged ) );

        /// <summary>
        /// Every change, null included, replaces SnappedItemWidth with a new ItemLength built from
        /// the string.
        /// </summary>
        private static void SnappedItemWidthStringPropertyChanged ( DependencyObject d, DependencyPropertyChangedEventArgs e )
        {
            ( ( SuperSemanticZoomListView ) d ).SnappedItemWidth = new ItemLength ( ( string ) e.NewValue );
        }
        /// <summary>
        /// Gets or sets the height of the snapped item.
        /// </summary>
        /// <value>The height of the snapped item.</value>
        public string SnappedItemHeightString
        {
            get { return SnappedItemHeight == null ? null : SnappedItemHeight.ToString (); }
            set
            {
                SetValue ( SnappedItemHeightStringProperty, value );
            }
        }
        // Using a DependencyProperty as the backing store for SnappedItemHeightString.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty SnappedItemHeightStringProperty =
            DependencyProperty.Register ( "SnappedItemHeightString", typeof ( string ), typeof ( SuperSemanticZoomListView ), new PropertyMetadata ( null, SnappedItemHeightStringPropertyChanged ) );

        private static void SnappedItemHeightStringPropertyChanged ( DependencyObject d, DependencyPropertyChangedEventArgs e )
        {
            ( ( SuperSemanticZoomListView ) d ).SnappedItemHeight = new ItemLength ( ( string ) e.NewValue );
        }
        /// <summary>
        /// Gets or sets the snapped group margin.
        /// </summary>
        /// <value>The snapped group margin.</value>
        public SuperMargin SnappedGroupMargin
        {
            get { return ( SuperMargin ) GetValue ( SnappedGroupMarginProperty ); }
            set { SetValue ( SnappedGroupMarginProperty, value ); }
        }

        /// <summary>
        /// Gets or sets the snapped group margin.
        /// </summary>
        /// <value>The snapped group margin.</value>
        public string SnappedGroupMarginString
        {
            get { return SnappedGroupMargin == null ? null : SnappedGroupMargin.ToString (); }
            set
            {
                SetValue ( SnappedGroupMarginProperty, new SuperMargin ( value ) );
            }
        }
        // Using a DependencyProperty as the backing store for SnappedGroupMargin.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty SnappedGroupMarginProperty =
            DependencyProperty.Register ( "SnappedGroupMargin", typeof ( SuperMargin ), typeof ( SuperSemanticZoomListView ), new PropertyMetadata ( null ) );
        /// <summary>
        /// Gets or sets the width of the full screen portrait item.
        /// </summary>
        /// <value>The width of the full screen portrait item.</value>
        public ItemLength FullScreenPortraitItemWidth
        {
            get { return ( ItemLength ) GetValue ( FullScreenPortraitItemWidthProperty ); }
            set { SetValue ( FullScreenPortraitItemWidthProperty, value ); }
        }
        /// <summary>
        /// Gets or sets the height of the full screen portrait item.
        /// </summary>
        /// <value>The height of the full screen portrait item.</value>
        public ItemLength FullScreenPortraitItemHeight
        {
            get { return ( ItemLength ) GetValue ( FullScreenPortraitItemHeightProperty ); }
            set { SetValue ( FullScreenPortraitItemHeightProperty, value ); }
        }
        // Using a DependencyProperty as the backing store for FullScreenPortraitItemWidth.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty FullScreenPortraitItemWidthProperty =
            DependencyProperty.Register ( "FullScreenPortraitItemWidth", typeof ( ItemLength ), typeof ( SuperSemanticZoomListView ), new PropertyMetadata ( null ) );
        // Using a DependencyProperty as the backing store for FullScreenPortraitItemHeight.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty FullScreenPortraitItemHeightProperty =
            DependencyProperty.Register ( "FullScreenPortraitItemHeight", typeof ( ItemLength ), typeof ( SuperSemanticZoomListView ), new PropertyMetadata ( null ) );
        /// <summary>
        /// Gets or sets the width of the full screen portrait item.
        /// </summary>
        /// <value>The width of the full screen portrait item.</value>
        public string FullScreenPortraitItemWidthString
        {
            get { return FullScreenPortraitItemWidth == null ? null : FullScreenPortraitItemWidth.ToString (); }
            set
            {
                // Portrait and filled item sizes skip the string-property route used by landscape
                // and snapped item sizes. The parsed value is written directly to the typed
                // property.
                SetValue ( FullScreenPortraitItemWidthProperty, new ItemLength ( value ) );
            }
        }
        /// <summary>
        /// Gets or sets the height of the full screen portrait item.
        /// </summary>
        /// <value>The height of the full screen portrait item.</value>
        public string FullScreenPortraitItemHeightString
        {
            get { return FullScreenPortraitItemHeight == null ? null : FullScreenPortraitItemHeight.ToString (); }
            set
            {
                SetValue ( FullScreenPortraitItemHeightProperty, new ItemLength ( value ) );
            }
        }
        /// <summary>
        /// Gets or sets the full screen portrait group margin.
        /// </summary>
        /// <value>The full screen portrait group margin.</value>
        public SuperMargin FullScreenPortraitGroupMargin
        {
            get { return ( SuperMargin ) GetValue ( FullScreenPortraitGroupMarginProperty ); }
            set { SetValue ( FullScreenPortraitGroupMarginProperty, value ); }
        }
        // Using a DependencyProperty as the backing store for FullScreenPortraitGroupMargin.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty FullScreenPortraitGroupMarginProperty =
            DependencyProperty.Register ( "FullScreenPortraitGroupMargin", typeof ( SuperMargin ), typeof ( SuperSemanticZoomListView ), new PropertyMetadata ( null ) );
        /// <summary>
        /// Gets or sets the full screen portrait group margin.
        /// </summary>
        /// <value>The full screen portrait group margin.</value>
        public string FullScreenPortraitGroupMarginString
        {
            get { return FullScreenPortraitGroupMargin == null ? null : FullScreenPortraitGroupMargin.ToString (); }
            set
            {
                SetValue ( FullScreenPortraitGroupMarginProperty, new SuperMargin ( value ) );
            }
        }
        /// <summary>
        /// Gets or sets the width of the filled item.
        /// </summary>
        /// <value>The width of the filled item.</value>
        public ItemLength FilledItemWidth
        {
            get { return ( ItemLength ) GetValue ( FilledItemWidthProperty ); }
            set { SetValue ( FilledItemWidthProperty, value ); }
        }
        /// <summary>
        /// Gets or sets the height of the filled item.
        /// </summary>
        /// <value>The height of the filled item.</value>
        public ItemLength FilledItemHeight
        {
            get { return ( ItemLength ) GetValue ( FilledItemHeightProperty ); }
            set { SetValue ( FilledItemHeightProperty, value ); }
        }
        // Using a DependencyProperty as the backing store for FilledItemWidth.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty FilledItemWidthProperty =
            DependencyProperty.Register ( "FilledItemWidth", typeof ( ItemLength ), typeof ( SuperSemanticZoomListView ), new PropertyMetadata ( null ) );
        // Using a DependencyProperty as the backing store for FilledItemHeight.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty FilledItemHeightProperty =
            DependencyProperty.Register ( "FilledItemHeight", typeof ( ItemLength ), typeof ( SuperSemanticZoomListView ), new PropertyMetadata ( null ) );

        /// <summary>
        /// Gets or sets the width of the filled item.
        /// </summary>
        /// <value>The width of the filled item.</value>
        public string FilledItemWidthString
        {
            get { return FilledItemWidth == null ? null : FilledItemWidth.ToString (); }
            set
            {
                SetValue ( FilledItemWidthProperty, new ItemLength ( value ) );
            }
        }
        /// <summary>
        /// Gets or sets the height of the filled item.
        /// </summary>
        /// <value>The height of the filled item.</value>
        public string FilledItemHeightString
        {
            get { return FilledItemHeight == null ? null : FilledItemHeight.ToString (); }
            set
            {
                SetValue ( FilledItemHeightProperty, new ItemLength ( value ) );
            }
        }
        /// <summary>
        /// Gets or sets the filled group margin.
        /// </summary>
        /// <value>The filled group margin.</value>
        public SuperMargin FilledGroupMargin
        {
            get { return ( SuperMargin ) GetValue ( FilledGroupMarginProperty ); }
            set { SetValue ( FilledGroupMarginProperty, value ); }
        }
        // Using a DependencyProperty as the backing store for FilledGroupMargin.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty FilledGroupMarginProperty =
            DependencyProperty.Register ( "FilledGroupMargin", typeof ( SuperMargin ), typeof ( SuperSemanticZoomListView ), new PropertyMetadata ( null ) );
        /// <summary>
        /// Gets or sets the filled group margin.
        /// </summary>
        /// <value>The filled group margin.</value>
        public string FilledGroupMarginString
        {
            get { return FilledGroupMargin == null ? null : FilledGroupMargin.ToString (); }
            set
            {
                SetValue ( FilledGroupMarginProperty, new SuperMargin ( value ) );
            }
        }

        /// <summary>
        /// Gets the source the group for the list.
        /// </summary>
        /// <value>The group source.</value>
        public object GroupSource
        {
            get { return ( object ) GetValue ( GroupSourceProperty ); }
            // Private setter: GroupSource is only derived from ItemsSource, in ItemsSourceChanged
            // and the view's VectorChanged handler.
            private set
            {
                SetValue ( GroupSourceProperty, value );
            }
        }
        // Using a DependencyProperty as the backing store for GroupSource.  T
        //his enables animation, styling, binding, etc...
        public static readonly DependencyProperty GroupSourceProperty =
            DependencyProperty.Register ( "GroupSource", typeof ( object ), typeof ( SuperSemanticZoomListView ), new PropertyMetadata ( null ) );


        /// <summary>
        ///     This delegate allows users to specify a function that will control how each table item
        ///     will span across multiple columns.        
        /// </summary>
        /// <remarks>
        ///     The function has two parameters: the first one is an object that represents an element
        ///     from the associated item's collection; the second parameter is the maximum number of
        ///     columns that we can span across.
        ///     The function returns a tuple value indicating the number of columns and rows to span.
        /// </remarks>
        public Func<object, Tuple<int, int>, Tuple<int, int>> ItemColumnAndRowSpanSelector
        {
            // Before the template is applied, the stored delegate is returned. Afterwards
            // ZoomInList's own value is returned, which is the one it actually uses.
            get
            {
                // A getter is not safe here as the value could change depending if
                // ApplyTemplate has occurred.
                if ( ZoomInList != null )
                {
                    return ZoomInList.ItemColumnAndRowSpanSelector;
                }

                return _ItemColumnAndRowSpanSelector;
            }

            set
            {
                // Always kept in the field as well, so a template applied later, or a replacement
                // template, hands it to the new ZoomInList in OnApplyTemplate.
                _ItemColumnAndRowSpanSelector = value;

                // A getter is not safe here as the value could change depending if
                // ApplyTemplate has occurred.
                if ( ZoomInList != null )
                {
                    // Pushed into ZoomInList at once when it already exists; otherwise
                    // OnApplyTemplate does it.
                    ZoomInList.ItemColumnAndRowSpanSelector = value;
                }
            }
        }
        private Func<object, Tuple<int, int>, Tuple<int, int>> _ItemColumnAndRowSpanSelector;

        /// <summary>
        ///     This delegate allows users to specify a function that will control how each table item
        ///     will span across multiple columns.        
        /// </summary>
        /// <remarks>
        ///     The function has two parameters: the first one is an object that represents an element
        ///     from the associated item's collection; the second parameter is the maximum number of
        ///     columns that we can span across.
        ///     The function returns a tuple value indicating the number of columns and rows to span.
        /// </remarks>
        public Func<object, Tuple<int, int>, Tuple<int, int>> GroupColumnAndRowSpanSelector
        {
            // Group counterpart of ItemColumnAndRowSpanSelector, read from ZoomOutList once the
            // template is applied.
            get
            {
                // A getter is not safe here as the value could change depending if
                // ApplyTemplate has occurred.
                if ( ZoomOutList != null )
                {
                    return ZoomOutList.ItemColumnAndRowSpanSelector;
                }

                return _GroupColumnAndRowSpanSelector;
            }

            set
            {
                // Kept in the field so OnApplyTemplate can hand it to a ZoomOutList created later.
                _GroupColumnAndRowSpanSelector = value;

                // A getter is not safe here as the value could change depending if
                // ApplyTemplate has occurred.
                if ( ZoomOutList != null )
                {
                    ZoomOutList.ItemColumnAndRowSpanSelector = value;
                }
            }
        }
        private Func<object, Tuple<int, int>, Tuple<int, int>> _GroupColumnAndRowSpanSelector;


        #region Styles
        /// <summary>
        /// Gets or sets the style to be applied to the container element when in the FullScreenLandscape view state.
        /// </summary>
        /// <value>The style to be applied to the container element when in the FullScreenLandscape view state.</value>
        public Style FullScreenLandscapeItemContainerStyle
        {
            get { return ( Style ) GetValue ( FullScreenLandscapeItemContainerStyleProperty ); }
            set { SetValue ( FullScreenLandscapeItemContainerStyleProperty, value ); }
        }
        /// <summary>
        /// Identifies the <see cref="FullScreenLandscapeItemContainerStyle" /> dependency property.
        /// </summary>
        /// <returns>
        /// The identifier for the <see cref="FullScreenLandscapeItemContainerStyle" /> dependency property.
        /// </returns>
        public static readonly DependencyProperty FullScreenLandscapeItemContainerStyleProperty =
            DependencyProperty.Register ( "FullScreenLandscapeItemContainerStyle", typeof ( Style ), typeof ( SuperSemanticZoomListView ), new PropertyMetadata ( null ) );
        /// <summary>
        /// Gets or sets the style to be applied to the container element when in the <see cref="ItemsControl" /> Filled view state.
        /// </summary>
        /// <value>The style to be applied to the container element when in the <see cref="ItemsControl" /> Filled view state.</value>
        public Style FilledItemContainerStyle
        {
            get { return ( Style ) GetValue ( FilledItemContainerStyleProperty ); }
            set { SetValue ( FilledItemContainerStyleProperty, value ); }
        }
        /// <summary>
        /// Identifies the <see cref="FilledItemContainerStyle" /> dependency property.
        /// </summary>
        /// <returns>
        /// The identifier for the <see cref="FilledItemContainerStyle" /> dependency property.
        /// </returns>
        public static readonly DependencyProperty FilledItemContainerStyleProperty =
            DependencyProperty.Register ( "FilledItemContainerStyle", typeof ( Style ), typeof ( SuperSemanticZoomListView ), new PropertyMetadata ( null ) );
        /// <summary>
        /// Gets or sets the style to be applied to the container element when in the FullScreenPortrait view state.
        /// </summary>
        /// <value>The style to be applied to the container element when in the FullScreenPortrait view state.</value>
        public Style FullScreenPortraitItemContainerStyle
        {
            // The identifier field is FullScreenPortraitPropertyItemContainerStyle, but the
            // property is registered as "FullScreenPortraitItemContainerStyle". XAML and bindings
            // use the registered name; code must use the field name.
            get { return ( Style ) GetValue ( FullScreenPortraitPropertyItemContainerStyle ); }
            set { SetValue ( FullScreenPortraitPropertyItemContainerStyle, value ); }
        }
        /// <summary>
        /// Identifies the <see cref="FullScreenPortraitPropertyItemContainerStyle" /> dependency property.
        /// </summary>
        /// <returns>
        /// The identifier for the <see cref="FullScreenPortraitPropertyItemContainerStyle" /> dependency property.
        /// </returns>
        public static readonly DependencyProperty FullScreenPortraitPropertyItemContainerStyle =
            DependencyProperty.Register ( "FullScreenPortraitItemContainerStyle", typeof ( Style ), typeof ( SuperSemanticZoomListView ), new PropertyMetadata ( null ) );
        /// <summary>
        /// Gets or sets the style to be applied to the container element when in the Snapped view state.
        /// </summary>
        /// <value>The style to be applied to the container element when in the Snapped view state.</value>
        public Style SnappedItemContainerStyle
        {
            get { return ( Style ) GetValue ( SnappedItemContainerStyleProperty ); }
            set { SetValue ( SnappedItemContainerStyleProperty, value ); }
        }
        /// <summary>
        /// Identifies the <see cref="SnappedItemContainerStyle" /> dependency property.
        /// </summary>
        /// <returns>
        /// The identifier for the <see cref="SnappedItemContainerStyle" /> dependency property.
        /// </returns>
        public static readonly DependencyProperty SnappedItemContainerStyleProperty =
            DependencyProperty.Register ( "SnappedItemContainerStyle", typeof ( Style ), typeof ( SuperSemanticZoomListView ), new PropertyMetadata ( null ) );

        /// <summary>
        /// Gets or sets the style to be applied to the container element when in the FullScreenLandscape view state.
        /// </summary>
        /// <value>The style to be applied to the container element when in the FullScreenLandscape view state.</value>
        public Style FullScreenLandscapeZoomOutItemContainerStyle
        {
            get { return ( Style ) GetValue ( FullScreenLandscapeZoomOutItemContainerStyleProperty ); }
            set { SetValue ( FullScreenLandscapeZoomOutItemContainerStyleProperty, value ); }
        }
        /// <summary>
        /// Identifies the <see cref="FullScreenLandscapeZoomOutItemContainerStyle" /> dependency property.
        /// </summary>
        /// <returns>
        /// The identifier for the <see cref="FullScreenLandscapeZoomOutItemContainerStyle" /> dependency property.
        /// </returns>
        public static readonly DependencyProperty FullScreenLandscapeZoomOutItemContainerStyleProperty =
            DependencyProperty.Register ( "FullScreenLandscapeZoomOutItemContainerStyle", typeof ( Style ), typeof ( SuperSemanticZoomListView ), new PropertyMetadata ( null ) );
        /// <summary>
        /// Gets or sets the style to be applied to the container element when in the <see cref="ItemsControl" /> Filled view state.
        /// </summary>
        /// <value>The style to be applied to the container element when in the <see cref="ItemsControl" /> Filled view state.</value>
        public Style FilledZoomOutItemContainerStyle
        {
            get { return ( Style ) GetValue ( FilledZoomOutItemContainerStyleProperty ); }
            set { SetValue ( FilledZoomOutItemContainerStyleProperty, value ); }
        }
        /// <summary>
        /// Identifies the <see cref="FilledZoomOutItemContainerStyle" /> dependency property.
        /// </summary>
        /// <returns>
        /// The identifier for the <see cref="FilledZoomOutItemContainerStyle" /> dependency property.
        /// </returns>
        public static readonly DependencyProperty FilledZoomOutItemContainerStyleProperty =
            DependencyProperty.Register ( "FilledZoomOutItemContainerStyle", typeof ( Style ), typeof ( SuperSemanticZoomListView ), new PropertyMetadata ( null ) );
        /// <summary>
        /// Gets or sets the style to be applied to the container element when in the FullScreenPortrait view state.
        /// </summary>
        /// <value>The style to be applied to the container element when in the FullScreenPortrait view state.</value>
        public Style FullScreenPortraitZoomOutItemContainerStyle
        {
            // The identifier field is FullScreenPortraitPropertyZoomOutItemContainerStyle, but the
            // property is registered as "FullScreenPortraitZoomOutItemContainerStyle". XAML and
            // bindings use the registered name.
            get { return ( Style ) GetValue ( FullScreenPortraitPropertyZoomOutItemContainerStyle ); }
            set { SetValue ( FullScreenPortraitPropertyZoomOutItemContainerStyle, value ); }
        }
        /// <summary>
        /// Identifies the <see cref="FullScreenPortraitPropertyZoomOutItemContainerStyle" /> dependency property.
        /// </summary>
        /// <returns>
        /// The identifier for the <see cref="FullScreenPortraitPropertyZoomOutItemContainerStyle" /> dependency property.
        /// </returns>
        public static readonly DependencyProperty FullScreenPortraitPropertyZoomOutItemContainerStyle =
            DependencyProperty.Register ( "FullScreenPortraitZoomOutItemContainerStyle", typeof ( Style ), typeof ( SuperSemanticZoomListView ), new PropertyMetadata ( null ) );
        /// <summary>
        /// Gets or sets the style to be applied to the container element when in the Snapped view state.
        /// </summary>
        /// <value>The style to be applied to the container element when in the Snapped view state.</value>
        public Style SnappedZoomOutItemContainerStyle
        {
            get { return ( Style ) GetValue ( SnappedZoomOutItemContainerStyleProperty ); }
            set { SetValue ( SnappedZoomOutItemContainerStyleProperty, value ); }
        }
        /// <summary>
        /// Identifies the <see cref="SnappedZoomOutItemContainerStyle" /> dependency property.
        /// </summary>
        /// <returns>
        /// The identifier for the <see cref="SnappedZoomOutItemContainerStyle" /> dependency property.
        /// </returns>
        public static readonly DependencyProperty SnappedZoomOutItemContainerStyleProperty =
            DependencyProperty.Register ( "SnappedZoomOutItemContainerStyle", typeof ( Style ), typeof ( SuperSemanticZoomListView ), new PropertyMetadata ( null ) );

        #endregion
    }
}

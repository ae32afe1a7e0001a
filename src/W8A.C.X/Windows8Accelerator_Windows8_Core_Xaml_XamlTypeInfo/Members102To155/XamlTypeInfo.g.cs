namespace Windows8Accelerator.Core.Xaml.Windows8Accelerator_Windows8_Core_Xaml_XamlTypeInfo
{
    using System;

    using Windows.UI.Xaml;
    using Windows.UI.Xaml.Automation.Peers;
    using Windows.UI.Xaml.Controls;
    using Windows.UI.Xaml.Controls.Primitives;
    using Windows.UI.Xaml.Documents;
    using Windows.UI.Xaml.Input;
    using Windows.UI.Xaml.Interop;
    using Windows.UI.Xaml.Markup;
    using Windows.UI.Xaml.Media;
    using Windows.UI.Xaml.Media.Animation;
    using Windows.UI.Xaml.Shapes;
    using Windows.UI.Xaml.Data;
    using Windows.UI.Xaml.Controls;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks","4.0.0.0")]
    internal partial class XamlTypeInfoProvider
    {
        private void set_102_SuperListView_SnappedItemsPanelTemplate(global::System.Object instance, global::System.Object Value)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperListView)instance;
            typedInstance.SnappedItemsPanelTemplate = (global::Windows.UI.Xaml.Controls.ItemsPanelTemplate) Value;
        }
        private global::System.Object get_103_SuperListView_SnappedGroupedItemsPanelTemplate(global::System.Object instance)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperListView)instance;
            return typedInstance.SnappedGroupedItemsPanelTemplate;
        }
        private void set_103_SuperListView_SnappedGroupedItemsPanelTemplate(global::System.Object instance, global::System.Object Value)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperListView)instance;
            typedInstance.SnappedGroupedItemsPanelTemplate = (global::Windows.UI.Xaml.Controls.ItemsPanelTemplate) Value;
        }
        private global::System.Object get_104_SuperListView_FullScreenLandscapePanelMarginString(global::System.Object instance)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperListView)instance;
            return typedInstance.FullScreenLandscapePanelMarginString;
        }
        private void set_104_SuperListView_FullScreenLandscapePanelMarginString(global::System.Object instance, global::System.Object Value)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperListView)instance;
            typedInstance.FullScreenLandscapePanelMarginString = (global::System.String) Value;
        }
        private global::System.Object get_105_SuperListView_FullScreenPortraitPanelMarginString(global::System.Object instance)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperListView)instance;
            return typedInstance.FullScreenPortraitPanelMarginString;
        }
        private void set_105_SuperListView_FullScreenPortraitPanelMarginString(global::System.Object instance, global::System.Object Value)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperListView)instance;
            typedInstance.FullScreenPortraitPanelMarginString = (global::System.String) Value;
        }
        private global::System.Object get_106_SuperListView_SnappedPanelMarginString(global::System.Object instance)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperListView)instance;
            return typedInstance.SnappedPanelMarginString;
        }
        private void set_106_SuperListView_SnappedPanelMarginString(global::System.Object instance, global::System.Object Value)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperListView)instance;
            typedInstance.SnappedPanelMarginString = (global::System.String) Value;
        }
        private global::System.Object get_107_SuperListView_FilledPanelMarginString(global::System.Object instance)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperListView)instance;
            return typedInstance.FilledPanelMarginString;
        }
        private void set_107_SuperListView_FilledPanelMarginString(global::System.Object instance, global::System.Object Value)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperListView)instance;
            typedInstance.FilledPanelMarginString = (global::System.String) Value;
        }
        private global::System.Object get_108_SuperListView_ActualPanelMargin(global::System.Object instance)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperListView)instance;
            return typedInstance.ActualPanelMargin;
        }
        private void set_108_SuperListView_ActualPanelMargin(global::System.Object instance, global::System.Object Value)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperListView)instance;
            typedInstance.ActualPanelMargin = (global::Windows.UI.Xaml.Thickness) Value;
        }
        private global::System.Object get_109_SuperListView_SelectedItem(global::System.Object instance)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperListView)instance;
            return typedInstance.SelectedItem;
        }
        private void set_109_SuperListView_SelectedItem(global::System.Object instance, global::System.Object Value)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperListView)instance;
            typedInstance.SelectedItem = (global::System.Object) Value;
        }
        private global::System.Object get_110_SuperListView_SelectedItems(global::System.Object instance)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperListView)instance;
            return typedInstance.SelectedItems;
        }
        private global::System.Object get_111_SuperListView_ItemColumnAndRowSpanSelector(global::System.Object instance)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperListView)instance;
            return typedInstance.ItemColumnAndRowSpanSelector;
        }
        private void set_111_SuperListView_ItemColumnAndRowSpanSelector(global::System.Object instance, global::System.Object Value)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperListView)instance;
            typedInstance.ItemColumnAndRowSpanSelector = (global::System.Func<System.Object, System.Tuple<System.Int32, System.Int32>, System.Tuple<System.Int32, System.Int32>>) Value;
        }
        private global::System.Object get_112_SuperListView_PageDestinationTypeOnItemClick(global::System.Object instance)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperListView)instance;
            return typedInstance.PageDestinationTypeOnItemClick;
        }
        private void set_112_SuperListView_PageDestinationTypeOnItemClick(global::System.Object instance, global::System.Object Value)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperListView)instance;
            typedInstance.PageDestinationTypeOnItemClick = (global::System.Type) Value;
        }
        private global::System.Object get_113_SuperListView_PageDestinationTypeOnGroupHeaderClick(global::System.Object instance)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperListView)instance;
            return typedInstance.PageDestinationTypeOnGroupHeaderClick;
        }
        private void set_113_SuperListView_PageDestinationTypeOnGroupHeaderClick(global::System.Object instance, global::System.Object Value)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperListView)instance;
            typedInstance.PageDestinationTypeOnGroupHeaderClick = (global::System.Type) Value;
        }
        private global::System.Object get_114_SuperListView_DynamicViewStyle(global::System.Object instance)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperListView)instance;
            return typedInstance.DynamicViewStyle;
        }
        private global::System.Object get_115_SuperListView_DynamicItemTemplate(global::System.Object instance)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperListView)instance;
            return typedInstance.DynamicItemTemplate;
        }
        private global::System.Object get_116_SuperListView_DynamicGroupHeaderTemplate(global::System.Object instance)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperListView)instance;
            return typedInstance.DynamicGroupHeaderTemplate;
        }
        private global::System.Object get_117_SuperListView_GroupHeaderCommand(global::System.Object instance)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperListView)instance;
            return typedInstance.GroupHeaderCommand;
        }
        private global::System.Object get_118_SuperListView_ActualItemWidth(global::System.Object instance)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperListView)instance;
            return typedInstance.ActualItemWidth;
        }
        private global::System.Object get_119_SuperListView_FullScreenLandscapeItemWidthString(global::System.Object instance)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperListView)instance;
            return typedInstance.FullScreenLandscapeItemWidthString;
        }
        private void set_119_SuperListView_FullScreenLandscapeItemWidthString(global::System.Object instance, global::System.Object Value)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperListView)instance;
            typedInstance.FullScreenLandscapeItemWidthString = (global::System.String) Value;
        }
        private global::System.Object get_120_SuperListView_FullScreenLandscapeItemHeightString(global::System.Object instance)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperListView)instance;
            return typedInstance.FullScreenLandscapeItemHeightString;
        }
        private void set_120_SuperListView_FullScreenLandscapeItemHeightString(global::System.Object instance, global::System.Object Value)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperListView)instance;
            typedInstance.FullScreenLandscapeItemHeightString = (global::System.String) Value;
        }
        private global::System.Object get_121_SuperListView_ActualItemHeight(global::System.Object instance)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperListView)instance;
            return typedInstance.ActualItemHeight;
        }
        private global::System.Object get_122_SuperListView_FullScreenLandscapeGroupMarginString(global::System.Object instance)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperListView)instance;
            return typedInstance.FullScreenLandscapeGroupMarginString;
        }
        private void set_122_SuperListView_FullScreenLandscapeGroupMarginString(global::System.Object instance, global::System.Object Value)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperListView)instance;
            typedInstance.FullScreenLandscapeGroupMarginString = (global::System.String) Value;
        }
        private global::System.Object get_123_SuperListView_ActualGroupMargin(global::System.Object instance)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperListView)instance;
            return typedInstance.ActualGroupMargin;
        }
        private global::System.Object get_124_SuperListView_SnappedItemWidthString(global::System.Object instance)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperListView)instance;
            return typedInstance.SnappedItemWidthString;
        }
        private void set_124_SuperListView_SnappedItemWidthString(global::System.Object instance, global::System.Object Value)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperListView)instance;
            typedInstance.SnappedItemWidthString = (global::System.String) Value;
        }
        private global::System.Object get_125_SuperListView_SnappedItemHeightString(global::System.Object instance)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperListView)instance;
            return typedInstance.SnappedItemHeightString;
        }
        private void set_125_SuperListView_SnappedItemHeightString(global::System.Object instance, global::System.Object Value)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperListView)instance;
            typedInstance.SnappedItemHeightString = (global::System.String) Value;
        }
        private global::System.Object get_126_SuperListView_SnappedGroupMarginString(global::System.Object instance)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperListView)instance;
            return typedInstance.SnappedGroupMarginString;
        }
        private void set_126_SuperListView_SnappedGroupMarginString(global::System.Object instance, global::System.Object Value)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperListView)instance;
            typedInstance.SnappedGroupMarginString = (global::System.String) Value;
        }
        private global::System.Object get_127_SuperListView_FullScreenPortraitItemWidthString(global::System.Object instance)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperListView)instance;
            return typedInstance.FullScreenPortraitItemWidthString;
        }
        private void set_127_SuperListView_FullScreenPortraitItemWidthString(global::System.Object instance, global::System.Object Value)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperListView)instance;
            typedInstance.FullScreenPortraitItemWidthString = (global::System.String) Value;
        }
        private global::System.Object get_128_SuperListView_FullScreenPortraitItemHeightString(global::System.Object instance)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperListView)instance;
            return typedInstance.FullScreenPortraitItemHeightString;
        }
        private void set_128_SuperListView_FullScreenPortraitItemHeightString(global::System.Object instance, global::System.Object Value)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperListView)instance;
            typedInstance.FullScreenPortraitItemHeightString = (global::System.String) Value;
        }
        private global::System.Object get_129_SuperListView_FullScreenPortraitGroupMarginString(global::System.Object instance)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperListView)instance;
            return typedInstance.FullScreenPortraitGroupMarginString;
        }
        private void set_129_SuperListView_FullScreenPortraitGroupMarginString(global::System.Object instance, global::System.Object Value)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperListView)instance;
            typedInstance.FullScreenPortraitGroupMarginString = (global::System.String) Value;
        }
        private global::System.Object get_130_SuperListView_FilledItemWidthString(global::System.Object instance)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperListView)instance;
            return typedInstance.FilledItemWidthString;
        }
        private void set_130_SuperListView_FilledItemWidthString(global::System.Object instance, global::System.Object Value)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperListView)instance;
            typedInstance.FilledItemWidthString = (global::System.String) Value;
        }
        private global::System.Object get_131_SuperListView_FilledItemHeightString(global::System.Object instance)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperListView)instance;
            return typedInstance.FilledItemHeightString;
        }
        private void set_131_SuperListView_FilledItemHeightString(global::System.Object instance, global::System.Object Value)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperListView)instance;
            typedInstance.FilledItemHeightString = (global::System.String) Value;
        }
        private global::System.Object get_132_SuperListView_FilledGroupMarginString(global::System.Object instance)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperListView)instance;
            return typedInstance.FilledGroupMarginString;
        }
        private void set_132_SuperListView_FilledGroupMarginString(global::System.Object instance, global::System.Object Value)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperListView)instance;
            typedInstance.FilledGroupMarginString = (global::System.String) Value;
        }
        private global::System.Object get_133_SuperListView_IsActiveView(global::System.Object instance)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperListView)instance;
            return typedInstance.IsActiveView;
        }
        private void set_133_SuperListView_IsActiveView(global::System.Object instance, global::System.Object Value)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperListView)instance;
            typedInstance.IsActiveView = (global::System.Boolean) Value;
        }
        private global::System.Object get_134_SuperListView_IsZoomedInView(global::System.Object instance)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperListView)instance;
            return typedInstance.IsZoomedInView;
        }
        private void set_134_SuperListView_IsZoomedInView(global::System.Object instance, global::System.Object Value)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperListView)instance;
            typedInstance.IsZoomedInView = (global::System.Boolean) Value;
        }
        private global::System.Object get_135_SuperListView_SemanticZoomOwner(global::System.Object instance)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperListView)instance;
            return typedInstance.SemanticZoomOwner;
        }
        private void set_135_SuperListView_SemanticZoomOwner(global::System.Object instance, global::System.Object Value)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperListView)instance;
            typedInstance.SemanticZoomOwner = (global::Windows.UI.Xaml.Controls.SemanticZoom) Value;
        }
        private global::System.Object get_136_SuperListView_DynamicItemsPanelTemplate(global::System.Object instance)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperListView)instance;
            return typedInstance.DynamicItemsPanelTemplate;
        }
        private void set_136_SuperListView_DynamicItemsPanelTemplate(global::System.Object instance, global::System.Object Value)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperListView)instance;
            typedInstance.DynamicItemsPanelTemplate = (global::Windows.UI.Xaml.Controls.ItemsPanelTemplate) Value;
        }
        private global::System.Object get_137_SuperListView_DynamicGroupedItemsPanelTemplate(global::System.Object instance)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperListView)instance;
            return typedInstance.DynamicGroupedItemsPanelTemplate;
        }
        private void set_137_SuperListView_DynamicGroupedItemsPanelTemplate(global::System.Object instance, global::System.Object Value)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperListView)instance;
            typedInstance.DynamicGroupedItemsPanelTemplate = (global::Windows.UI.Xaml.Controls.ItemsPanelTemplate) Value;
        }
        private global::System.Object get_138_SuperListView_FullScreenPortraitItemContainerStyle(global::System.Object instance)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperListView)instance;
            return typedInstance.FullScreenPortraitItemContainerStyle;
        }
        private void set_138_SuperListView_FullScreenPortraitItemContainerStyle(global::System.Object instance, global::System.Object Value)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperListView)instance;
            typedInstance.FullScreenPortraitItemContainerStyle = (global::Windows.UI.Xaml.Style) Value;
        }
        private global::System.Object get_139_SuperListView_DynamicItemContainerStyle(global::System.Object instance)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperListView)instance;
            return typedInstance.DynamicItemContainerStyle;
        }
        private global::System.Object get_140_SuperSemanticZoomListView_FullScreenLandscapeItemTemplate(global::System.Object instance)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView)instance;
            return typedInstance.FullScreenLandscapeItemTemplate;
        }
        private void set_140_SuperSemanticZoomListView_FullScreenLandscapeItemTemplate(global::System.Object instance, global::System.Object Value)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView)instance;
            typedInstance.FullScreenLandscapeItemTemplate = (global::Windows.UI.Xaml.DataTemplate) Value;
        }
        private global::System.Object get_141_SuperSemanticZoomListView_SnappedViewStyle(global::System.Object instance)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView)instance;
            return typedInstance.SnappedViewStyle;
        }
        private void set_141_SuperSemanticZoomListView_SnappedViewStyle(global::System.Object instance, global::System.Object Value)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView)instance;
            typedInstance.SnappedViewStyle = (global::Windows.UI.Xaml.Style) Value;
        }
        private global::System.Object get_142_SuperSemanticZoomListView_FullScreenLandscapeViewStyle(global::System.Object instance)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView)instance;
            return typedInstance.FullScreenLandscapeViewStyle;
        }
        private void set_142_SuperSemanticZoomListView_FullScreenLandscapeViewStyle(global::System.Object instance, global::System.Object Value)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView)instance;
            typedInstance.FullScreenLandscapeViewStyle = (global::Windows.UI.Xaml.Style) Value;
        }
        private global::System.Object get_143_SuperSemanticZoomListView_FullScreenLandscapeZoomedOutGroupTemplate(global::System.Object instance)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView)instance;
            return typedInstance.FullScreenLandscapeZoomedOutGroupTemplate;
        }
        private void set_143_SuperSemanticZoomListView_FullScreenLandscapeZoomedOutGroupTemplate(global::System.Object instance, global::System.Object Value)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView)instance;
            typedInstance.FullScreenLandscapeZoomedOutGroupTemplate = (global::Windows.UI.Xaml.DataTemplate) Value;
        }
        private global::System.Object get_144_SuperSemanticZoomListView_SnappedZoomedOutViewStyle(global::System.Object instance)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView)instance;
            return typedInstance.SnappedZoomedOutViewStyle;
        }
        private void set_144_SuperSemanticZoomListView_SnappedZoomedOutViewStyle(global::System.Object instance, global::System.Object Value)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView)instance;
            typedInstance.SnappedZoomedOutViewStyle = (global::Windows.UI.Xaml.Style) Value;
        }
        private global::System.Object get_145_SuperSemanticZoomListView_FullScreenLandscapeZoomedOutViewStyle(global::System.Object instance)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView)instance;
            return typedInstance.FullScreenLandscapeZoomedOutViewStyle;
        }
        private void set_145_SuperSemanticZoomListView_FullScreenLandscapeZoomedOutViewStyle(global::System.Object instance, global::System.Object Value)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView)instance;
            typedInstance.FullScreenLandscapeZoomedOutViewStyle = (global::Windows.UI.Xaml.Style) Value;
        }
        private global::System.Object get_146_SuperSemanticZoomListView_ZoomedInViewStyle(global::System.Object instance)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView)instance;
            return typedInstance.ZoomedInViewStyle;
        }
        private void set_146_SuperSemanticZoomListView_ZoomedInViewStyle(global::System.Object instance, global::System.Object Value)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView)instance;
            typedInstance.ZoomedInViewStyle = (global::Windows.UI.Xaml.Style) Value;
        }
        private global::System.Object get_147_SuperSemanticZoomListView_ZoomedOutViewStyle(global::System.Object instance)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView)instance;
            return typedInstance.ZoomedOutViewStyle;
        }
        private void set_147_SuperSemanticZoomListView_ZoomedOutViewStyle(global::System.Object instance, global::System.Object Value)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView)instance;
            typedInstance.ZoomedOutViewStyle = (global::Windows.UI.Xaml.Style) Value;
        }
        private global::System.Object get_148_SuperSemanticZoomListView_FullScreenLandscapeItemContainerStyle(global::System.Object instance)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView)instance;
            return typedInstance.FullScreenLandscapeItemContainerStyle;
        }
        private void set_148_SuperSemanticZoomListView_FullScreenLandscapeItemContainerStyle(global::System.Object instance, global::System.Object Value)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView)instance;
            typedInstance.FullScreenLandscapeItemContainerStyle = (global::Windows.UI.Xaml.Style) Value;
        }
        private global::System.Object get_149_SuperSemanticZoomListView_FullScreenLandscapeZoomOutItemContainerStyle(global::System.Object instance)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView)instance;
            return typedInstance.FullScreenLandscapeZoomOutItemContainerStyle;
        }
        private void set_149_SuperSemanticZoomListView_FullScreenLandscapeZoomOutItemContainerStyle(global::System.Object instance, global::System.Object Value)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView)instance;
            typedInstance.FullScreenLandscapeZoomOutItemContainerStyle = (global::Windows.UI.Xaml.Style) Value;
        }
        private global::System.Object get_150_SuperSemanticZoomListView_ItemTemplateSelector(global::System.Object instance)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView)instance;
            return typedInstance.ItemTemplateSelector;
        }
        private void set_150_SuperSemanticZoomListView_ItemTemplateSelector(global::System.Object instance, global::System.Object Value)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView)instance;
            typedInstance.ItemTemplateSelector = (global::Windows.UI.Xaml.Controls.DataTemplateSelector) Value;
        }
        private global::System.Object get_151_SuperSemanticZoomListView_FullScreenLandscapePanelMargin(global::System.Object instance)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView)instance;
            return typedInstance.FullScreenLandscapePanelMargin;
        }
        private void set_151_SuperSemanticZoomListView_FullScreenLandscapePanelMargin(global::System.Object instance, global::System.Object Value)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView)instance;
            typedInstance.FullScreenLandscapePanelMargin = (global::Windows8Accelerator.Core.Xaml.Controls.SuperMargin) Value;
        }
        private global::System.Object get_152_SuperSemanticZoomListView_FullScreenLandscapePanelMarginString(global::System.Object instance)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView)instance;
            return typedInstance.FullScreenLandscapePanelMarginString;
        }
        private void set_152_SuperSemanticZoomListView_FullScreenLandscapePanelMarginString(global::System.Object instance, global::System.Object Value)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView)instance;
            typedInstance.FullScreenLandscapePanelMarginString = (global::System.String) Value;
        }
        private global::System.Object get_153_SuperSemanticZoomListView_FullScreenPortraitPanelMargin(global::System.Object instance)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView)instance;
            return typedInstance.FullScreenPortraitPanelMargin;
        }
        private void set_153_SuperSemanticZoomListView_FullScreenPortraitPanelMargin(global::System.Object instance, global::System.Object Value)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView)instance;
            typedInstance.FullScreenPortraitPanelMargin = (global::Windows8Accelerator.Core.Xaml.Controls.SuperMargin) Value;
        }
        private global::System.Object get_154_SuperSemanticZoomListView_FullScreenPortraitPanelMarginString(global::System.Object instance)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView)instance;
            return typedInstance.FullScreenPortraitPanelMarginString;
        }
        private void set_154_SuperSemanticZoomListView_FullScreenPortraitPanelMarginString(global::System.Object instance, global::System.Object Value)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView)instance;
            typedInstance.FullScreenPortraitPanelMarginString = (global::System.String) Value;
        }
        private global::System.Object get_155_SuperSemanticZoomListView_SnappedPanelMargin(global::System.Object instance)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView)instance;
            return typedInstance.SnappedPanelMargin;
        }
    }
}

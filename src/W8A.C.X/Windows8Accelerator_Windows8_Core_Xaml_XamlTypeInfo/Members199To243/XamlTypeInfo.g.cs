#pragma warning disable 1591

namespace Windows8Accelerator.Core.Xaml.Windows8Accelerator_Windows8_Core_Xaml_XamlTypeInfo
{
    using System;
    using Windows.UI.Xaml;
    using Windows.UI.Xaml.Controls;
    using Windows.UI.Xaml.Controls.Primitives;
    using Windows.UI.Xaml.Data;
    using Windows.UI.Xaml.Input;
    using Windows.UI.Xaml.Interop;
    using Windows.UI.Xaml.Markup;
    using Windows.UI.Xaml.Media;
    using Windows.UI.Xaml.Media.Animation;
    using Windows.UI.Xaml.Media.Imaging;
    using Windows.UI.Xaml.Shapes;
    using Windows8Accelerator.Core.Xaml;
    using Windows8Accelerator.Core.Xaml.Controls;
    using Windows8Accelerator.Core.Xaml.UriHandlers;


    /// <summary>
    /// XamlTypeInfoProvider
    /// </summary>
    internal partial class XamlTypeInfoProvider
    {
#region 199 XamlMember Property Get or Static Implementation Methods
        private object get_199_SuperSemanticZoomListView_FullScreenLandscapeGroupWidthString(object instance)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView)instance;
            return typedInstance.FullScreenLandscapeGroupWidthString;
        }
#endregion
#region 199 XamlMember Property Set or Static Implementation Methods
        private void set_199_SuperSemanticZoomListView_FullScreenLandscapeGroupWidthString(object instance, object Value)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView)instance;
            typedInstance.FullScreenLandscapeGroupWidthString = (string) Value;
        }
#endregion
#region 200 XamlMember Property Get or Static Implementation Methods
        private object get_200_SuperSemanticZoomListView_FullScreenLandscapeGroupHeight(object instance)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView)instance;
            return typedInstance.FullScreenLandscapeGroupHeight;
        }
#endregion
#region 200 XamlMember Property Set or Static Implementation Methods
        private void set_200_SuperSemanticZoomListView_FullScreenLandscapeGroupHeight(object instance, object Value)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView)instance;
            typedInstance.FullScreenLandscapeGroupHeight = (global::Windows8Accelerator.Core.Xaml.Controls.ItemLength) Value;
        }
#endregion
#region 201 XamlMember Property Get or Static Implementation Methods
        private object get_201_SuperSemanticZoomListView_FullScreenLandscapeGroupHeightString(object instance)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView)instance;
            return typedInstance.FullScreenLandscapeGroupHeightString;
        }
#endregion
#region 201 XamlMember Property Set or Static Implementation Methods
        private void set_201_SuperSemanticZoomListView_FullScreenLandscapeGroupHeightString(object instance, object Value)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView)instance;
            typedInstance.FullScreenLandscapeGroupHeightString = (string) Value;
        }
#endregion
#region 202 XamlMember Property Get or Static Implementation Methods
        private object get_202_SuperSemanticZoomListView_FilledGroupWidth(object instance)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView)instance;
            return typedInstance.FilledGroupWidth;
        }
#endregion
#region 202 XamlMember Property Set or Static Implementation Methods
        private void set_202_SuperSemanticZoomListView_FilledGroupWidth(object instance, object Value)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView)instance;
            typedInstance.FilledGroupWidth = (global::Windows8Accelerator.Core.Xaml.Controls.ItemLength) Value;
        }
#endregion
#region 203 XamlMember Property Get or Static Implementation Methods
        private object get_203_SuperSemanticZoomListView_FilledGroupWidthString(object instance)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView)instance;
            return typedInstance.FilledGroupWidthString;
        }
#endregion
#region 203 XamlMember Property Set or Static Implementation Methods
        private void set_203_SuperSemanticZoomListView_FilledGroupWidthString(object instance, object Value)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView)instance;
            typedInstance.FilledGroupWidthString = (string) Value;
        }
#endregion
#region 204 XamlMember Property Get or Static Implementation Methods
        private object get_204_SuperSemanticZoomListView_FilledGroupHeight(object instance)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView)instance;
            return typedInstance.FilledGroupHeight;
        }
#endregion
#region 204 XamlMember Property Set or Static Implementation Methods
        private void set_204_SuperSemanticZoomListView_FilledGroupHeight(object instance, object Value)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView)instance;
            typedInstance.FilledGroupHeight = (global::Windows8Accelerator.Core.Xaml.Controls.ItemLength) Value;
        }
#endregion
#region 205 XamlMember Property Get or Static Implementation Methods
        private object get_205_SuperSemanticZoomListView_FilledGroupHeightString(object instance)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView)instance;
            return typedInstance.FilledGroupHeightString;
        }
#endregion
#region 205 XamlMember Property Set or Static Implementation Methods
        private void set_205_SuperSemanticZoomListView_FilledGroupHeightString(object instance, object Value)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView)instance;
            typedInstance.FilledGroupHeightString = (string) Value;
        }
#endregion
#region 206 XamlMember Property Get or Static Implementation Methods
        private object get_206_SuperSemanticZoomListView_SnappedGroupWidth(object instance)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView)instance;
            return typedInstance.SnappedGroupWidth;
        }
#endregion
#region 206 XamlMember Property Set or Static Implementation Methods
        private void set_206_SuperSemanticZoomListView_SnappedGroupWidth(object instance, object Value)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView)instance;
            typedInstance.SnappedGroupWidth = (global::Windows8Accelerator.Core.Xaml.Controls.ItemLength) Value;
        }
#endregion
#region 207 XamlMember Property Get or Static Implementation Methods
        private object get_207_SuperSemanticZoomListView_SnappedGroupWidthString(object instance)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView)instance;
            return typedInstance.SnappedGroupWidthString;
        }
#endregion
#region 207 XamlMember Property Set or Static Implementation Methods
        private void set_207_SuperSemanticZoomListView_SnappedGroupWidthString(object instance, object Value)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView)instance;
            typedInstance.SnappedGroupWidthString = (string) Value;
        }
#endregion
#region 208 XamlMember Property Get or Static Implementation Methods
        private object get_208_SuperSemanticZoomListView_SnappedGroupHeight(object instance)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView)instance;
            return typedInstance.SnappedGroupHeight;
        }
#endregion
#region 208 XamlMember Property Set or Static Implementation Methods
        private void set_208_SuperSemanticZoomListView_SnappedGroupHeight(object instance, object Value)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView)instance;
            typedInstance.SnappedGroupHeight = (global::Windows8Accelerator.Core.Xaml.Controls.ItemLength) Value;
        }
#endregion
#region 209 XamlMember Property Get or Static Implementation Methods
        private object get_209_SuperSemanticZoomListView_SnappedGroupHeightString(object instance)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView)instance;
            return typedInstance.SnappedGroupHeightString;
        }
#endregion
#region 209 XamlMember Property Set or Static Implementation Methods
        private void set_209_SuperSemanticZoomListView_SnappedGroupHeightString(object instance, object Value)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView)instance;
            typedInstance.SnappedGroupHeightString = (string) Value;
        }
#endregion
#region 210 XamlMember Property Get or Static Implementation Methods
        private object get_210_SuperSemanticZoomListView_FullScreenPortraitGroupWidth(object instance)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView)instance;
            return typedInstance.FullScreenPortraitGroupWidth;
        }
#endregion
#region 210 XamlMember Property Set or Static Implementation Methods
        private void set_210_SuperSemanticZoomListView_FullScreenPortraitGroupWidth(object instance, object Value)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView)instance;
            typedInstance.FullScreenPortraitGroupWidth = (global::Windows8Accelerator.Core.Xaml.Controls.ItemLength) Value;
        }
#endregion
#region 211 XamlMember Property Get or Static Implementation Methods
        private object get_211_SuperSemanticZoomListView_FullScreenPortraitGroupWidthString(object instance)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView)instance;
            return typedInstance.FullScreenPortraitGroupWidthString;
        }
#endregion
#region 211 XamlMember Property Set or Static Implementation Methods
        private void set_211_SuperSemanticZoomListView_FullScreenPortraitGroupWidthString(object instance, object Value)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView)instance;
            typedInstance.FullScreenPortraitGroupWidthString = (string) Value;
        }
#endregion
#region 212 XamlMember Property Get or Static Implementation Methods
        private object get_212_SuperSemanticZoomListView_FullScreenPortraitGroupHeight(object instance)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView)instance;
            return typedInstance.FullScreenPortraitGroupHeight;
        }
#endregion
#region 212 XamlMember Property Set or Static Implementation Methods
        private void set_212_SuperSemanticZoomListView_FullScreenPortraitGroupHeight(object instance, object Value)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView)instance;
            typedInstance.FullScreenPortraitGroupHeight = (global::Windows8Accelerator.Core.Xaml.Controls.ItemLength) Value;
        }
#endregion
#region 213 XamlMember Property Get or Static Implementation Methods
        private object get_213_SuperSemanticZoomListView_FullScreenPortraitGroupHeightString(object instance)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView)instance;
            return typedInstance.FullScreenPortraitGroupHeightString;
        }
#endregion
#region 213 XamlMember Property Set or Static Implementation Methods
        private void set_213_SuperSemanticZoomListView_FullScreenPortraitGroupHeightString(object instance, object Value)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView)instance;
            typedInstance.FullScreenPortraitGroupHeightString = (string) Value;
        }
#endregion
#region 214 XamlMember Property Get or Static Implementation Methods
        private object get_214_SuperSemanticZoomListView_SnappedItemWidth(object instance)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView)instance;
            return typedInstance.SnappedItemWidth;
        }
#endregion
#region 214 XamlMember Property Set or Static Implementation Methods
        private void set_214_SuperSemanticZoomListView_SnappedItemWidth(object instance, object Value)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView)instance;
            typedInstance.SnappedItemWidth = (global::Windows8Accelerator.Core.Xaml.Controls.ItemLength) Value;
        }
#endregion
#region 215 XamlMember Property Get or Static Implementation Methods
        private object get_215_SuperSemanticZoomListView_SnappedItemHeight(object instance)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView)instance;
            return typedInstance.SnappedItemHeight;
        }
#endregion
#region 215 XamlMember Property Set or Static Implementation Methods
        private void set_215_SuperSemanticZoomListView_SnappedItemHeight(object instance, object Value)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView)instance;
            typedInstance.SnappedItemHeight = (global::Windows8Accelerator.Core.Xaml.Controls.ItemLength) Value;
        }
#endregion
#region 216 XamlMember Property Get or Static Implementation Methods
        private object get_216_SuperSemanticZoomListView_SnappedItemWidthString(object instance)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView)instance;
            return typedInstance.SnappedItemWidthString;
        }
#endregion
#region 216 XamlMember Property Set or Static Implementation Methods
        private void set_216_SuperSemanticZoomListView_SnappedItemWidthString(object instance, object Value)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView)instance;
            typedInstance.SnappedItemWidthString = (string) Value;
        }
#endregion
#region 217 XamlMember Property Get or Static Implementation Methods
        private object get_217_SuperSemanticZoomListView_SnappedItemHeightString(object instance)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView)instance;
            return typedInstance.SnappedItemHeightString;
        }
#endregion
#region 217 XamlMember Property Set or Static Implementation Methods
        private void set_217_SuperSemanticZoomListView_SnappedItemHeightString(object instance, object Value)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView)instance;
            typedInstance.SnappedItemHeightString = (string) Value;
        }
#endregion
#region 218 XamlMember Property Get or Static Implementation Methods
        private object get_218_SuperSemanticZoomListView_SnappedGroupMargin(object instance)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView)instance;
            return typedInstance.SnappedGroupMargin;
        }
#endregion
#region 218 XamlMember Property Set or Static Implementation Methods
        private void set_218_SuperSemanticZoomListView_SnappedGroupMargin(object instance, object Value)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView)instance;
            typedInstance.SnappedGroupMargin = (global::Windows8Accelerator.Core.Xaml.Controls.SuperMargin) Value;
        }
#endregion
#region 219 XamlMember Property Get or Static Implementation Methods
        private object get_219_SuperSemanticZoomListView_SnappedGroupMarginString(object instance)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView)instance;
            return typedInstance.SnappedGroupMarginString;
        }
#endregion
#region 219 XamlMember Property Set or Static Implementation Methods
        private void set_219_SuperSemanticZoomListView_SnappedGroupMarginString(object instance, object Value)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView)instance;
            typedInstance.SnappedGroupMarginString = (string) Value;
        }
#endregion
#region 220 XamlMember Property Get or Static Implementation Methods
        private object get_220_SuperSemanticZoomListView_FullScreenPortraitItemWidth(object instance)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView)instance;
            return typedInstance.FullScreenPortraitItemWidth;
        }
#endregion
#region 220 XamlMember Property Set or Static Implementation Methods
        private void set_220_SuperSemanticZoomListView_FullScreenPortraitItemWidth(object instance, object Value)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView)instance;
            typedInstance.FullScreenPortraitItemWidth = (global::Windows8Accelerator.Core.Xaml.Controls.ItemLength) Value;
        }
#endregion
#region 221 XamlMember Property Get or Static Implementation Methods
        private object get_221_SuperSemanticZoomListView_FullScreenPortraitItemWidthString(object instance)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView)instance;
            return typedInstance.FullScreenPortraitItemWidthString;
        }
#endregion
#region 221 XamlMember Property Set or Static Implementation Methods
        private void set_221_SuperSemanticZoomListView_FullScreenPortraitItemWidthString(object instance, object Value)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView)instance;
            typedInstance.FullScreenPortraitItemWidthString = (string) Value;
        }
#endregion
#region 222 XamlMember Property Get or Static Implementation Methods
        private object get_222_SuperSemanticZoomListView_FullScreenPortraitItemHeight(object instance)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView)instance;
            return typedInstance.FullScreenPortraitItemHeight;
        }
#endregion
#region 222 XamlMember Property Set or Static Implementation Methods
        private void set_222_SuperSemanticZoomListView_FullScreenPortraitItemHeight(object instance, object Value)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView)instance;
            typedInstance.FullScreenPortraitItemHeight = (global::Windows8Accelerator.Core.Xaml.Controls.ItemLength) Value;
        }
#endregion
#region 223 XamlMember Property Get or Static Implementation Methods
        private object get_223_SuperSemanticZoomListView_FullScreenPortraitItemHeightString(object instance)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView)instance;
            return typedInstance.FullScreenPortraitItemHeightString;
        }
#endregion
#region 223 XamlMember Property Set or Static Implementation Methods
        private void set_223_SuperSemanticZoomListView_FullScreenPortraitItemHeightString(object instance, object Value)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView)instance;
            typedInstance.FullScreenPortraitItemHeightString = (string) Value;
        }
#endregion
#region 224 XamlMember Property Get or Static Implementation Methods
        private object get_224_SuperSemanticZoomListView_FullScreenPortraitGroupMargin(object instance)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView)instance;
            return typedInstance.FullScreenPortraitGroupMargin;
        }
#endregion
#region 224 XamlMember Property Set or Static Implementation Methods
        private void set_224_SuperSemanticZoomListView_FullScreenPortraitGroupMargin(object instance, object Value)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView)instance;
            typedInstance.FullScreenPortraitGroupMargin = (global::Windows8Accelerator.Core.Xaml.Controls.ItemLength) Value;
        }
#endregion
#region 225 XamlMember Property Get or Static Implementation Methods
        private object get_225_SuperSemanticZoomListView_FullScreenPortraitGroupMarginString(object instance)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView)instance;
            return typedInstance.FullScreenPortraitGroupMarginString;
        }
#endregion
#region 225 XamlMember Property Set or Static Implementation Methods
        private void set_225_SuperSemanticZoomListView_FullScreenPortraitGroupMarginString(object instance, object Value)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView)instance;
            typedInstance.FullScreenPortraitGroupMarginString = (string) Value;
        }
#endregion
#region 226 XamlMember Property Get or Static Implementation Methods
        private object get_226_SuperSemanticZoomListView_FilledItemWidth(object instance)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView)instance;
            return typedInstance.FilledItemWidth;
        }
#endregion
#region 226 XamlMember Property Set or Static Implementation Methods
        private void set_226_SuperSemanticZoomListView_FilledItemWidth(object instance, object Value)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView)instance;
            typedInstance.FilledItemWidth = (global::Windows8Accelerator.Core.Xaml.Controls.ItemLength) Value;
        }
#endregion
#region 227 XamlMember Property Get or Static Implementation Methods
        private object get_227_SuperSemanticZoomListView_FilledItemWidthString(object instance)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView)instance;
            return typedInstance.FilledItemWidthString;
        }
#endregion
#region 227 XamlMember Property Set or Static Implementation Methods
        private void set_227_SuperSemanticZoomListView_FilledItemWidthString(object instance, object Value)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView)instance;
            typedInstance.FilledItemWidthString = (string) Value;
        }
#endregion
#region 228 XamlMember Property Get or Static Implementation Methods
        private object get_228_SuperSemanticZoomListView_FilledItemHeight(object instance)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView)instance;
            return typedInstance.FilledItemHeight;
        }
#endregion
#region 228 XamlMember Property Set or Static Implementation Methods
        private void set_228_SuperSemanticZoomListView_FilledItemHeight(object instance, object Value)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView)instance;
            typedInstance.FilledItemHeight = (global::Windows8Accelerator.Core.Xaml.Controls.ItemLength) Value;
        }
#endregion
#region 229 XamlMember Property Get or Static Implementation Methods
        private object get_229_SuperSemanticZoomListView_FilledItemHeightString(object instance)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView)instance;
            return typedInstance.FilledItemHeightString;
        }
#endregion
#region 229 XamlMember Property Set or Static Implementation Methods
        private void set_229_SuperSemanticZoomListView_FilledItemHeightString(object instance, object Value)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView)instance;
            typedInstance.FilledItemHeightString = (string) Value;
        }
#endregion
#region 230 XamlMember Property Get or Static Implementation Methods
        private object get_230_SuperSemanticZoomListView_FilledGroupMargin(object instance)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView)instance;
            return typedInstance.FilledGroupMargin;
        }
#endregion
#region 230 XamlMember Property Set or Static Implementation Methods
        private void set_230_SuperSemanticZoomListView_FilledGroupMargin(object instance, object Value)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView)instance;
            typedInstance.FilledGroupMargin = (global::Windows8Accelerator.Core.Xaml.Controls.ItemLength) Value;
        }
#endregion
#region 231 XamlMember Property Get or Static Implementation Methods
        private object get_231_SuperSemanticZoomListView_FilledGroupMarginString(object instance)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView)instance;
            return typedInstance.FilledGroupMarginString;
        }
#endregion
#region 231 XamlMember Property Set or Static Implementation Methods
        private void set_231_SuperSemanticZoomListView_FilledGroupMarginString(object instance, object Value)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView)instance;
            typedInstance.FilledGroupMarginString = (string) Value;
        }
#endregion
#region 232 XamlMember Property Get or Static Implementation Methods
        private object get_232_SuperSemanticZoomListView_GroupSource(object instance)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView)instance;
            return typedInstance.GroupSource;
        }
#endregion
#region 233 XamlMember Property Get or Static Implementation Methods
        private object get_233_SuperSemanticZoomListView_ItemColumnAndRowSpanSelector(object instance)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView)instance;
            return typedInstance.ItemColumnAndRowSpanSelector;
        }
#endregion
#region 233 XamlMember Property Set or Static Implementation Methods
        private void set_233_SuperSemanticZoomListView_ItemColumnAndRowSpanSelector(object instance, object Value)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView)instance;
            typedInstance.ItemColumnAndRowSpanSelector = (global::System.Func<object, global::System.Tuple<int, int>, global::System.Tuple<int, int>>) Value;
        }
#endregion
#region 234 XamlMember Property Get or Static Implementation Methods
        private object get_234_SuperSemanticZoomListView_GroupColumnAndRowSpanSelector(object instance)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView)instance;
            return typedInstance.GroupColumnAndRowSpanSelector;
        }
#endregion
#region 234 XamlMember Property Set or Static Implementation Methods
        private void set_234_SuperSemanticZoomListView_GroupColumnAndRowSpanSelector(object instance, object Value)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView)instance;
            typedInstance.GroupColumnAndRowSpanSelector = (global::System.Func<object, global::System.Tuple<int, int>, global::System.Tuple<int, int>>) Value;
        }
#endregion
#region 235 XamlMember Property Get or Static Implementation Methods
        private object get_235_SuperSemanticZoomListView_FilledItemContainerStyle(object instance)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView)instance;
            return typedInstance.FilledItemContainerStyle;
        }
#endregion
#region 235 XamlMember Property Set or Static Implementation Methods
        private void set_235_SuperSemanticZoomListView_FilledItemContainerStyle(object instance, object Value)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView)instance;
            typedInstance.FilledItemContainerStyle = (global::Windows.UI.Xaml.Style) Value;
        }
#endregion
#region 236 XamlMember Property Get or Static Implementation Methods
        private object get_236_SuperSemanticZoomListView_FullScreenPortraitItemContainerStyle(object instance)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView)instance;
            return typedInstance.FullScreenPortraitItemContainerStyle;
        }
#endregion
#region 236 XamlMember Property Set or Static Implementation Methods
        private void set_236_SuperSemanticZoomListView_FullScreenPortraitItemContainerStyle(object instance, object Value)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView)instance;
            typedInstance.FullScreenPortraitItemContainerStyle = (global::Windows.UI.Xaml.Style) Value;
        }
#endregion
#region 237 XamlMember Property Get or Static Implementation Methods
        private object get_237_SuperSemanticZoomListView_SnappedItemContainerStyle(object instance)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView)instance;
            return typedInstance.SnappedItemContainerStyle;
        }
#endregion
#region 237 XamlMember Property Set or Static Implementation Methods
        private void set_237_SuperSemanticZoomListView_SnappedItemContainerStyle(object instance, object Value)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView)instance;
            typedInstance.SnappedItemContainerStyle = (global::Windows.UI.Xaml.Style) Value;
        }
#endregion
#region 238 XamlMember Property Get or Static Implementation Methods
        private object get_238_SuperSemanticZoomListView_FilledZoomOutItemContainerStyle(object instance)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView)instance;
            return typedInstance.FilledZoomOutItemContainerStyle;
        }
#endregion
#region 238 XamlMember Property Set or Static Implementation Methods
        private void set_238_SuperSemanticZoomListView_FilledZoomOutItemContainerStyle(object instance, object Value)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView)instance;
            typedInstance.FilledZoomOutItemContainerStyle = (global::Windows.UI.Xaml.Style) Value;
        }
#endregion
#region 239 XamlMember Property Get or Static Implementation Methods
        private object get_239_SuperSemanticZoomListView_FullScreenPortraitZoomOutItemContainerStyle(object instance)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView)instance;
            return typedInstance.FullScreenPortraitZoomOutItemContainerStyle;
        }
#endregion
#region 239 XamlMember Property Set or Static Implementation Methods
        private void set_239_SuperSemanticZoomListView_FullScreenPortraitZoomOutItemContainerStyle(object instance, object Value)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView)instance;
            typedInstance.FullScreenPortraitZoomOutItemContainerStyle = (global::Windows.UI.Xaml.Style) Value;
        }
#endregion
#region 240 XamlMember Property Get or Static Implementation Methods
        private object get_240_SuperSemanticZoomListView_SnappedZoomOutItemContainerStyle(object instance)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView)instance;
            return typedInstance.SnappedZoomOutItemContainerStyle;
        }
#endregion
#region 240 XamlMember Property Set or Static Implementation Methods
        private void set_240_SuperSemanticZoomListView_SnappedZoomOutItemContainerStyle(object instance, object Value)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView)instance;
            typedInstance.SnappedZoomOutItemContainerStyle = (global::Windows.UI.Xaml.Style) Value;
        }
#endregion
#region 241 XamlMember Property Get or Static Implementation Methods
        private object get_241_SuperFlyout_Background(object instance)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperFlyout typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperFlyout)instance;
            return typedInstance.Background;
        }
#endregion
#region 241 XamlMember Property Set or Static Implementation Methods
        private void set_241_SuperFlyout_Background(object instance, object Value)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperFlyout typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperFlyout)instance;
            typedInstance.Background = (global::Windows.UI.Xaml.Media.Brush) Value;
        }
#endregion
#region 242 XamlMember Property Get or Static Implementation Methods
        private object get_242_SuperFlyout_HeaderTextBlockStyle(object instance)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperFlyout typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperFlyout)instance;
            return typedInstance.HeaderTextBlockStyle;
        }
#endregion
#region 242 XamlMember Property Set or Static Implementation Methods
        private void set_242_SuperFlyout_HeaderTextBlockStyle(object instance, object Value)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperFlyout typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperFlyout)instance;
            typedInstance.HeaderTextBlockStyle = (global::Windows.UI.Xaml.Style) Value;
        }
#endregion
#region 243 XamlMember Property Get or Static Implementation Methods
        private object get_243_SuperFlyout_BackButtonStyle(object instance)
        {
            global::Windows8Accelerator.Core.Xaml.Controls.SuperFlyout typedInstance = (global::Windows8Accelerator.Core.Xaml.Controls.SuperFlyout)instance;
            return typedInstance.BackButtonStyle;
        }
#endregion
    }

}
#pragma warning restore 1591

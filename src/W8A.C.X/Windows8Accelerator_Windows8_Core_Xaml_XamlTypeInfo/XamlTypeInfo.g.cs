#pragma warning disable 1591

namespace Windows8Accelerator.Core.Xaml.Windows8Accelerator_Windows8_Core_Xaml_XamlTypeInfo
{
    using System;

    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks","4.0.0.0")]
    internal partial class XamlTypeInfoProvider
    {
        ///<summary>
        /// GetXamlTypeByType()
        ///</summary>
        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlTypeByType(global::System.Type type)
        {
            string typeName;
            global::Windows.UI.Xaml.Markup.IXamlType xamlType = null;
            if (_xamlTypeToStandardName.TryGetValue(type, out typeName))
            {
                xamlType = this.GetXamlTypeByName(typeName);
            }
            else
            {
                xamlType = this.GetXamlTypeByName(type.FullName);
            }
            return xamlType;
        }

        ///<summary>
        /// GetXamlTypeByName()
        ///</summary>
        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlTypeByName(string typeName)
        {
            if (string.IsNullOrEmpty(typeName))
            {
                return null;
            }
            global::Windows.UI.Xaml.Markup.IXamlType xamlType;
            if (_xamlTypes.TryGetValue(typeName, out xamlType))
            {
                return xamlType;
            }
            xamlType = CreateXamlType(typeName);

            if (xamlType != null)
            {
                // Save the type in the hashtable
                _xamlTypes.Add(typeName, xamlType);
            }
            return xamlType;
        }

        ///<summary>
        /// GetMemberByLongName()
        ///</summary>
        public global::Windows.UI.Xaml.Markup.IXamlMember GetMemberByLongName(string longMemberName)
        {
            if (string.IsNullOrEmpty(longMemberName))
            {
                return null;
            }
            global::Windows.UI.Xaml.Markup.IXamlMember member;
            if (_xamlMembers.TryGetValue(longMemberName, out member))
            {
                return member;
            }
            member = CreateXamlMember(longMemberName);

            if (member != null)
            {
                _xamlMembers.Add(longMemberName, member);
            }
            return member;
        }

        // Adds Type to the hashtable of Types; the Key is System.Type and the Value is XAML Type name
        ///<summary>
        /// AddToMapOfTypeToStandardName()
        ///</summary>
        private void AddToMapOfTypeToStandardName(global::System.Type t, string str)
        {
            if (!_xamlTypeToStandardName.ContainsKey(t))
            {
                _xamlTypeToStandardName.Add(t, str);
            }
        }

        // Activator for Windows8Accelerator.Core.Xaml.Controls.SuperPasswordBox
        object Activate_0_SuperPasswordBox() { return new global::Windows8Accelerator.Core.Xaml.Controls.SuperPasswordBox(); }

        // Activator for Windows8Accelerator.Core.Xaml.Controls.SuperTextBox
        object Activate_2_SuperTextBox() { return new global::Windows8Accelerator.Core.Xaml.Controls.SuperTextBox(); }

        // Activator for Windows8Accelerator.Core.Xaml.Controls.Charts.SuperBarChart
        object Activate_3_SuperBarChart() { return new global::Windows8Accelerator.Core.Xaml.Controls.Charts.SuperBarChart(); }

        // Activator for Windows8Accelerator.Core.Xaml.Controls.Charts.DataSeries
        object Activate_4_DataSeries() { return new global::Windows8Accelerator.Core.Xaml.Controls.Charts.DataSeries(); }

        // Activator for Windows8Accelerator.Core.Xaml.Controls.SuperRichTextBlock
        object Activate_5_SuperRichTextBlock() { return new global::Windows8Accelerator.Core.Xaml.Controls.SuperRichTextBlock(); }

        // Activator for ObservableCollection<Block>
        object Activate_6_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::Windows.UI.Xaml.Documents.Block>(); }

        // Activator for Collection<Block>
        object Activate_7_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Windows.UI.Xaml.Documents.Block>(); }

        // Activator for Windows8Accelerator.Core.Xaml.Controls.RichText.RichTextBlockHtmlLoader
        object Activate_8_RichTextBlockHtmlLoader() { return new global::Windows8Accelerator.Core.Xaml.Controls.RichText.RichTextBlockHtmlLoader(); }

        // Activator for Windows8Accelerator.Core.Xaml.Controls.SuperSilhouette
        object Activate_9_SuperSilhouette() { return new global::Windows8Accelerator.Core.Xaml.Controls.SuperSilhouette(); }

        // Activator for Windows8Accelerator.Core.Xaml.Controls.SuperSilhouetteHeaderItem
        object Activate_10_SuperSilhouetteHeaderItem() { return new global::Windows8Accelerator.Core.Xaml.Controls.SuperSilhouetteHeaderItem(); }

        // Activator for Windows8Accelerator.Core.Xaml.Controls.PropertySetters
        object Activate_11_PropertySetters() { return new global::Windows8Accelerator.Core.Xaml.Controls.PropertySetters(); }

        // Activator for ObservableCollection<PropertySetter>
        object Activate_12_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::Windows8Accelerator.Core.Xaml.Controls.PropertySetter>(); }

        // Activator for Collection<PropertySetter>
        object Activate_13_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Windows8Accelerator.Core.Xaml.Controls.PropertySetter>(); }

        // Activator for Windows8Accelerator.Core.Xaml.Controls.PropertySetter
        object Activate_14_PropertySetter() { return new global::Windows8Accelerator.Core.Xaml.Controls.PropertySetter(); }

        // Activator for Windows8Accelerator.Core.Xaml.Controls.ListViewBaseContentControl
        object Activate_15_ListViewBaseContentControl() { return new global::Windows8Accelerator.Core.Xaml.Controls.ListViewBaseContentControl(); }

        // Activator for ObservableCollection<object>
        object Activate_19_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<object>(); }

        // Activator for Collection<object>
        object Activate_20_Collection() { return new global::System.Collections.ObjectModel.Collection<object>(); }

        // Activator for Windows8Accelerator.Core.Xaml.Controls.SuperListView
        object Activate_21_SuperListView() { return new global::Windows8Accelerator.Core.Xaml.Controls.SuperListView(); }

        // Activator for Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView
        object Activate_28_SuperSemanticZoomListView() { return new global::Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView(); }

        // Activator for Windows8Accelerator.Core.Xaml.Controls.SuperFlyout
        object Activate_29_SuperFlyout() { return new global::Windows8Accelerator.Core.Xaml.Controls.SuperFlyout(); }

        // Activator for Windows8Accelerator.Core.Xaml.ViewModels.ViewModelBase
        object Activate_33_ViewModelBase() { return new global::Windows8Accelerator.Core.Xaml.ViewModels.ViewModelBase(); }

        // Activator for Windows8Accelerator.Core.Xaml.Controls.SuperSplashPageContent
        object Activate_34_SuperSplashPageContent() { return new global::Windows8Accelerator.Core.Xaml.Controls.SuperSplashPageContent(); }

        // Activator for Windows8Accelerator.Core.Xaml.Controls.SuperImage
        object Activate_35_SuperImage() { return new global::Windows8Accelerator.Core.Xaml.Controls.SuperImage(); }

        // Activator for Windows8Accelerator.Core.Xaml.Controls.InternalGridView
        object Activate_36_InternalGridView() { return new global::Windows8Accelerator.Core.Xaml.Controls.InternalGridView(); }

        // Activator for Windows8Accelerator.Core.Xaml.Controls.SuperGroupStyle
        object Activate_37_SuperGroupStyle() { return new global::Windows8Accelerator.Core.Xaml.Controls.SuperGroupStyle(); }

        // Activator for Windows8Accelerator.Core.Xaml.Controls.SuperListViewGroupPanelContainer
        object Activate_38_SuperListViewGroupPanelContainer() { return new global::Windows8Accelerator.Core.Xaml.Controls.SuperListViewGroupPanelContainer(); }

        // Activator for Windows8Accelerator.Core.Xaml.Controls.SuperListViewItemContainer
        object Activate_39_SuperListViewItemContainer() { return new global::Windows8Accelerator.Core.Xaml.Controls.SuperListViewItemContainer(); }

        // Activator for Windows8Accelerator.Core.Xaml.Controls.RichTextColumns
        object Activate_40_RichTextColumns() { return new global::Windows8Accelerator.Core.Xaml.Controls.RichTextColumns(); }

        // Add to ObservableCollection<Block>
        void VectorAdd_6_ObservableCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Windows.UI.Xaml.Documents.Block> collection = (global::System.Collections.Generic.ICollection<global::Windows.UI.Xaml.Documents.Block>)instance;
            global::Windows.UI.Xaml.Documents.Block vectorItem = (global::Windows.UI.Xaml.Documents.Block)item;
            collection.Add(vectorItem);
        }

        // Add to Collection<Block>
        void VectorAdd_7_Collection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Windows.UI.Xaml.Documents.Block> collection = (global::System.Collections.Generic.ICollection<global::Windows.UI.Xaml.Documents.Block>)instance;
            global::Windows.UI.Xaml.Documents.Block vectorItem = (global::Windows.UI.Xaml.Documents.Block)item;
            collection.Add(vectorItem);
        }

        // Add to ObservableCollection<PropertySetter>
        void VectorAdd_12_ObservableCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Windows8Accelerator.Core.Xaml.Controls.PropertySetter> collection = (global::System.Collections.Generic.ICollection<global::Windows8Accelerator.Core.Xaml.Controls.PropertySetter>)instance;
            global::Windows8Accelerator.Core.Xaml.Controls.PropertySetter vectorItem = (global::Windows8Accelerator.Core.Xaml.Controls.PropertySetter)item;
            collection.Add(vectorItem);
        }

        // Add to Collection<PropertySetter>
        void VectorAdd_13_Collection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Windows8Accelerator.Core.Xaml.Controls.PropertySetter> collection = (global::System.Collections.Generic.ICollection<global::Windows8Accelerator.Core.Xaml.Controls.PropertySetter>)instance;
            global::Windows8Accelerator.Core.Xaml.Controls.PropertySetter vectorItem = (global::Windows8Accelerator.Core.Xaml.Controls.PropertySetter)item;
            collection.Add(vectorItem);
        }

        // Add to ObservableCollection<object>
        void VectorAdd_19_ObservableCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<object> collection = (global::System.Collections.Generic.ICollection<object>)instance;
            object vectorItem = (object)item;
            collection.Add(vectorItem);
        }

        // Add to Collection<object>
        void VectorAdd_20_Collection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<object> collection = (global::System.Collections.Generic.ICollection<object>)instance;
            object vectorItem = (object)item;
            collection.Add(vectorItem);
        }
    }
}

#pragma warning restore 1591

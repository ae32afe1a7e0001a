namespace Windows8Accelerator.Core.Xaml.Windows8Accelerator_Windows8_Core_Xaml_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
        private global::Windows.UI.Xaml.Markup.IXamlMember CreateXamlMember(string longMemberName)
        {
            global::Windows.UI.Xaml.Markup.XamlMember xamlMember = null;
            string memberName = longMemberName;
            switch(memberName)
            {
                case "Windows8Accelerator.Core.Xaml.Controls.SuperPasswordBox.InvalidBorderBrush":
                global::Windows.UI.Xaml.Markup.XamlUserType userType0 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperPasswordBox"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "InvalidBorderBrush", "Windows.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_0_SuperPasswordBox_InvalidBorderBrush;
                xamlMember.Setter = set_0_SuperPasswordBox_InvalidBorderBrush;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperPasswordBox.Password":
                global::Windows.UI.Xaml.Markup.XamlUserType userType1 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperPasswordBox"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Password", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_1_SuperPasswordBox_Password;
                xamlMember.Setter = set_1_SuperPasswordBox_Password;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperPasswordBox.PasswordChangedCommand":
                global::Windows.UI.Xaml.Markup.XamlUserType userType2 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperPasswordBox"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "PasswordChangedCommand", "System.Windows.Input.ICommand");
                xamlMember.Getter = get_2_SuperPasswordBox_PasswordChangedCommand;
                xamlMember.Setter = set_2_SuperPasswordBox_PasswordChangedCommand;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperPasswordBox.IsValid":
                global::Windows.UI.Xaml.Markup.XamlUserType userType3 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperPasswordBox"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "IsValid", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_3_SuperPasswordBox_IsValid;
                xamlMember.Setter = set_3_SuperPasswordBox_IsValid;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperPasswordBox.InvalidBorderVisibility":
                global::Windows.UI.Xaml.Markup.XamlUserType userType4 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperPasswordBox"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "InvalidBorderVisibility", "Windows.UI.Xaml.Visibility");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_4_SuperPasswordBox_InvalidBorderVisibility;
                xamlMember.Setter = set_4_SuperPasswordBox_InvalidBorderVisibility;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperPasswordBox.Placeholder":
                global::Windows.UI.Xaml.Markup.XamlUserType userType5 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperPasswordBox"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Placeholder", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_5_SuperPasswordBox_Placeholder;
                xamlMember.Setter = set_5_SuperPasswordBox_Placeholder;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperPasswordBox.PlaceholderVisibility":
                global::Windows.UI.Xaml.Markup.XamlUserType userType6 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperPasswordBox"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "PlaceholderVisibility", "Windows.UI.Xaml.Visibility");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_6_SuperPasswordBox_PlaceholderVisibility;
                xamlMember.Setter = set_6_SuperPasswordBox_PlaceholderVisibility;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperTextBox.InvalidBorderBrush":
                global::Windows.UI.Xaml.Markup.XamlUserType userType7 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperTextBox"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "InvalidBorderBrush", "Windows.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_7_SuperTextBox_InvalidBorderBrush;
                xamlMember.Setter = set_7_SuperTextBox_InvalidBorderBrush;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperTextBox.TextChangedCommand":
                global::Windows.UI.Xaml.Markup.XamlUserType userType8 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperTextBox"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "TextChangedCommand", "System.Windows.Input.ICommand");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_8_SuperTextBox_TextChangedCommand;
                xamlMember.Setter = set_8_SuperTextBox_TextChangedCommand;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperTextBox.IsValid":
                global::Windows.UI.Xaml.Markup.XamlUserType userType9 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperTextBox"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "IsValid", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_9_SuperTextBox_IsValid;
                xamlMember.Setter = set_9_SuperTextBox_IsValid;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperTextBox.InvalidBorderVisibility":
                global::Windows.UI.Xaml.Markup.XamlUserType userType10 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperTextBox"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "InvalidBorderVisibility", "Windows.UI.Xaml.Visibility");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_10_SuperTextBox_InvalidBorderVisibility;
                xamlMember.Setter = set_10_SuperTextBox_InvalidBorderVisibility;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperTextBox.Placeholder":
                global::Windows.UI.Xaml.Markup.XamlUserType userType11 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperTextBox"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Placeholder", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_11_SuperTextBox_Placeholder;
                xamlMember.Setter = set_11_SuperTextBox_Placeholder;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperTextBox.PlaceholderVisibility":
                global::Windows.UI.Xaml.Markup.XamlUserType userType12 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperTextBox"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "PlaceholderVisibility", "Windows.UI.Xaml.Visibility");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_12_SuperTextBox_PlaceholderVisibility;
                xamlMember.Setter = set_12_SuperTextBox_PlaceholderVisibility;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.Charts.SuperBarChart.Series":
                global::Windows.UI.Xaml.Markup.XamlUserType userType13 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.Charts.SuperBarChart"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Series", "Windows8Accelerator.Core.Xaml.Controls.Charts.DataSeries");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_13_SuperBarChart_Series;
                xamlMember.Setter = set_13_SuperBarChart_Series;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperRichTextBlock.Blocks":
                global::Windows.UI.Xaml.Markup.XamlUserType userType14 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperRichTextBlock"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Blocks", "System.Collections.ObjectModel.ObservableCollection<Windows.UI.Xaml.Documents.Block>");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_14_SuperRichTextBlock_Blocks;
                xamlMember.SetIsReadOnly();
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperRichTextBlock.RemoveLastColumn":
                global::Windows.UI.Xaml.Markup.XamlUserType userType15 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperRichTextBlock"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "RemoveLastColumn", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_15_SuperRichTextBlock_RemoveLastColumn;
                xamlMember.Setter = set_15_SuperRichTextBlock_RemoveLastColumn;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperRichTextBlock.RichTextBlockHtmlLoader":
                global::Windows.UI.Xaml.Markup.XamlUserType userType16 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperRichTextBlock"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "RichTextBlockHtmlLoader", "Windows8Accelerator.Core.Xaml.Controls.RichText.RichTextBlockHtmlLoader");
                xamlMember.Getter = get_16_SuperRichTextBlock_RichTextBlockHtmlLoader;
                xamlMember.SetIsReadOnly();
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperRichTextBlock.ImageClickCommand":
                global::Windows.UI.Xaml.Markup.XamlUserType userType17 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperRichTextBlock"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "ImageClickCommand", "System.Windows.Input.ICommand");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_17_SuperRichTextBlock_ImageClickCommand;
                xamlMember.Setter = set_17_SuperRichTextBlock_ImageClickCommand;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperRichTextBlock.HyperlinkClickCommand":
                global::Windows.UI.Xaml.Markup.XamlUserType userType18 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperRichTextBlock"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "HyperlinkClickCommand", "System.Windows.Input.ICommand");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_18_SuperRichTextBlock_HyperlinkClickCommand;
                xamlMember.Setter = set_18_SuperRichTextBlock_HyperlinkClickCommand;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperRichTextBlock.IsTextSelectionEnabled":
                global::Windows.UI.Xaml.Markup.XamlUserType userType19 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperRichTextBlock"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "IsTextSelectionEnabled", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_19_SuperRichTextBlock_IsTextSelectionEnabled;
                xamlMember.Setter = set_19_SuperRichTextBlock_IsTextSelectionEnabled;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperRichTextBlock.ColumnMargin":
                global::Windows.UI.Xaml.Markup.XamlUserType userType20 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperRichTextBlock"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "ColumnMargin", "Windows.UI.Xaml.Thickness");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_20_SuperRichTextBlock_ColumnMargin;
                xamlMember.Setter = set_20_SuperRichTextBlock_ColumnMargin;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperRichTextBlock.ColumnWidth":
                global::Windows.UI.Xaml.Markup.XamlUserType userType21 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperRichTextBlock"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "ColumnWidth", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_21_SuperRichTextBlock_ColumnWidth;
                xamlMember.Setter = set_21_SuperRichTextBlock_ColumnWidth;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperRichTextBlock.HtmlSource":
                global::Windows.UI.Xaml.Markup.XamlUserType userType22 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperRichTextBlock"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "HtmlSource", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_22_SuperRichTextBlock_HtmlSource;
                xamlMember.Setter = set_22_SuperRichTextBlock_HtmlSource;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperRichTextBlock.InternalColumnWidth":
                global::Windows.UI.Xaml.Markup.XamlUserType userType23 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperRichTextBlock"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "InternalColumnWidth", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_23_SuperRichTextBlock_InternalColumnWidth;
                xamlMember.Setter = set_23_SuperRichTextBlock_InternalColumnWidth;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSilhouette.FullScreenLandscapePageTitleStyle":
                global::Windows.UI.Xaml.Markup.XamlUserType userType24 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSilhouette"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "FullScreenLandscapePageTitleStyle", "Windows.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_24_SuperSilhouette_FullScreenLandscapePageTitleStyle;
                xamlMember.Setter = set_24_SuperSilhouette_FullScreenLandscapePageTitleStyle;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSilhouette.FullScreenLandscapeBackButtonStyle":
                global::Windows.UI.Xaml.Markup.XamlUserType userType25 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSilhouette"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "FullScreenLandscapeBackButtonStyle", "Windows.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_25_SuperSilhouette_FullScreenLandscapeBackButtonStyle;
                xamlMember.Setter = set_25_SuperSilhouette_FullScreenLandscapeBackButtonStyle;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSilhouette.SnappedPageTitleStyle":
                global::Windows.UI.Xaml.Markup.XamlUserType userType26 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSilhouette"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "SnappedPageTitleStyle", "Windows.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_26_SuperSilhouette_SnappedPageTitleStyle;
                xamlMember.Setter = set_26_SuperSilhouette_SnappedPageTitleStyle;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSilhouette.FullScreenLandscapeHeaderRowHeight":
                global::Windows.UI.Xaml.Markup.XamlUserType userType27 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSilhouette"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "FullScreenLandscapeHeaderRowHeight", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_27_SuperSilhouette_FullScreenLandscapeHeaderRowHeight;
                xamlMember.Setter = set_27_SuperSilhouette_FullScreenLandscapeHeaderRowHeight;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSilhouette.SnappedHeaderRowHeight":
                global::Windows.UI.Xaml.Markup.XamlUserType userType28 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSilhouette"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "SnappedHeaderRowHeight", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_28_SuperSilhouette_SnappedHeaderRowHeight;
                xamlMember.Setter = set_28_SuperSilhouette_SnappedHeaderRowHeight;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSilhouette.ContentRowSpan":
                global::Windows.UI.Xaml.Markup.XamlUserType userType29 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSilhouette"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "ContentRowSpan", "Int32");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_29_SuperSilhouette_ContentRowSpan;
                xamlMember.Setter = set_29_SuperSilhouette_ContentRowSpan;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSilhouette.ContentRow":
                global::Windows.UI.Xaml.Markup.XamlUserType userType30 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSilhouette"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "ContentRow", "Int32");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_30_SuperSilhouette_ContentRow;
                xamlMember.Setter = set_30_SuperSilhouette_ContentRow;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSilhouette.FullScreenLandscapeHeaderTemplate":
                global::Windows.UI.Xaml.Markup.XamlUserType userType31 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSilhouette"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "FullScreenLandscapeHeaderTemplate", "Windows.UI.Xaml.DataTemplate");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_31_SuperSilhouette_FullScreenLandscapeHeaderTemplate;
                xamlMember.Setter = set_31_SuperSilhouette_FullScreenLandscapeHeaderTemplate;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSilhouette.ProgressBar":
                global::Windows.UI.Xaml.Markup.XamlUserType userType32 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSilhouette"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "ProgressBar", "Windows.UI.Xaml.Controls.ProgressBar");
                xamlMember.Getter = get_32_SuperSilhouette_ProgressBar;
                xamlMember.SetIsReadOnly();
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSilhouette.ProgressBarStyle":
                global::Windows.UI.Xaml.Markup.XamlUserType userType33 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSilhouette"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "ProgressBarStyle", "Windows.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_33_SuperSilhouette_ProgressBarStyle;
                xamlMember.Setter = set_33_SuperSilhouette_ProgressBarStyle;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSilhouette.FullScreenPortraitPageTitleStyle":
                global::Windows.UI.Xaml.Markup.XamlUserType userType34 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSilhouette"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "FullScreenPortraitPageTitleStyle", "Windows.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_34_SuperSilhouette_FullScreenPortraitPageTitleStyle;
                xamlMember.Setter = set_34_SuperSilhouette_FullScreenPortraitPageTitleStyle;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSilhouette.FilledPageTitleStyle":
                global::Windows.UI.Xaml.Markup.XamlUserType userType35 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSilhouette"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "FilledPageTitleStyle", "Windows.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_35_SuperSilhouette_FilledPageTitleStyle;
                xamlMember.Setter = set_35_SuperSilhouette_FilledPageTitleStyle;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSilhouette.DynamicPageTitleStyle":
                global::Windows.UI.Xaml.Markup.XamlUserType userType36 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSilhouette"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "DynamicPageTitleStyle", "Windows.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_36_SuperSilhouette_DynamicPageTitleStyle;
                xamlMember.Setter = set_36_SuperSilhouette_DynamicPageTitleStyle;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSilhouette.DynamicHeaderTemplate":
                global::Windows.UI.Xaml.Markup.XamlUserType userType37 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSilhouette"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "DynamicHeaderTemplate", "Windows.UI.Xaml.DataTemplate");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_37_SuperSilhouette_DynamicHeaderTemplate;
                xamlMember.Setter = set_37_SuperSilhouette_DynamicHeaderTemplate;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSilhouette.FullScreenPortraitHeaderTemplate":
                global::Windows.UI.Xaml.Markup.XamlUserType userType38 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSilhouette"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "FullScreenPortraitHeaderTemplate", "Windows.UI.Xaml.DataTemplate");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_38_SuperSilhouette_FullScreenPortraitHeaderTemplate;
                xamlMember.Setter = set_38_SuperSilhouette_FullScreenPortraitHeaderTemplate;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSilhouette.FilledHeaderTemplate":
                global::Windows.UI.Xaml.Markup.XamlUserType userType39 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSilhouette"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "FilledHeaderTemplate", "Windows.UI.Xaml.DataTemplate");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_39_SuperSilhouette_FilledHeaderTemplate;
                xamlMember.Setter = set_39_SuperSilhouette_FilledHeaderTemplate;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSilhouette.SnappedHeaderTemplate":
                global::Windows.UI.Xaml.Markup.XamlUserType userType40 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSilhouette"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "SnappedHeaderTemplate", "Windows.UI.Xaml.DataTemplate");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_40_SuperSilhouette_SnappedHeaderTemplate;
                xamlMember.Setter = set_40_SuperSilhouette_SnappedHeaderTemplate;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSilhouette.HeaderSource":
                global::Windows.UI.Xaml.Markup.XamlUserType userType41 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSilhouette"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "HeaderSource", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_41_SuperSilhouette_HeaderSource;
                xamlMember.Setter = set_41_SuperSilhouette_HeaderSource;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSilhouette.HeaderItem":
                global::Windows.UI.Xaml.Markup.XamlUserType userType42 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSilhouette"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "HeaderItem", "Windows8Accelerator.Core.Xaml.Controls.SuperSilhouetteHeaderItem");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_42_SuperSilhouette_HeaderItem;
                xamlMember.SetIsReadOnly();
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSilhouette.FullScreenPortraitBackButtonStyle":
                global::Windows.UI.Xaml.Markup.XamlUserType userType43 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSilhouette"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "FullScreenPortraitBackButtonStyle", "Windows.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_43_SuperSilhouette_FullScreenPortraitBackButtonStyle;
                xamlMember.Setter = set_43_SuperSilhouette_FullScreenPortraitBackButtonStyle;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSilhouette.FilledBackButtonStyle":
                global::Windows.UI.Xaml.Markup.XamlUserType userType44 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSilhouette"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "FilledBackButtonStyle", "Windows.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_44_SuperSilhouette_FilledBackButtonStyle;
                xamlMember.Setter = set_44_SuperSilhouette_FilledBackButtonStyle;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSilhouette.SnappedBackButtonStyle":
                global::Windows.UI.Xaml.Markup.XamlUserType userType45 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSilhouette"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "SnappedBackButtonStyle", "Windows.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_45_SuperSilhouette_SnappedBackButtonStyle;
                xamlMember.Setter = set_45_SuperSilhouette_SnappedBackButtonStyle;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSilhouette.DynamicBackButtonStyle":
                global::Windows.UI.Xaml.Markup.XamlUserType userType46 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSilhouette"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "DynamicBackButtonStyle", "Windows.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_46_SuperSilhouette_DynamicBackButtonStyle;
                xamlMember.Setter = set_46_SuperSilhouette_DynamicBackButtonStyle;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSilhouette.FullScreenPortraitHeaderRowHeight":
                global::Windows.UI.Xaml.Markup.XamlUserType userType47 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSilhouette"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "FullScreenPortraitHeaderRowHeight", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_47_SuperSilhouette_FullScreenPortraitHeaderRowHeight;
                xamlMember.Setter = set_47_SuperSilhouette_FullScreenPortraitHeaderRowHeight;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSilhouette.FilledHeaderRowHeight":
                global::Windows.UI.Xaml.Markup.XamlUserType userType48 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSilhouette"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "FilledHeaderRowHeight", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_48_SuperSilhouette_FilledHeaderRowHeight;
                xamlMember.Setter = set_48_SuperSilhouette_FilledHeaderRowHeight;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSilhouette.HeaderRowDefinition":
                global::Windows.UI.Xaml.Markup.XamlUserType userType49 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSilhouette"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "HeaderRowDefinition", "Windows.UI.Xaml.Controls.RowDefinition");
                xamlMember.Getter = get_49_SuperSilhouette_HeaderRowDefinition;
                xamlMember.Setter = set_49_SuperSilhouette_HeaderRowDefinition;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSilhouette.SnappedStoryboard":
                global::Windows.UI.Xaml.Markup.XamlUserType userType50 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSilhouette"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "SnappedStoryboard", "Windows.UI.Xaml.Media.Animation.Storyboard");
                xamlMember.Getter = get_50_SuperSilhouette_SnappedStoryboard;
                xamlMember.Setter = set_50_SuperSilhouette_SnappedStoryboard;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSilhouette.FullScreenLandscapeStoryboard":
                global::Windows.UI.Xaml.Markup.XamlUserType userType51 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSilhouette"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "FullScreenLandscapeStoryboard", "Windows.UI.Xaml.Media.Animation.Storyboard");
                xamlMember.Getter = get_51_SuperSilhouette_FullScreenLandscapeStoryboard;
                xamlMember.Setter = set_51_SuperSilhouette_FullScreenLandscapeStoryboard;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSilhouette.SnappedProperties":
                global::Windows.UI.Xaml.Markup.XamlUserType userType52 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSilhouette"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "SnappedProperties", "Windows8Accelerator.Core.Xaml.Controls.PropertySetters");
                xamlMember.Getter = get_52_SuperSilhouette_SnappedProperties;
                xamlMember.Setter = set_52_SuperSilhouette_SnappedProperties;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.PropertySetters.Setters":
                global::Windows.UI.Xaml.Markup.XamlUserType userType53 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.PropertySetters"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Setters", "System.Collections.ObjectModel.ObservableCollection<Windows8Accelerator.Core.Xaml.Controls.PropertySetter>");
                xamlMember.Getter = get_53_PropertySetters_Setters;
                xamlMember.SetIsReadOnly();
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.PropertySetter.Value":
                global::Windows.UI.Xaml.Markup.XamlUserType userType54 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.PropertySetter"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Value", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_54_PropertySetter_Value;
                xamlMember.Setter = set_54_PropertySetter_Value;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.PropertySetter.Target":
                global::Windows.UI.Xaml.Markup.XamlUserType userType55 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.PropertySetter"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Target", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_55_PropertySetter_Target;
                xamlMember.Setter = set_55_PropertySetter_Target;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.PropertySetter.Property":
                global::Windows.UI.Xaml.Markup.XamlUserType userType56 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.PropertySetter"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Property", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_56_PropertySetter_Property;
                xamlMember.Setter = set_56_PropertySetter_Property;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.ListViewBaseContentControl.ItemTemplate":
                global::Windows.UI.Xaml.Markup.XamlUserType userType57 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.ListViewBaseContentControl"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "ItemTemplate", "Windows.UI.Xaml.DataTemplate");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_57_ListViewBaseContentControl_ItemTemplate;
                xamlMember.Setter = set_57_ListViewBaseContentControl_ItemTemplate;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.ListViewBaseContentControl.GroupHeaderTemplate":
                global::Windows.UI.Xaml.Markup.XamlUserType userType58 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.ListViewBaseContentControl"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "GroupHeaderTemplate", "Windows.UI.Xaml.DataTemplate");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_58_ListViewBaseContentControl_GroupHeaderTemplate;
                xamlMember.Setter = set_58_ListViewBaseContentControl_GroupHeaderTemplate;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.ListViewBaseContentControl.SelectionMode":
                global::Windows.UI.Xaml.Markup.XamlUserType userType59 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.ListViewBaseContentControl"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "SelectionMode", "Windows8Accelerator.Core.Xaml.Controls.ListViewSelectionMode");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_59_ListViewBaseContentControl_SelectionMode;
                xamlMember.Setter = set_59_ListViewBaseContentControl_SelectionMode;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.ListViewBaseContentControl.DynamicItemsPanelTemplate":
                global::Windows.UI.Xaml.Markup.XamlUserType userType60 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.ListViewBaseContentControl"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "DynamicItemsPanelTemplate", "Windows.UI.Xaml.Controls.ItemsPanelTemplate");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_60_ListViewBaseContentControl_DynamicItemsPanelTemplate;
                xamlMember.Setter = set_60_ListViewBaseContentControl_DynamicItemsPanelTemplate;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.ListViewBaseContentControl.ItemTemplateSelector":
                global::Windows.UI.Xaml.Markup.XamlUserType userType61 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.ListViewBaseContentControl"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "ItemTemplateSelector", "Windows.UI.Xaml.Controls.DataTemplateSelector");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_61_ListViewBaseContentControl_ItemTemplateSelector;
                xamlMember.Setter = set_61_ListViewBaseContentControl_ItemTemplateSelector;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.ListViewBaseContentControl.DynamicItemContainerStyle":
                global::Windows.UI.Xaml.Markup.XamlUserType userType62 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.ListViewBaseContentControl"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "DynamicItemContainerStyle", "Windows.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_62_ListViewBaseContentControl_DynamicItemContainerStyle;
                xamlMember.Setter = set_62_ListViewBaseContentControl_DynamicItemContainerStyle;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.ListViewBaseContentControl.InternalSelectionMode":
                global::Windows.UI.Xaml.Markup.XamlUserType userType63 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.ListViewBaseContentControl"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "InternalSelectionMode", "Windows.UI.Xaml.Controls.ListViewSelectionMode");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_63_ListViewBaseContentControl_InternalSelectionMode;
                xamlMember.SetIsReadOnly();
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.ListViewBaseContentControl.SelectedItem":
                global::Windows.UI.Xaml.Markup.XamlUserType userType64 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.ListViewBaseContentControl"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "SelectedItem", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_64_ListViewBaseContentControl_SelectedItem;
                xamlMember.Setter = set_64_ListViewBaseContentControl_SelectedItem;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.ListViewBaseContentControl.SelectedItems":
                global::Windows.UI.Xaml.Markup.XamlUserType userType65 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.ListViewBaseContentControl"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "SelectedItems", "System.Collections.ObjectModel.ObservableCollection<Object>");
                xamlMember.Getter = get_65_ListViewBaseContentControl_SelectedItems;
                xamlMember.SetIsReadOnly();
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperListView.SelectionMode":
                global::Windows.UI.Xaml.Markup.XamlUserType userType66 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "SelectionMode", "Windows8Accelerator.Core.Xaml.Controls.ListViewSelectionMode");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_66_SuperListView_SelectionMode;
                xamlMember.Setter = set_66_SuperListView_SelectionMode;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperListView.ItemsSource":
                global::Windows.UI.Xaml.Markup.XamlUserType userType67 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "ItemsSource", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_67_SuperListView_ItemsSource;
                xamlMember.Setter = set_67_SuperListView_ItemsSource;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperListView.SnappedItemTemplate":
                global::Windows.UI.Xaml.Markup.XamlUserType userType68 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "SnappedItemTemplate", "Windows.UI.Xaml.DataTemplate");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_68_SuperListView_SnappedItemTemplate;
                xamlMember.Setter = set_68_SuperListView_SnappedItemTemplate;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperListView.FilledItemTemplate":
                global::Windows.UI.Xaml.Markup.XamlUserType userType69 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "FilledItemTemplate", "Windows.UI.Xaml.DataTemplate");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_69_SuperListView_FilledItemTemplate;
                xamlMember.Setter = set_69_SuperListView_FilledItemTemplate;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperListView.FullScreenLandscapeItemTemplate":
                global::Windows.UI.Xaml.Markup.XamlUserType userType70 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "FullScreenLandscapeItemTemplate", "Windows.UI.Xaml.DataTemplate");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_70_SuperListView_FullScreenLandscapeItemTemplate;
                xamlMember.Setter = set_70_SuperListView_FullScreenLandscapeItemTemplate;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperListView.FullScreenPortraitItemTemplate":
                global::Windows.UI.Xaml.Markup.XamlUserType userType71 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "FullScreenPortraitItemTemplate", "Windows.UI.Xaml.DataTemplate");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_71_SuperListView_FullScreenPortraitItemTemplate;
                xamlMember.Setter = set_71_SuperListView_FullScreenPortraitItemTemplate;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperListView.SnappedViewStyle":
                global::Windows.UI.Xaml.Markup.XamlUserType userType72 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "SnappedViewStyle", "Windows.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_72_SuperListView_SnappedViewStyle;
                xamlMember.Setter = set_72_SuperListView_SnappedViewStyle;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperListView.FilledViewStyle":
                global::Windows.UI.Xaml.Markup.XamlUserType userType73 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "FilledViewStyle", "Windows.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_73_SuperListView_FilledViewStyle;
                xamlMember.Setter = set_73_SuperListView_FilledViewStyle;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperListView.FullScreenLandscapeViewStyle":
                global::Windows.UI.Xaml.Markup.XamlUserType userType74 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "FullScreenLandscapeViewStyle", "Windows.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_74_SuperListView_FullScreenLandscapeViewStyle;
                xamlMember.Setter = set_74_SuperListView_FullScreenLandscapeViewStyle;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperListView.FullScreenPortraitViewStyle":
                global::Windows.UI.Xaml.Markup.XamlUserType userType75 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "FullScreenPortraitViewStyle", "Windows.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_75_SuperListView_FullScreenPortraitViewStyle;
                xamlMember.Setter = set_75_SuperListView_FullScreenPortraitViewStyle;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperListView.SnappedGroupHeaderTemplate":
                global::Windows.UI.Xaml.Markup.XamlUserType userType76 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "SnappedGroupHeaderTemplate", "Windows.UI.Xaml.DataTemplate");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_76_SuperListView_SnappedGroupHeaderTemplate;
                xamlMember.Setter = set_76_SuperListView_SnappedGroupHeaderTemplate;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperListView.FilledGroupHeaderTemplate":
                global::Windows.UI.Xaml.Markup.XamlUserType userType77 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "FilledGroupHeaderTemplate", "Windows.UI.Xaml.DataTemplate");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_77_SuperListView_FilledGroupHeaderTemplate;
                xamlMember.Setter = set_77_SuperListView_FilledGroupHeaderTemplate;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperListView.FullScreenLandscapeGroupHeaderTemplate":
                global::Windows.UI.Xaml.Markup.XamlUserType userType78 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "FullScreenLandscapeGroupHeaderTemplate", "Windows.UI.Xaml.DataTemplate");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_78_SuperListView_FullScreenLandscapeGroupHeaderTemplate;
                xamlMember.Setter = set_78_SuperListView_FullScreenLandscapeGroupHeaderTemplate;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperListView.FullScreenPortraitGroupHeaderTemplate":
                global::Windows.UI.Xaml.Markup.XamlUserType userType79 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "FullScreenPortraitGroupHeaderTemplate", "Windows.UI.Xaml.DataTemplate");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_79_SuperListView_FullScreenPortraitGroupHeaderTemplate;
                xamlMember.Setter = set_79_SuperListView_FullScreenPortraitGroupHeaderTemplate;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperListView.FullScreenLandscapeItemHeight":
                global::Windows.UI.Xaml.Markup.XamlUserType userType80 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "FullScreenLandscapeItemHeight", "Windows8Accelerator.Core.Xaml.Controls.ItemLength");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_80_SuperListView_FullScreenLandscapeItemHeight;
                xamlMember.Setter = set_80_SuperListView_FullScreenLandscapeItemHeight;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperListView.FullScreenLandscapeItemWidth":
                global::Windows.UI.Xaml.Markup.XamlUserType userType81 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "FullScreenLandscapeItemWidth", "Windows8Accelerator.Core.Xaml.Controls.ItemLength");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_81_SuperListView_FullScreenLandscapeItemWidth;
                xamlMember.Setter = set_81_SuperListView_FullScreenLandscapeItemWidth;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperListView.FullScreenLandscapeGroupMargin":
                global::Windows.UI.Xaml.Markup.XamlUserType userType82 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "FullScreenLandscapeGroupMargin", "Windows8Accelerator.Core.Xaml.Controls.SuperMargin");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_82_SuperListView_FullScreenLandscapeGroupMargin;
                xamlMember.Setter = set_82_SuperListView_FullScreenLandscapeGroupMargin;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperListView.FullScreenPortraitItemHeight":
                global::Windows.UI.Xaml.Markup.XamlUserType userType83 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "FullScreenPortraitItemHeight", "Windows8Accelerator.Core.Xaml.Controls.ItemLength");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_83_SuperListView_FullScreenPortraitItemHeight;
                xamlMember.Setter = set_83_SuperListView_FullScreenPortraitItemHeight;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperListView.FullScreenPortraitItemWidth":
                global::Windows.UI.Xaml.Markup.XamlUserType userType84 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "FullScreenPortraitItemWidth", "Windows8Accelerator.Core.Xaml.Controls.ItemLength");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_84_SuperListView_FullScreenPortraitItemWidth;
                xamlMember.Setter = set_84_SuperListView_FullScreenPortraitItemWidth;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperListView.FullScreenPortraitGroupMargin":
                global::Windows.UI.Xaml.Markup.XamlUserType userType85 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "FullScreenPortraitGroupMargin", "Windows8Accelerator.Core.Xaml.Controls.SuperMargin");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_85_SuperListView_FullScreenPortraitGroupMargin;
                xamlMember.Setter = set_85_SuperListView_FullScreenPortraitGroupMargin;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperListView.FilledItemHeight":
                global::Windows.UI.Xaml.Markup.XamlUserType userType86 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "FilledItemHeight", "Windows8Accelerator.Core.Xaml.Controls.ItemLength");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_86_SuperListView_FilledItemHeight;
                xamlMember.Setter = set_86_SuperListView_FilledItemHeight;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperListView.FilledItemWidth":
                global::Windows.UI.Xaml.Markup.XamlUserType userType87 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "FilledItemWidth", "Windows8Accelerator.Core.Xaml.Controls.ItemLength");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_87_SuperListView_FilledItemWidth;
                xamlMember.Setter = set_87_SuperListView_FilledItemWidth;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperListView.FilledGroupMargin":
                global::Windows.UI.Xaml.Markup.XamlUserType userType88 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "FilledGroupMargin", "Windows8Accelerator.Core.Xaml.Controls.SuperMargin");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_88_SuperListView_FilledGroupMargin;
                xamlMember.Setter = set_88_SuperListView_FilledGroupMargin;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperListView.SnappedItemHeight":
                global::Windows.UI.Xaml.Markup.XamlUserType userType89 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "SnappedItemHeight", "Windows8Accelerator.Core.Xaml.Controls.ItemLength");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_89_SuperListView_SnappedItemHeight;
                xamlMember.Setter = set_89_SuperListView_SnappedItemHeight;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperListView.SnappedItemWidth":
                global::Windows.UI.Xaml.Markup.XamlUserType userType90 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "SnappedItemWidth", "Windows8Accelerator.Core.Xaml.Controls.ItemLength");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_90_SuperListView_SnappedItemWidth;
                xamlMember.Setter = set_90_SuperListView_SnappedItemWidth;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperListView.SnappedGroupMargin":
                global::Windows.UI.Xaml.Markup.XamlUserType userType91 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "SnappedGroupMargin", "Windows8Accelerator.Core.Xaml.Controls.SuperMargin");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_91_SuperListView_SnappedGroupMargin;
                xamlMember.Setter = set_91_SuperListView_SnappedGroupMargin;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperListView.FullScreenLandscapePanelMargin":
                global::Windows.UI.Xaml.Markup.XamlUserType userType92 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "FullScreenLandscapePanelMargin", "Windows8Accelerator.Core.Xaml.Controls.SuperMargin");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_92_SuperListView_FullScreenLandscapePanelMargin;
                xamlMember.Setter = set_92_SuperListView_FullScreenLandscapePanelMargin;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperListView.FullScreenPortraitPanelMargin":
                global::Windows.UI.Xaml.Markup.XamlUserType userType93 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "FullScreenPortraitPanelMargin", "Windows8Accelerator.Core.Xaml.Controls.SuperMargin");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_93_SuperListView_FullScreenPortraitPanelMargin;
                xamlMember.Setter = set_93_SuperListView_FullScreenPortraitPanelMargin;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperListView.SnappedPanelMargin":
                global::Windows.UI.Xaml.Markup.XamlUserType userType94 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "SnappedPanelMargin", "Windows8Accelerator.Core.Xaml.Controls.SuperMargin");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_94_SuperListView_SnappedPanelMargin;
                xamlMember.Setter = set_94_SuperListView_SnappedPanelMargin;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperListView.FilledPanelMargin":
                global::Windows.UI.Xaml.Markup.XamlUserType userType95 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "FilledPanelMargin", "Windows8Accelerator.Core.Xaml.Controls.SuperMargin");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_95_SuperListView_FilledPanelMargin;
                xamlMember.Setter = set_95_SuperListView_FilledPanelMargin;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperListView.ItemTemplateSelector":
                global::Windows.UI.Xaml.Markup.XamlUserType userType96 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "ItemTemplateSelector", "Windows.UI.Xaml.Controls.DataTemplateSelector");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_96_SuperListView_ItemTemplateSelector;
                xamlMember.Setter = set_96_SuperListView_ItemTemplateSelector;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperListView.FullScreenLandscapeItemContainerStyle":
                global::Windows.UI.Xaml.Markup.XamlUserType userType97 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "FullScreenLandscapeItemContainerStyle", "Windows.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_97_SuperListView_FullScreenLandscapeItemContainerStyle;
                xamlMember.Setter = set_97_SuperListView_FullScreenLandscapeItemContainerStyle;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperListView.FilledItemContainerStyle":
                global::Windows.UI.Xaml.Markup.XamlUserType userType98 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "FilledItemContainerStyle", "Windows.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_98_SuperListView_FilledItemContainerStyle;
                xamlMember.Setter = set_98_SuperListView_FilledItemContainerStyle;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperListView.SnappedItemContainerStyle":
                global::Windows.UI.Xaml.Markup.XamlUserType userType99 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "SnappedItemContainerStyle", "Windows.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_99_SuperListView_SnappedItemContainerStyle;
                xamlMember.Setter = set_99_SuperListView_SnappedItemContainerStyle;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperListView.FullScreenLandscapeItemsPanelTemplate":
                global::Windows.UI.Xaml.Markup.XamlUserType userType100 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "FullScreenLandscapeItemsPanelTemplate", "Windows.UI.Xaml.Controls.ItemsPanelTemplate");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_100_SuperListView_FullScreenLandscapeItemsPanelTemplate;
                xamlMember.Setter = set_100_SuperListView_FullScreenLandscapeItemsPanelTemplate;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperListView.FullScreenLandscapeGroupedItemsPanelTemplate":
                global::Windows.UI.Xaml.Markup.XamlUserType userType101 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "FullScreenLandscapeGroupedItemsPanelTemplate", "Windows.UI.Xaml.Controls.ItemsPanelTemplate");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_101_SuperListView_FullScreenLandscapeGroupedItemsPanelTemplate;
                xamlMember.Setter = set_101_SuperListView_FullScreenLandscapeGroupedItemsPanelTemplate;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperListView.SnappedItemsPanelTemplate":
                global::Windows.UI.Xaml.Markup.XamlUserType userType102 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "SnappedItemsPanelTemplate", "Windows.UI.Xaml.Controls.ItemsPanelTemplate");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_102_SuperListView_SnappedItemsPanelTemplate;
                xamlMember.Setter = set_102_SuperListView_SnappedItemsPanelTemplate;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperListView.SnappedGroupedItemsPanelTemplate":
                global::Windows.UI.Xaml.Markup.XamlUserType userType103 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "SnappedGroupedItemsPanelTemplate", "Windows.UI.Xaml.Controls.ItemsPanelTemplate");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_103_SuperListView_SnappedGroupedItemsPanelTemplate;
                xamlMember.Setter = set_103_SuperListView_SnappedGroupedItemsPanelTemplate;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperListView.FullScreenLandscapePanelMarginString":
                global::Windows.UI.Xaml.Markup.XamlUserType userType104 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "FullScreenLandscapePanelMarginString", "String");
                xamlMember.Getter = get_104_SuperListView_FullScreenLandscapePanelMarginString;
                xamlMember.Setter = set_104_SuperListView_FullScreenLandscapePanelMarginString;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperListView.FullScreenPortraitPanelMarginString":
                global::Windows.UI.Xaml.Markup.XamlUserType userType105 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "FullScreenPortraitPanelMarginString", "String");
                xamlMember.Getter = get_105_SuperListView_FullScreenPortraitPanelMarginString;
                xamlMember.Setter = set_105_SuperListView_FullScreenPortraitPanelMarginString;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperListView.SnappedPanelMarginString":
                global::Windows.UI.Xaml.Markup.XamlUserType userType106 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "SnappedPanelMarginString", "String");
                xamlMember.Getter = get_106_SuperListView_SnappedPanelMarginString;
                xamlMember.Setter = set_106_SuperListView_SnappedPanelMarginString;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperListView.FilledPanelMarginString":
                global::Windows.UI.Xaml.Markup.XamlUserType userType107 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "FilledPanelMarginString", "String");
                xamlMember.Getter = get_107_SuperListView_FilledPanelMarginString;
                xamlMember.Setter = set_107_SuperListView_FilledPanelMarginString;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperListView.ActualPanelMargin":
                global::Windows.UI.Xaml.Markup.XamlUserType userType108 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "ActualPanelMargin", "Windows.UI.Xaml.Thickness");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_108_SuperListView_ActualPanelMargin;
                xamlMember.Setter = set_108_SuperListView_ActualPanelMargin;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperListView.SelectedItem":
                global::Windows.UI.Xaml.Markup.XamlUserType userType109 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "SelectedItem", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_109_SuperListView_SelectedItem;
                xamlMember.Setter = set_109_SuperListView_SelectedItem;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperListView.SelectedItems":
                global::Windows.UI.Xaml.Markup.XamlUserType userType110 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "SelectedItems", "System.Collections.ObjectModel.ObservableCollection<Object>");
                xamlMember.Getter = get_110_SuperListView_SelectedItems;
                xamlMember.SetIsReadOnly();
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperListView.ItemColumnAndRowSpanSelector":
                global::Windows.UI.Xaml.Markup.XamlUserType userType111 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "ItemColumnAndRowSpanSelector", "System.Func<Object, System.Tuple<Int32, Int32>, System.Tuple<Int32, Int32>>");
                xamlMember.Getter = get_111_SuperListView_ItemColumnAndRowSpanSelector;
                xamlMember.Setter = set_111_SuperListView_ItemColumnAndRowSpanSelector;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperListView.PageDestinationTypeOnItemClick":
                global::Windows.UI.Xaml.Markup.XamlUserType userType112 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "PageDestinationTypeOnItemClick", "System.Type");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_112_SuperListView_PageDestinationTypeOnItemClick;
                xamlMember.Setter = set_112_SuperListView_PageDestinationTypeOnItemClick;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperListView.PageDestinationTypeOnGroupHeaderClick":
                global::Windows.UI.Xaml.Markup.XamlUserType userType113 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "PageDestinationTypeOnGroupHeaderClick", "System.Type");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_113_SuperListView_PageDestinationTypeOnGroupHeaderClick;
                xamlMember.Setter = set_113_SuperListView_PageDestinationTypeOnGroupHeaderClick;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperListView.DynamicViewStyle":
                global::Windows.UI.Xaml.Markup.XamlUserType userType114 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "DynamicViewStyle", "Windows.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_114_SuperListView_DynamicViewStyle;
                xamlMember.SetIsReadOnly();
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperListView.DynamicItemTemplate":
                global::Windows.UI.Xaml.Markup.XamlUserType userType115 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "DynamicItemTemplate", "Windows.UI.Xaml.DataTemplate");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_115_SuperListView_DynamicItemTemplate;
                xamlMember.SetIsReadOnly();
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperListView.DynamicGroupHeaderTemplate":
                global::Windows.UI.Xaml.Markup.XamlUserType userType116 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "DynamicGroupHeaderTemplate", "Windows.UI.Xaml.DataTemplate");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_116_SuperListView_DynamicGroupHeaderTemplate;
                xamlMember.SetIsReadOnly();
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperListView.GroupHeaderCommand":
                global::Windows.UI.Xaml.Markup.XamlUserType userType117 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "GroupHeaderCommand", "System.Windows.Input.ICommand");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_117_SuperListView_GroupHeaderCommand;
                xamlMember.SetIsReadOnly();
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperListView.ActualItemWidth":
                global::Windows.UI.Xaml.Markup.XamlUserType userType118 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "ActualItemWidth", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_118_SuperListView_ActualItemWidth;
                xamlMember.SetIsReadOnly();
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperListView.FullScreenLandscapeItemWidthString":
                global::Windows.UI.Xaml.Markup.XamlUserType userType119 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "FullScreenLandscapeItemWidthString", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_119_SuperListView_FullScreenLandscapeItemWidthString;
                xamlMember.Setter = set_119_SuperListView_FullScreenLandscapeItemWidthString;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperListView.FullScreenLandscapeItemHeightString":
                global::Windows.UI.Xaml.Markup.XamlUserType userType120 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "FullScreenLandscapeItemHeightString", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_120_SuperListView_FullScreenLandscapeItemHeightString;
                xamlMember.Setter = set_120_SuperListView_FullScreenLandscapeItemHeightString;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperListView.ActualItemHeight":
                global::Windows.UI.Xaml.Markup.XamlUserType userType121 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "ActualItemHeight", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_121_SuperListView_ActualItemHeight;
                xamlMember.SetIsReadOnly();
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperListView.FullScreenLandscapeGroupMarginString":
                global::Windows.UI.Xaml.Markup.XamlUserType userType122 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "FullScreenLandscapeGroupMarginString", "String");
                xamlMember.Getter = get_122_SuperListView_FullScreenLandscapeGroupMarginString;
                xamlMember.Setter = set_122_SuperListView_FullScreenLandscapeGroupMarginString;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperListView.ActualGroupMargin":
                global::Windows.UI.Xaml.Markup.XamlUserType userType123 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "ActualGroupMargin", "Windows.UI.Xaml.Thickness");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_123_SuperListView_ActualGroupMargin;
                xamlMember.SetIsReadOnly();
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperListView.SnappedItemWidthString":
                global::Windows.UI.Xaml.Markup.XamlUserType userType124 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "SnappedItemWidthString", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_124_SuperListView_SnappedItemWidthString;
                xamlMember.Setter = set_124_SuperListView_SnappedItemWidthString;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperListView.SnappedItemHeightString":
                global::Windows.UI.Xaml.Markup.XamlUserType userType125 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "SnappedItemHeightString", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_125_SuperListView_SnappedItemHeightString;
                xamlMember.Setter = set_125_SuperListView_SnappedItemHeightString;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperListView.SnappedGroupMarginString":
                global::Windows.UI.Xaml.Markup.XamlUserType userType126 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "SnappedGroupMarginString", "String");
                xamlMember.Getter = get_126_SuperListView_SnappedGroupMarginString;
                xamlMember.Setter = set_126_SuperListView_SnappedGroupMarginString;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperListView.FullScreenPortraitItemWidthString":
                global::Windows.UI.Xaml.Markup.XamlUserType userType127 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "FullScreenPortraitItemWidthString", "String");
                xamlMember.Getter = get_127_SuperListView_FullScreenPortraitItemWidthString;
                xamlMember.Setter = set_127_SuperListView_FullScreenPortraitItemWidthString;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperListView.FullScreenPortraitItemHeightString":
                global::Windows.UI.Xaml.Markup.XamlUserType userType128 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "FullScreenPortraitItemHeightString", "String");
                xamlMember.Getter = get_128_SuperListView_FullScreenPortraitItemHeightString;
                xamlMember.Setter = set_128_SuperListView_FullScreenPortraitItemHeightString;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperListView.FullScreenPortraitGroupMarginString":
                global::Windows.UI.Xaml.Markup.XamlUserType userType129 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "FullScreenPortraitGroupMarginString", "String");
                xamlMember.Getter = get_129_SuperListView_FullScreenPortraitGroupMarginString;
                xamlMember.Setter = set_129_SuperListView_FullScreenPortraitGroupMarginString;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperListView.FilledItemWidthString":
                global::Windows.UI.Xaml.Markup.XamlUserType userType130 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "FilledItemWidthString", "String");
                xamlMember.Getter = get_130_SuperListView_FilledItemWidthString;
                xamlMember.Setter = set_130_SuperListView_FilledItemWidthString;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperListView.FilledItemHeightString":
                global::Windows.UI.Xaml.Markup.XamlUserType userType131 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "FilledItemHeightString", "String");
                xamlMember.Getter = get_131_SuperListView_FilledItemHeightString;
                xamlMember.Setter = set_131_SuperListView_FilledItemHeightString;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperListView.FilledGroupMarginString":
                global::Windows.UI.Xaml.Markup.XamlUserType userType132 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "FilledGroupMarginString", "String");
                xamlMember.Getter = get_132_SuperListView_FilledGroupMarginString;
                xamlMember.Setter = set_132_SuperListView_FilledGroupMarginString;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperListView.IsActiveView":
                global::Windows.UI.Xaml.Markup.XamlUserType userType133 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "IsActiveView", "Boolean");
                xamlMember.Getter = get_133_SuperListView_IsActiveView;
                xamlMember.Setter = set_133_SuperListView_IsActiveView;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperListView.IsZoomedInView":
                global::Windows.UI.Xaml.Markup.XamlUserType userType134 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "IsZoomedInView", "Boolean");
                xamlMember.Getter = get_134_SuperListView_IsZoomedInView;
                xamlMember.Setter = set_134_SuperListView_IsZoomedInView;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperListView.SemanticZoomOwner":
                global::Windows.UI.Xaml.Markup.XamlUserType userType135 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "SemanticZoomOwner", "Windows.UI.Xaml.Controls.SemanticZoom");
                xamlMember.Getter = get_135_SuperListView_SemanticZoomOwner;
                xamlMember.Setter = set_135_SuperListView_SemanticZoomOwner;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperListView.DynamicItemsPanelTemplate":
                global::Windows.UI.Xaml.Markup.XamlUserType userType136 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "DynamicItemsPanelTemplate", "Windows.UI.Xaml.Controls.ItemsPanelTemplate");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_136_SuperListView_DynamicItemsPanelTemplate;
                xamlMember.Setter = set_136_SuperListView_DynamicItemsPanelTemplate;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperListView.DynamicGroupedItemsPanelTemplate":
                global::Windows.UI.Xaml.Markup.XamlUserType userType137 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "DynamicGroupedItemsPanelTemplate", "Windows.UI.Xaml.Controls.ItemsPanelTemplate");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_137_SuperListView_DynamicGroupedItemsPanelTemplate;
                xamlMember.Setter = set_137_SuperListView_DynamicGroupedItemsPanelTemplate;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperListView.FullScreenPortraitItemContainerStyle":
                global::Windows.UI.Xaml.Markup.XamlUserType userType138 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "FullScreenPortraitItemContainerStyle", "Windows.UI.Xaml.Style");
                xamlMember.Getter = get_138_SuperListView_FullScreenPortraitItemContainerStyle;
                xamlMember.Setter = set_138_SuperListView_FullScreenPortraitItemContainerStyle;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperListView.DynamicItemContainerStyle":
                global::Windows.UI.Xaml.Markup.XamlUserType userType139 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "DynamicItemContainerStyle", "Windows.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_139_SuperListView_DynamicItemContainerStyle;
                xamlMember.SetIsReadOnly();
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView.FullScreenLandscapeItemTemplate":
                global::Windows.UI.Xaml.Markup.XamlUserType userType140 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "FullScreenLandscapeItemTemplate", "Windows.UI.Xaml.DataTemplate");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_140_SuperSemanticZoomListView_FullScreenLandscapeItemTemplate;
                xamlMember.Setter = set_140_SuperSemanticZoomListView_FullScreenLandscapeItemTemplate;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView.SnappedViewStyle":
                global::Windows.UI.Xaml.Markup.XamlUserType userType141 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "SnappedViewStyle", "Windows.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_141_SuperSemanticZoomListView_SnappedViewStyle;
                xamlMember.Setter = set_141_SuperSemanticZoomListView_SnappedViewStyle;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView.FullScreenLandscapeViewStyle":
                global::Windows.UI.Xaml.Markup.XamlUserType userType142 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "FullScreenLandscapeViewStyle", "Windows.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_142_SuperSemanticZoomListView_FullScreenLandscapeViewStyle;
                xamlMember.Setter = set_142_SuperSemanticZoomListView_FullScreenLandscapeViewStyle;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView.FullScreenLandscapeZoomedOutGroupTemplate":
                global::Windows.UI.Xaml.Markup.XamlUserType userType143 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "FullScreenLandscapeZoomedOutGroupTemplate", "Windows.UI.Xaml.DataTemplate");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_143_SuperSemanticZoomListView_FullScreenLandscapeZoomedOutGroupTemplate;
                xamlMember.Setter = set_143_SuperSemanticZoomListView_FullScreenLandscapeZoomedOutGroupTemplate;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView.SnappedZoomedOutViewStyle":
                global::Windows.UI.Xaml.Markup.XamlUserType userType144 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "SnappedZoomedOutViewStyle", "Windows.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_144_SuperSemanticZoomListView_SnappedZoomedOutViewStyle;
                xamlMember.Setter = set_144_SuperSemanticZoomListView_SnappedZoomedOutViewStyle;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView.FullScreenLandscapeZoomedOutViewStyle":
                global::Windows.UI.Xaml.Markup.XamlUserType userType145 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "FullScreenLandscapeZoomedOutViewStyle", "Windows.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_145_SuperSemanticZoomListView_FullScreenLandscapeZoomedOutViewStyle;
                xamlMember.Setter = set_145_SuperSemanticZoomListView_FullScreenLandscapeZoomedOutViewStyle;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView.ZoomedInViewStyle":
                global::Windows.UI.Xaml.Markup.XamlUserType userType146 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "ZoomedInViewStyle", "Windows.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_146_SuperSemanticZoomListView_ZoomedInViewStyle;
                xamlMember.Setter = set_146_SuperSemanticZoomListView_ZoomedInViewStyle;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView.ZoomedOutViewStyle":
                global::Windows.UI.Xaml.Markup.XamlUserType userType147 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "ZoomedOutViewStyle", "Windows.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_147_SuperSemanticZoomListView_ZoomedOutViewStyle;
                xamlMember.Setter = set_147_SuperSemanticZoomListView_ZoomedOutViewStyle;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView.FullScreenLandscapeItemContainerStyle":
                global::Windows.UI.Xaml.Markup.XamlUserType userType148 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "FullScreenLandscapeItemContainerStyle", "Windows.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_148_SuperSemanticZoomListView_FullScreenLandscapeItemContainerStyle;
                xamlMember.Setter = set_148_SuperSemanticZoomListView_FullScreenLandscapeItemContainerStyle;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView.FullScreenLandscapeZoomOutItemContainerStyle":
                global::Windows.UI.Xaml.Markup.XamlUserType userType149 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "FullScreenLandscapeZoomOutItemContainerStyle", "Windows.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_149_SuperSemanticZoomListView_FullScreenLandscapeZoomOutItemContainerStyle;
                xamlMember.Setter = set_149_SuperSemanticZoomListView_FullScreenLandscapeZoomOutItemContainerStyle;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView.ItemTemplateSelector":
                global::Windows.UI.Xaml.Markup.XamlUserType userType150 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "ItemTemplateSelector", "Windows.UI.Xaml.Controls.DataTemplateSelector");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_150_SuperSemanticZoomListView_ItemTemplateSelector;
                xamlMember.Setter = set_150_SuperSemanticZoomListView_ItemTemplateSelector;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView.FullScreenLandscapePanelMargin":
                global::Windows.UI.Xaml.Markup.XamlUserType userType151 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "FullScreenLandscapePanelMargin", "Windows8Accelerator.Core.Xaml.Controls.SuperMargin");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_151_SuperSemanticZoomListView_FullScreenLandscapePanelMargin;
                xamlMember.Setter = set_151_SuperSemanticZoomListView_FullScreenLandscapePanelMargin;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView.FullScreenLandscapePanelMarginString":
                global::Windows.UI.Xaml.Markup.XamlUserType userType152 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "FullScreenLandscapePanelMarginString", "String");
                xamlMember.Getter = get_152_SuperSemanticZoomListView_FullScreenLandscapePanelMarginString;
                xamlMember.Setter = set_152_SuperSemanticZoomListView_FullScreenLandscapePanelMarginString;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView.FullScreenPortraitPanelMargin":
                global::Windows.UI.Xaml.Markup.XamlUserType userType153 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "FullScreenPortraitPanelMargin", "Windows8Accelerator.Core.Xaml.Controls.SuperMargin");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_153_SuperSemanticZoomListView_FullScreenPortraitPanelMargin;
                xamlMember.Setter = set_153_SuperSemanticZoomListView_FullScreenPortraitPanelMargin;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView.FullScreenPortraitPanelMarginString":
                global::Windows.UI.Xaml.Markup.XamlUserType userType154 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "FullScreenPortraitPanelMarginString", "String");
                xamlMember.Getter = get_154_SuperSemanticZoomListView_FullScreenPortraitPanelMarginString;
                xamlMember.Setter = set_154_SuperSemanticZoomListView_FullScreenPortraitPanelMarginString;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView.SnappedPanelMargin":
                global::Windows.UI.Xaml.Markup.XamlUserType userType155 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "SnappedPanelMargin", "Windows8Accelerator.Core.Xaml.Controls.SuperMargin");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_155_SuperSemanticZoomListView_SnappedPanelMargin;
                xamlMember.Setter = set_155_SuperSemanticZoomListView_SnappedPanelMargin;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView.SnappedPanelMarginString":
                global::Windows.UI.Xaml.Markup.XamlUserType userType156 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "SnappedPanelMarginString", "String");
                xamlMember.Getter = get_156_SuperSemanticZoomListView_SnappedPanelMarginString;
                xamlMember.Setter = set_156_SuperSemanticZoomListView_SnappedPanelMarginString;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView.FilledPanelMargin":
                global::Windows.UI.Xaml.Markup.XamlUserType userType157 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "FilledPanelMargin", "Windows8Accelerator.Core.Xaml.Controls.SuperMargin");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_157_SuperSemanticZoomListView_FilledPanelMargin;
                xamlMember.Setter = set_157_SuperSemanticZoomListView_FilledPanelMargin;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView.FilledPanelMarginString":
                global::Windows.UI.Xaml.Markup.XamlUserType userType158 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "FilledPanelMarginString", "String");
                xamlMember.Getter = get_158_SuperSemanticZoomListView_FilledPanelMarginString;
                xamlMember.Setter = set_158_SuperSemanticZoomListView_FilledPanelMarginString;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView.FullScreenLandscapeZoomedOutPanelMargin":
                global::Windows.UI.Xaml.Markup.XamlUserType userType159 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "FullScreenLandscapeZoomedOutPanelMargin", "Windows8Accelerator.Core.Xaml.Controls.SuperMargin");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_159_SuperSemanticZoomListView_FullScreenLandscapeZoomedOutPanelMargin;
                xamlMember.Setter = set_159_SuperSemanticZoomListView_FullScreenLandscapeZoomedOutPanelMargin;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView.FullScreenLandscapeZoomedOutPanelMarginString":
                global::Windows.UI.Xaml.Markup.XamlUserType userType160 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "FullScreenLandscapeZoomedOutPanelMarginString", "String");
                xamlMember.Getter = get_160_SuperSemanticZoomListView_FullScreenLandscapeZoomedOutPanelMarginString;
                xamlMember.Setter = set_160_SuperSemanticZoomListView_FullScreenLandscapeZoomedOutPanelMarginString;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView.FullScreenPortraitZoomedOutPanelMargin":
                global::Windows.UI.Xaml.Markup.XamlUserType userType161 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "FullScreenPortraitZoomedOutPanelMargin", "Windows8Accelerator.Core.Xaml.Controls.SuperMargin");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_161_SuperSemanticZoomListView_FullScreenPortraitZoomedOutPanelMargin;
                xamlMember.Setter = set_161_SuperSemanticZoomListView_FullScreenPortraitZoomedOutPanelMargin;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView.FullScreenPortraitZoomedOutPanelMarginString":
                global::Windows.UI.Xaml.Markup.XamlUserType userType162 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "FullScreenPortraitZoomedOutPanelMarginString", "String");
                xamlMember.Getter = get_162_SuperSemanticZoomListView_FullScreenPortraitZoomedOutPanelMarginString;
                xamlMember.Setter = set_162_SuperSemanticZoomListView_FullScreenPortraitZoomedOutPanelMarginString;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView.SnappedZoomedOutPanelMargin":
                global::Windows.UI.Xaml.Markup.XamlUserType userType163 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "SnappedZoomedOutPanelMargin", "Windows8Accelerator.Core.Xaml.Controls.SuperMargin");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_163_SuperSemanticZoomListView_SnappedZoomedOutPanelMargin;
                xamlMember.Setter = set_163_SuperSemanticZoomListView_SnappedZoomedOutPanelMargin;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView.SnappedZoomedOutPanelMarginString":
                global::Windows.UI.Xaml.Markup.XamlUserType userType164 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "SnappedZoomedOutPanelMarginString", "String");
                xamlMember.Getter = get_164_SuperSemanticZoomListView_SnappedZoomedOutPanelMarginString;
                xamlMember.Setter = set_164_SuperSemanticZoomListView_SnappedZoomedOutPanelMarginString;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView.FilledZoomedOutPanelMargin":
                global::Windows.UI.Xaml.Markup.XamlUserType userType165 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "FilledZoomedOutPanelMargin", "Windows8Accelerator.Core.Xaml.Controls.SuperMargin");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_165_SuperSemanticZoomListView_FilledZoomedOutPanelMargin;
                xamlMember.Setter = set_165_SuperSemanticZoomListView_FilledZoomedOutPanelMargin;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView.FilledZoomedOutPanelMarginString":
                global::Windows.UI.Xaml.Markup.XamlUserType userType166 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "FilledZoomedOutPanelMarginString", "String");
                xamlMember.Getter = get_166_SuperSemanticZoomListView_FilledZoomedOutPanelMarginString;
                xamlMember.Setter = set_166_SuperSemanticZoomListView_FilledZoomedOutPanelMarginString;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView.SelectedItem":
                global::Windows.UI.Xaml.Markup.XamlUserType userType167 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "SelectedItem", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_167_SuperSemanticZoomListView_SelectedItem;
                xamlMember.Setter = set_167_SuperSemanticZoomListView_SelectedItem;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView.SelectedGroup":
                global::Windows.UI.Xaml.Markup.XamlUserType userType168 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "SelectedGroup", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_168_SuperSemanticZoomListView_SelectedGroup;
                xamlMember.Setter = set_168_SuperSemanticZoomListView_SelectedGroup;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView.SelectedItems":
                global::Windows.UI.Xaml.Markup.XamlUserType userType169 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "SelectedItems", "System.Collections.ObjectModel.ObservableCollection<Object>");
                xamlMember.Getter = get_169_SuperSemanticZoomListView_SelectedItems;
                xamlMember.SetIsReadOnly();
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView.SelectedGroups":
                global::Windows.UI.Xaml.Markup.XamlUserType userType170 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "SelectedGroups", "System.Collections.ObjectModel.ObservableCollection<Object>");
                xamlMember.Getter = get_170_SuperSemanticZoomListView_SelectedGroups;
                xamlMember.SetIsReadOnly();
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView.ZoomInOnGroupClick":
                global::Windows.UI.Xaml.Markup.XamlUserType userType171 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "ZoomInOnGroupClick", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_171_SuperSemanticZoomListView_ZoomInOnGroupClick;
                xamlMember.Setter = set_171_SuperSemanticZoomListView_ZoomInOnGroupClick;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView.PageDestinationTypeOnItemClick":
                global::Windows.UI.Xaml.Markup.XamlUserType userType172 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "PageDestinationTypeOnItemClick", "System.Type");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_172_SuperSemanticZoomListView_PageDestinationTypeOnItemClick;
                xamlMember.Setter = set_172_SuperSemanticZoomListView_PageDestinationTypeOnItemClick;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView.PageDestinationTypeOnGroupClick":
                global::Windows.UI.Xaml.Markup.XamlUserType userType173 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "PageDestinationTypeOnGroupClick", "System.Type");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_173_SuperSemanticZoomListView_PageDestinationTypeOnGroupClick;
                xamlMember.Setter = set_173_SuperSemanticZoomListView_PageDestinationTypeOnGroupClick;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView.PageDestinationTypeOnGroupHeaderClick":
                global::Windows.UI.Xaml.Markup.XamlUserType userType174 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "PageDestinationTypeOnGroupHeaderClick", "System.Type");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_174_SuperSemanticZoomListView_PageDestinationTypeOnGroupHeaderClick;
                xamlMember.Setter = set_174_SuperSemanticZoomListView_PageDestinationTypeOnGroupHeaderClick;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView.ItemsSource":
                global::Windows.UI.Xaml.Markup.XamlUserType userType175 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "ItemsSource", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_175_SuperSemanticZoomListView_ItemsSource;
                xamlMember.Setter = set_175_SuperSemanticZoomListView_ItemsSource;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView.ItemSelectionMode":
                global::Windows.UI.Xaml.Markup.XamlUserType userType176 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "ItemSelectionMode", "Windows8Accelerator.Core.Xaml.Controls.ListViewSelectionMode");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_176_SuperSemanticZoomListView_ItemSelectionMode;
                xamlMember.Setter = set_176_SuperSemanticZoomListView_ItemSelectionMode;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView.GroupSelectionMode":
                global::Windows.UI.Xaml.Markup.XamlUserType userType177 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "GroupSelectionMode", "Windows8Accelerator.Core.Xaml.Controls.ListViewSelectionMode");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_177_SuperSemanticZoomListView_GroupSelectionMode;
                xamlMember.Setter = set_177_SuperSemanticZoomListView_GroupSelectionMode;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView.SnappedItemTemplate":
                global::Windows.UI.Xaml.Markup.XamlUserType userType178 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "SnappedItemTemplate", "Windows.UI.Xaml.DataTemplate");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_178_SuperSemanticZoomListView_SnappedItemTemplate;
                xamlMember.Setter = set_178_SuperSemanticZoomListView_SnappedItemTemplate;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView.FilledItemTemplate":
                global::Windows.UI.Xaml.Markup.XamlUserType userType179 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "FilledItemTemplate", "Windows.UI.Xaml.DataTemplate");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_179_SuperSemanticZoomListView_FilledItemTemplate;
                xamlMember.Setter = set_179_SuperSemanticZoomListView_FilledItemTemplate;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView.FullScreenPortraitItemTemplate":
                global::Windows.UI.Xaml.Markup.XamlUserType userType180 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "FullScreenPortraitItemTemplate", "Windows.UI.Xaml.DataTemplate");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_180_SuperSemanticZoomListView_FullScreenPortraitItemTemplate;
                xamlMember.Setter = set_180_SuperSemanticZoomListView_FullScreenPortraitItemTemplate;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView.SnappedZoomedOutGroupTemplate":
                global::Windows.UI.Xaml.Markup.XamlUserType userType181 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "SnappedZoomedOutGroupTemplate", "Windows.UI.Xaml.DataTemplate");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_181_SuperSemanticZoomListView_SnappedZoomedOutGroupTemplate;
                xamlMember.Setter = set_181_SuperSemanticZoomListView_SnappedZoomedOutGroupTemplate;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView.FilledZoomedOutGroupTemplate":
                global::Windows.UI.Xaml.Markup.XamlUserType userType182 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "FilledZoomedOutGroupTemplate", "Windows.UI.Xaml.DataTemplate");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_182_SuperSemanticZoomListView_FilledZoomedOutGroupTemplate;
                xamlMember.Setter = set_182_SuperSemanticZoomListView_FilledZoomedOutGroupTemplate;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView.FullScreenPortraitZoomedOutGroupTemplate":
                global::Windows.UI.Xaml.Markup.XamlUserType userType183 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "FullScreenPortraitZoomedOutGroupTemplate", "Windows.UI.Xaml.DataTemplate");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_183_SuperSemanticZoomListView_FullScreenPortraitZoomedOutGroupTemplate;
                xamlMember.Setter = set_183_SuperSemanticZoomListView_FullScreenPortraitZoomedOutGroupTemplate;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView.FilledViewStyle":
                global::Windows.UI.Xaml.Markup.XamlUserType userType184 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "FilledViewStyle", "Windows.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_184_SuperSemanticZoomListView_FilledViewStyle;
                xamlMember.Setter = set_184_SuperSemanticZoomListView_FilledViewStyle;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView.FullScreenPortraitViewStyle":
                global::Windows.UI.Xaml.Markup.XamlUserType userType185 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "FullScreenPortraitViewStyle", "Windows.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_185_SuperSemanticZoomListView_FullScreenPortraitViewStyle;
                xamlMember.Setter = set_185_SuperSemanticZoomListView_FullScreenPortraitViewStyle;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView.FilledZoomedOutViewStyle":
                global::Windows.UI.Xaml.Markup.XamlUserType userType186 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "FilledZoomedOutViewStyle", "Windows.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_186_SuperSemanticZoomListView_FilledZoomedOutViewStyle;
                xamlMember.Setter = set_186_SuperSemanticZoomListView_FilledZoomedOutViewStyle;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView.FullScreenPortraitZoomedOutViewStyle":
                global::Windows.UI.Xaml.Markup.XamlUserType userType187 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "FullScreenPortraitZoomedOutViewStyle", "Windows.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_187_SuperSemanticZoomListView_FullScreenPortraitZoomedOutViewStyle;
                xamlMember.Setter = set_187_SuperSemanticZoomListView_FullScreenPortraitZoomedOutViewStyle;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView.SnappedGroupHeaderTemplate":
                global::Windows.UI.Xaml.Markup.XamlUserType userType188 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "SnappedGroupHeaderTemplate", "Windows.UI.Xaml.DataTemplate");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_188_SuperSemanticZoomListView_SnappedGroupHeaderTemplate;
                xamlMember.Setter = set_188_SuperSemanticZoomListView_SnappedGroupHeaderTemplate;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView.FilledGroupHeaderTemplate":
                global::Windows.UI.Xaml.Markup.XamlUserType userType189 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "FilledGroupHeaderTemplate", "Windows.UI.Xaml.DataTemplate");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_189_SuperSemanticZoomListView_FilledGroupHeaderTemplate;
                xamlMember.Setter = set_189_SuperSemanticZoomListView_FilledGroupHeaderTemplate;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView.FullScreenLandscapeGroupHeaderTemplate":
                global::Windows.UI.Xaml.Markup.XamlUserType userType190 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "FullScreenLandscapeGroupHeaderTemplate", "Windows.UI.Xaml.DataTemplate");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_190_SuperSemanticZoomListView_FullScreenLandscapeGroupHeaderTemplate;
                xamlMember.Setter = set_190_SuperSemanticZoomListView_FullScreenLandscapeGroupHeaderTemplate;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView.FullScreenPortraitGroupHeaderTemplate":
                global::Windows.UI.Xaml.Markup.XamlUserType userType191 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "FullScreenPortraitGroupHeaderTemplate", "Windows.UI.Xaml.DataTemplate");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_191_SuperSemanticZoomListView_FullScreenPortraitGroupHeaderTemplate;
                xamlMember.Setter = set_191_SuperSemanticZoomListView_FullScreenPortraitGroupHeaderTemplate;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView.FullScreenLandscapeItemWidth":
                global::Windows.UI.Xaml.Markup.XamlUserType userType192 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "FullScreenLandscapeItemWidth", "Windows8Accelerator.Core.Xaml.Controls.ItemLength");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_192_SuperSemanticZoomListView_FullScreenLandscapeItemWidth;
                xamlMember.Setter = set_192_SuperSemanticZoomListView_FullScreenLandscapeItemWidth;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView.FullScreenLandscapeItemHeight":
                global::Windows.UI.Xaml.Markup.XamlUserType userType193 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "FullScreenLandscapeItemHeight", "Windows8Accelerator.Core.Xaml.Controls.ItemLength");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_193_SuperSemanticZoomListView_FullScreenLandscapeItemHeight;
                xamlMember.Setter = set_193_SuperSemanticZoomListView_FullScreenLandscapeItemHeight;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView.FullScreenLandscapeItemWidthString":
                global::Windows.UI.Xaml.Markup.XamlUserType userType194 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "FullScreenLandscapeItemWidthString", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_194_SuperSemanticZoomListView_FullScreenLandscapeItemWidthString;
                xamlMember.Setter = set_194_SuperSemanticZoomListView_FullScreenLandscapeItemWidthString;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView.FullScreenLandscapeItemHeightString":
                global::Windows.UI.Xaml.Markup.XamlUserType userType195 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "FullScreenLandscapeItemHeightString", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_195_SuperSemanticZoomListView_FullScreenLandscapeItemHeightString;
                xamlMember.Setter = set_195_SuperSemanticZoomListView_FullScreenLandscapeItemHeightString;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView.FullScreenLandscapeGroupMargin":
                global::Windows.UI.Xaml.Markup.XamlUserType userType196 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "FullScreenLandscapeGroupMargin", "Windows8Accelerator.Core.Xaml.Controls.SuperMargin");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_196_SuperSemanticZoomListView_FullScreenLandscapeGroupMargin;
                xamlMember.Setter = set_196_SuperSemanticZoomListView_FullScreenLandscapeGroupMargin;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView.FullScreenLandscapeGroupMarginString":
                global::Windows.UI.Xaml.Markup.XamlUserType userType197 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "FullScreenLandscapeGroupMarginString", "String");
                xamlMember.Getter = get_197_SuperSemanticZoomListView_FullScreenLandscapeGroupMarginString;
                xamlMember.Setter = set_197_SuperSemanticZoomListView_FullScreenLandscapeGroupMarginString;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView.FullScreenLandscapeGroupWidth":
                global::Windows.UI.Xaml.Markup.XamlUserType userType198 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "FullScreenLandscapeGroupWidth", "Windows8Accelerator.Core.Xaml.Controls.ItemLength");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_198_SuperSemanticZoomListView_FullScreenLandscapeGroupWidth;
                xamlMember.Setter = set_198_SuperSemanticZoomListView_FullScreenLandscapeGroupWidth;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView.FullScreenLandscapeGroupWidthString":
                global::Windows.UI.Xaml.Markup.XamlUserType userType199 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "FullScreenLandscapeGroupWidthString", "String");
                xamlMember.Getter = get_199_SuperSemanticZoomListView_FullScreenLandscapeGroupWidthString;
                xamlMember.Setter = set_199_SuperSemanticZoomListView_FullScreenLandscapeGroupWidthString;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView.FullScreenLandscapeGroupHeight":
                global::Windows.UI.Xaml.Markup.XamlUserType userType200 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "FullScreenLandscapeGroupHeight", "Windows8Accelerator.Core.Xaml.Controls.ItemLength");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_200_SuperSemanticZoomListView_FullScreenLandscapeGroupHeight;
                xamlMember.Setter = set_200_SuperSemanticZoomListView_FullScreenLandscapeGroupHeight;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView.FullScreenLandscapeGroupHeightString":
                global::Windows.UI.Xaml.Markup.XamlUserType userType201 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "FullScreenLandscapeGroupHeightString", "String");
                xamlMember.Getter = get_201_SuperSemanticZoomListView_FullScreenLandscapeGroupHeightString;
                xamlMember.Setter = set_201_SuperSemanticZoomListView_FullScreenLandscapeGroupHeightString;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView.FilledGroupWidth":
                global::Windows.UI.Xaml.Markup.XamlUserType userType202 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "FilledGroupWidth", "Windows8Accelerator.Core.Xaml.Controls.ItemLength");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_202_SuperSemanticZoomListView_FilledGroupWidth;
                xamlMember.Setter = set_202_SuperSemanticZoomListView_FilledGroupWidth;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView.FilledGroupWidthString":
                global::Windows.UI.Xaml.Markup.XamlUserType userType203 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "FilledGroupWidthString", "String");
                xamlMember.Getter = get_203_SuperSemanticZoomListView_FilledGroupWidthString;
                xamlMember.Setter = set_203_SuperSemanticZoomListView_FilledGroupWidthString;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView.FilledGroupHeight":
                global::Windows.UI.Xaml.Markup.XamlUserType userType204 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "FilledGroupHeight", "Windows8Accelerator.Core.Xaml.Controls.ItemLength");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_204_SuperSemanticZoomListView_FilledGroupHeight;
                xamlMember.Setter = set_204_SuperSemanticZoomListView_FilledGroupHeight;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView.FilledGroupHeightString":
                global::Windows.UI.Xaml.Markup.XamlUserType userType205 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "FilledGroupHeightString", "String");
                xamlMember.Getter = get_205_SuperSemanticZoomListView_FilledGroupHeightString;
                xamlMember.Setter = set_205_SuperSemanticZoomListView_FilledGroupHeightString;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView.SnappedGroupWidth":
                global::Windows.UI.Xaml.Markup.XamlUserType userType206 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "SnappedGroupWidth", "Windows8Accelerator.Core.Xaml.Controls.ItemLength");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_206_SuperSemanticZoomListView_SnappedGroupWidth;
                xamlMember.Setter = set_206_SuperSemanticZoomListView_SnappedGroupWidth;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView.SnappedGroupWidthString":
                global::Windows.UI.Xaml.Markup.XamlUserType userType207 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "SnappedGroupWidthString", "String");
                xamlMember.Getter = get_207_SuperSemanticZoomListView_SnappedGroupWidthString;
                xamlMember.Setter = set_207_SuperSemanticZoomListView_SnappedGroupWidthString;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView.SnappedGroupHeight":
                global::Windows.UI.Xaml.Markup.XamlUserType userType208 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "SnappedGroupHeight", "Windows8Accelerator.Core.Xaml.Controls.ItemLength");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_208_SuperSemanticZoomListView_SnappedGroupHeight;
                xamlMember.Setter = set_208_SuperSemanticZoomListView_SnappedGroupHeight;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView.SnappedGroupHeightString":
                global::Windows.UI.Xaml.Markup.XamlUserType userType209 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "SnappedGroupHeightString", "String");
                xamlMember.Getter = get_209_SuperSemanticZoomListView_SnappedGroupHeightString;
                xamlMember.Setter = set_209_SuperSemanticZoomListView_SnappedGroupHeightString;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView.FullScreenPortraitGroupWidth":
                global::Windows.UI.Xaml.Markup.XamlUserType userType210 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "FullScreenPortraitGroupWidth", "Windows8Accelerator.Core.Xaml.Controls.ItemLength");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_210_SuperSemanticZoomListView_FullScreenPortraitGroupWidth;
                xamlMember.Setter = set_210_SuperSemanticZoomListView_FullScreenPortraitGroupWidth;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView.FullScreenPortraitGroupWidthString":
                global::Windows.UI.Xaml.Markup.XamlUserType userType211 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "FullScreenPortraitGroupWidthString", "String");
                xamlMember.Getter = get_211_SuperSemanticZoomListView_FullScreenPortraitGroupWidthString;
                xamlMember.Setter = set_211_SuperSemanticZoomListView_FullScreenPortraitGroupWidthString;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView.FullScreenPortraitGroupHeight":
                global::Windows.UI.Xaml.Markup.XamlUserType userType212 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "FullScreenPortraitGroupHeight", "Windows8Accelerator.Core.Xaml.Controls.ItemLength");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_212_SuperSemanticZoomListView_FullScreenPortraitGroupHeight;
                xamlMember.Setter = set_212_SuperSemanticZoomListView_FullScreenPortraitGroupHeight;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView.FullScreenPortraitGroupHeightString":
                global::Windows.UI.Xaml.Markup.XamlUserType userType213 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "FullScreenPortraitGroupHeightString", "String");
                xamlMember.Getter = get_213_SuperSemanticZoomListView_FullScreenPortraitGroupHeightString;
                xamlMember.Setter = set_213_SuperSemanticZoomListView_FullScreenPortraitGroupHeightString;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView.SnappedItemWidth":
                global::Windows.UI.Xaml.Markup.XamlUserType userType214 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "SnappedItemWidth", "Windows8Accelerator.Core.Xaml.Controls.ItemLength");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_214_SuperSemanticZoomListView_SnappedItemWidth;
                xamlMember.Setter = set_214_SuperSemanticZoomListView_SnappedItemWidth;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView.SnappedItemHeight":
                global::Windows.UI.Xaml.Markup.XamlUserType userType215 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "SnappedItemHeight", "Windows8Accelerator.Core.Xaml.Controls.ItemLength");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_215_SuperSemanticZoomListView_SnappedItemHeight;
                xamlMember.Setter = set_215_SuperSemanticZoomListView_SnappedItemHeight;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView.SnappedItemWidthString":
                global::Windows.UI.Xaml.Markup.XamlUserType userType216 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "SnappedItemWidthString", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_216_SuperSemanticZoomListView_SnappedItemWidthString;
                xamlMember.Setter = set_216_SuperSemanticZoomListView_SnappedItemWidthString;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView.SnappedItemHeightString":
                global::Windows.UI.Xaml.Markup.XamlUserType userType217 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "SnappedItemHeightString", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_217_SuperSemanticZoomListView_SnappedItemHeightString;
                xamlMember.Setter = set_217_SuperSemanticZoomListView_SnappedItemHeightString;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView.SnappedGroupMargin":
                global::Windows.UI.Xaml.Markup.XamlUserType userType218 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "SnappedGroupMargin", "Windows8Accelerator.Core.Xaml.Controls.SuperMargin");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_218_SuperSemanticZoomListView_SnappedGroupMargin;
                xamlMember.Setter = set_218_SuperSemanticZoomListView_SnappedGroupMargin;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView.SnappedGroupMarginString":
                global::Windows.UI.Xaml.Markup.XamlUserType userType219 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "SnappedGroupMarginString", "String");
                xamlMember.Getter = get_219_SuperSemanticZoomListView_SnappedGroupMarginString;
                xamlMember.Setter = set_219_SuperSemanticZoomListView_SnappedGroupMarginString;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView.FullScreenPortraitItemWidth":
                global::Windows.UI.Xaml.Markup.XamlUserType userType220 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "FullScreenPortraitItemWidth", "Windows8Accelerator.Core.Xaml.Controls.ItemLength");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_220_SuperSemanticZoomListView_FullScreenPortraitItemWidth;
                xamlMember.Setter = set_220_SuperSemanticZoomListView_FullScreenPortraitItemWidth;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView.FullScreenPortraitItemWidthString":
                global::Windows.UI.Xaml.Markup.XamlUserType userType221 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "FullScreenPortraitItemWidthString", "String");
                xamlMember.Getter = get_221_SuperSemanticZoomListView_FullScreenPortraitItemWidthString;
                xamlMember.Setter = set_221_SuperSemanticZoomListView_FullScreenPortraitItemWidthString;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView.FullScreenPortraitItemHeight":
                global::Windows.UI.Xaml.Markup.XamlUserType userType222 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "FullScreenPortraitItemHeight", "Windows8Accelerator.Core.Xaml.Controls.ItemLength");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_222_SuperSemanticZoomListView_FullScreenPortraitItemHeight;
                xamlMember.Setter = set_222_SuperSemanticZoomListView_FullScreenPortraitItemHeight;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView.FullScreenPortraitItemHeightString":
                global::Windows.UI.Xaml.Markup.XamlUserType userType223 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "FullScreenPortraitItemHeightString", "String");
                xamlMember.Getter = get_223_SuperSemanticZoomListView_FullScreenPortraitItemHeightString;
                xamlMember.Setter = set_223_SuperSemanticZoomListView_FullScreenPortraitItemHeightString;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView.FullScreenPortraitGroupMargin":
                global::Windows.UI.Xaml.Markup.XamlUserType userType224 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "FullScreenPortraitGroupMargin", "Windows8Accelerator.Core.Xaml.Controls.ItemLength");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_224_SuperSemanticZoomListView_FullScreenPortraitGroupMargin;
                xamlMember.Setter = set_224_SuperSemanticZoomListView_FullScreenPortraitGroupMargin;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView.FullScreenPortraitGroupMarginString":
                global::Windows.UI.Xaml.Markup.XamlUserType userType225 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "FullScreenPortraitGroupMarginString", "String");
                xamlMember.Getter = get_225_SuperSemanticZoomListView_FullScreenPortraitGroupMarginString;
                xamlMember.Setter = set_225_SuperSemanticZoomListView_FullScreenPortraitGroupMarginString;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView.FilledItemWidth":
                global::Windows.UI.Xaml.Markup.XamlUserType userType226 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "FilledItemWidth", "Windows8Accelerator.Core.Xaml.Controls.ItemLength");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_226_SuperSemanticZoomListView_FilledItemWidth;
                xamlMember.Setter = set_226_SuperSemanticZoomListView_FilledItemWidth;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView.FilledItemWidthString":
                global::Windows.UI.Xaml.Markup.XamlUserType userType227 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "FilledItemWidthString", "String");
                xamlMember.Getter = get_227_SuperSemanticZoomListView_FilledItemWidthString;
                xamlMember.Setter = set_227_SuperSemanticZoomListView_FilledItemWidthString;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView.FilledItemHeight":
                global::Windows.UI.Xaml.Markup.XamlUserType userType228 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "FilledItemHeight", "Windows8Accelerator.Core.Xaml.Controls.ItemLength");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_228_SuperSemanticZoomListView_FilledItemHeight;
                xamlMember.Setter = set_228_SuperSemanticZoomListView_FilledItemHeight;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView.FilledItemHeightString":
                global::Windows.UI.Xaml.Markup.XamlUserType userType229 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "FilledItemHeightString", "String");
                xamlMember.Getter = get_229_SuperSemanticZoomListView_FilledItemHeightString;
                xamlMember.Setter = set_229_SuperSemanticZoomListView_FilledItemHeightString;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView.FilledGroupMargin":
                global::Windows.UI.Xaml.Markup.XamlUserType userType230 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "FilledGroupMargin", "Windows8Accelerator.Core.Xaml.Controls.ItemLength");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_230_SuperSemanticZoomListView_FilledGroupMargin;
                xamlMember.Setter = set_230_SuperSemanticZoomListView_FilledGroupMargin;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView.FilledGroupMarginString":
                global::Windows.UI.Xaml.Markup.XamlUserType userType231 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "FilledGroupMarginString", "String");
                xamlMember.Getter = get_231_SuperSemanticZoomListView_FilledGroupMarginString;
                xamlMember.Setter = set_231_SuperSemanticZoomListView_FilledGroupMarginString;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView.GroupSource":
                global::Windows.UI.Xaml.Markup.XamlUserType userType232 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "GroupSource", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_232_SuperSemanticZoomListView_GroupSource;
                xamlMember.SetIsReadOnly();
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView.ItemColumnAndRowSpanSelector":
                global::Windows.UI.Xaml.Markup.XamlUserType userType233 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "ItemColumnAndRowSpanSelector", "System.Func<Object, System.Tuple<Int32, Int32>, System.Tuple<Int32, Int32>>");
                xamlMember.Getter = get_233_SuperSemanticZoomListView_ItemColumnAndRowSpanSelector;
                xamlMember.Setter = set_233_SuperSemanticZoomListView_ItemColumnAndRowSpanSelector;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView.GroupColumnAndRowSpanSelector":
                global::Windows.UI.Xaml.Markup.XamlUserType userType234 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "GroupColumnAndRowSpanSelector", "System.Func<Object, System.Tuple<Int32, Int32>, System.Tuple<Int32, Int32>>");
                xamlMember.Getter = get_234_SuperSemanticZoomListView_GroupColumnAndRowSpanSelector;
                xamlMember.Setter = set_234_SuperSemanticZoomListView_GroupColumnAndRowSpanSelector;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView.FilledItemContainerStyle":
                global::Windows.UI.Xaml.Markup.XamlUserType userType235 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "FilledItemContainerStyle", "Windows.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_235_SuperSemanticZoomListView_FilledItemContainerStyle;
                xamlMember.Setter = set_235_SuperSemanticZoomListView_FilledItemContainerStyle;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView.FullScreenPortraitItemContainerStyle":
                global::Windows.UI.Xaml.Markup.XamlUserType userType236 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "FullScreenPortraitItemContainerStyle", "Windows.UI.Xaml.Style");
                xamlMember.Getter = get_236_SuperSemanticZoomListView_FullScreenPortraitItemContainerStyle;
                xamlMember.Setter = set_236_SuperSemanticZoomListView_FullScreenPortraitItemContainerStyle;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView.SnappedItemContainerStyle":
                global::Windows.UI.Xaml.Markup.XamlUserType userType237 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "SnappedItemContainerStyle", "Windows.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_237_SuperSemanticZoomListView_SnappedItemContainerStyle;
                xamlMember.Setter = set_237_SuperSemanticZoomListView_SnappedItemContainerStyle;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView.FilledZoomOutItemContainerStyle":
                global::Windows.UI.Xaml.Markup.XamlUserType userType238 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "FilledZoomOutItemContainerStyle", "Windows.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_238_SuperSemanticZoomListView_FilledZoomOutItemContainerStyle;
                xamlMember.Setter = set_238_SuperSemanticZoomListView_FilledZoomOutItemContainerStyle;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView.FullScreenPortraitZoomOutItemContainerStyle":
                global::Windows.UI.Xaml.Markup.XamlUserType userType239 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "FullScreenPortraitZoomOutItemContainerStyle", "Windows.UI.Xaml.Style");
                xamlMember.Getter = get_239_SuperSemanticZoomListView_FullScreenPortraitZoomOutItemContainerStyle;
                xamlMember.Setter = set_239_SuperSemanticZoomListView_FullScreenPortraitZoomOutItemContainerStyle;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView.SnappedZoomOutItemContainerStyle":
                global::Windows.UI.Xaml.Markup.XamlUserType userType240 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSemanticZoomListView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "SnappedZoomOutItemContainerStyle", "Windows.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_240_SuperSemanticZoomListView_SnappedZoomOutItemContainerStyle;
                xamlMember.Setter = set_240_SuperSemanticZoomListView_SnappedZoomOutItemContainerStyle;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperFlyout.Background":
                global::Windows.UI.Xaml.Markup.XamlUserType userType241 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperFlyout"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Background", "Windows.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_241_SuperFlyout_Background;
                xamlMember.Setter = set_241_SuperFlyout_Background;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperFlyout.HeaderTextBlockStyle":
                global::Windows.UI.Xaml.Markup.XamlUserType userType242 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperFlyout"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "HeaderTextBlockStyle", "Windows.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_242_SuperFlyout_HeaderTextBlockStyle;
                xamlMember.Setter = set_242_SuperFlyout_HeaderTextBlockStyle;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperFlyout.BackButtonStyle":
                global::Windows.UI.Xaml.Markup.XamlUserType userType243 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperFlyout"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "BackButtonStyle", "Windows.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_243_SuperFlyout_BackButtonStyle;
                xamlMember.Setter = set_243_SuperFlyout_BackButtonStyle;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperFlyout.HeaderForeground":
                global::Windows.UI.Xaml.Markup.XamlUserType userType244 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperFlyout"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "HeaderForeground", "Windows.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_244_SuperFlyout_HeaderForeground;
                xamlMember.Setter = set_244_SuperFlyout_HeaderForeground;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperFlyout.HeaderBackground":
                global::Windows.UI.Xaml.Markup.XamlUserType userType245 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperFlyout"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "HeaderBackground", "Windows.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_245_SuperFlyout_HeaderBackground;
                xamlMember.Setter = set_245_SuperFlyout_HeaderBackground;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperFlyout.HeaderText":
                global::Windows.UI.Xaml.Markup.XamlUserType userType246 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperFlyout"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "HeaderText", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_246_SuperFlyout_HeaderText;
                xamlMember.Setter = set_246_SuperFlyout_HeaderText;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperFlyout.Position":
                global::Windows.UI.Xaml.Markup.XamlUserType userType247 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperFlyout"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Position", "Windows8Accelerator.Core.Xaml.Controls.SuperFlyoutPosition");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_247_SuperFlyout_Position;
                xamlMember.Setter = set_247_SuperFlyout_Position;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperFlyout.RemoveFromParentOnHide":
                global::Windows.UI.Xaml.Markup.XamlUserType userType248 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperFlyout"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "RemoveFromParentOnHide", "Boolean");
                xamlMember.Getter = get_248_SuperFlyout_RemoveFromParentOnHide;
                xamlMember.Setter = set_248_SuperFlyout_RemoveFromParentOnHide;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperSplashPage.ViewModel":
                global::Windows.UI.Xaml.Markup.XamlUserType userType249 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperSplashPage"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "ViewModel", "Windows8Accelerator.Core.Xaml.ViewModels.SuperSplashPageViewModel");
                xamlMember.Getter = get_249_SuperSplashPage_ViewModel;
                xamlMember.SetIsReadOnly();
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperImage.ImageSource":
                global::Windows.UI.Xaml.Markup.XamlUserType userType250 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperImage"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "ImageSource", "Windows.UI.Xaml.Media.ImageSource");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_250_SuperImage_ImageSource;
                xamlMember.Setter = set_250_SuperImage_ImageSource;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.InternalGridView.GroupHeaderTemplate":
                global::Windows.UI.Xaml.Markup.XamlUserType userType251 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.InternalGridView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "GroupHeaderTemplate", "Windows.UI.Xaml.DataTemplate");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_251_InternalGridView_GroupHeaderTemplate;
                xamlMember.Setter = set_251_InternalGridView_GroupHeaderTemplate;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.InternalGridView.DefaultGroupStyle":
                global::Windows.UI.Xaml.Markup.XamlUserType userType252 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.InternalGridView"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "DefaultGroupStyle", "Windows8Accelerator.Core.Xaml.Controls.SuperGroupStyle");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_252_InternalGridView_DefaultGroupStyle;
                xamlMember.Setter = set_252_InternalGridView_DefaultGroupStyle;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperGroupStyle.ContainerMargin":
                global::Windows.UI.Xaml.Markup.XamlUserType userType253 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperGroupStyle"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "ContainerMargin", "Windows.UI.Xaml.Thickness");
                xamlMember.Getter = get_253_SuperGroupStyle_ContainerMargin;
                xamlMember.Setter = set_253_SuperGroupStyle_ContainerMargin;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperListViewGroupPanelContainer.GroupHeaderCommand":
                global::Windows.UI.Xaml.Markup.XamlUserType userType254 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperListViewGroupPanelContainer"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "GroupHeaderCommand", "System.Windows.Input.ICommand");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_254_SuperListViewGroupPanelContainer_GroupHeaderCommand;
                xamlMember.Setter = set_254_SuperListViewGroupPanelContainer_GroupHeaderCommand;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.SuperListViewItemContainer.HasBeenBounded":
                global::Windows.UI.Xaml.Markup.XamlUserType userType255 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.SuperListViewItemContainer"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "HasBeenBounded", "Boolean");
                xamlMember.SetTargetTypeName("Windows.UI.Xaml.UIElement");
                xamlMember.SetIsAttachable();
                xamlMember.Getter = get_255_SuperListViewItemContainer_HasBeenBounded;
                xamlMember.Setter = set_255_SuperListViewItemContainer_HasBeenBounded;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.RichTextColumns.RichTextContent":
                global::Windows.UI.Xaml.Markup.XamlUserType userType256 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.RichTextColumns"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "RichTextContent", "Windows.UI.Xaml.Controls.RichTextBlock");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_256_RichTextColumns_RichTextContent;
                xamlMember.Setter = set_256_RichTextColumns_RichTextContent;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.RichTextColumns.ColumnMargin":
                global::Windows.UI.Xaml.Markup.XamlUserType userType257 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.RichTextColumns"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "ColumnMargin", "Windows.UI.Xaml.Thickness");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_257_RichTextColumns_ColumnMargin;
                xamlMember.Setter = set_257_RichTextColumns_ColumnMargin;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.RichTextColumns.ColumnWidth":
                global::Windows.UI.Xaml.Markup.XamlUserType userType258 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.RichTextColumns"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "ColumnWidth", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_258_RichTextColumns_ColumnWidth;
                xamlMember.Setter = set_258_RichTextColumns_ColumnWidth;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.RichTextColumns.ColumnTemplate":
                global::Windows.UI.Xaml.Markup.XamlUserType userType259 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.RichTextColumns"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "ColumnTemplate", "Windows.UI.Xaml.DataTemplate");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_259_RichTextColumns_ColumnTemplate;
                xamlMember.Setter = set_259_RichTextColumns_ColumnTemplate;
                break;
                case "Windows8Accelerator.Core.Xaml.Controls.RichTextColumns.RemoveLastColumn":
                global::Windows.UI.Xaml.Markup.XamlUserType userType260 = ((global::Windows.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows8Accelerator.Core.Xaml.Controls.RichTextColumns"));
                xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "RemoveLastColumn", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_260_RichTextColumns_RemoveLastColumn;
                xamlMember.Setter = set_260_RichTextColumns_RemoveLastColumn;
                break;
            }
            return xamlMember;
        }
    }
}

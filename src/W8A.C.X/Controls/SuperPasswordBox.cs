/*
 * Wraps a templated PasswordBox part and mirrors it into dependency properties. Each change in the
 * inner box sets PlaceholderVisibility, copies the text into Password and runs
 * PasswordChangedCommand. Text flows from the inner box to Password; setting Password does not
 * write into the box. IsValid drives InvalidBorderVisibility through its change callback, while
 * Placeholder and InvalidBorderBrush are plain values exposed as dependency properties.
 */
namespace Windows8Accelerator.Core.Xaml.Controls {
    using System.Windows.Input;
    using Windows.UI.Xaml;
    using Windows.UI.Xaml.Controls;
    using Windows.UI.Xaml.Media;
    [TemplatePart(Name = "PasswordBox", Type = typeof(PasswordBox))]
    public class SuperPasswordBox : Control {
        public static readonly DependencyProperty PasswordProperty = DependencyProperty.Register("Password", typeof(string), typeof(SuperPasswordBox), new PropertyMetadata(null));

        public static readonly DependencyProperty PasswordChangedCommandProperty = DependencyProperty.Register("PasswordChangedCommand", typeof(ICommand), typeof(SuperPasswordBox), new PropertyMetadata(null));

        /// <summary>
        /// The default true matches the Collapsed default of InvalidBorderVisibility. From then on,
        /// only changes to IsValid update the border.
        /// </summary>
        public static readonly DependencyProperty IsValidProperty = DependencyProperty.Register("IsValid", typeof(bool), typeof(SuperPasswordBox), new PropertyMetadata(true, IsValidPropertyChanged));

        public static readonly DependencyProperty InvalidBorderVisibilityProperty = DependencyProperty.Register("InvalidBorderVisibility", typeof(Visibility), typeof(SuperPasswordBox), new PropertyMetadata(Visibility.Collapsed));

        public static readonly DependencyProperty PlaceholderProperty = DependencyProperty.Register("Placeholder", typeof(string), typeof(SuperPasswordBox), new PropertyMetadata(null));

        public static readonly DependencyProperty InvalidBorderBrushProperty = DependencyProperty.Register("InvalidBorderBrush", typeof(Brush), typeof(SuperPasswordBox), new PropertyMetadata(null));

        /// <summary>
        /// Starts Visible because the inner box begins empty.
        /// </summary>
        public static readonly DependencyProperty PlaceholderVisibilityProperty =
            DependencyProperty.Register("PlaceholderVisibility", typeof(Visibility), typeof(SuperPasswordBox), new PropertyMetadata(Visibility.Visible));

        /// <summary>
        /// Set in OnApplyTemplate. It is null if the template has no PasswordBox part, and then no
        /// change events are handled.
        /// </summary>
        private PasswordBox PasswordBox;
        public SuperPasswordBox() {
            DefaultStyleKey = typeof(SuperPasswordBox);
        }

        public string Password {
            get { return (string) GetValue(PasswordProperty); }
            set { SetValue(PasswordProperty, value); }
        }

        protected override void OnApplyTemplate() {
            PasswordBox = GetTemplateChild("PasswordBox") as PasswordBox;
            if (PasswordBox != null) {
                PasswordBox.PasswordChanged += PasswordBox_PasswordChanged;
            }
        }

        private void PasswordBox_PasswordChanged(object sender, RoutedEventArgs e) {
            // The placeholder shows when the text is null or empty and hides once any character is
            // typed.
            PlaceholderVisibility = string.IsNullOrEmpty(PasswordBox.Password) ? Visibility.Visible : Visibility.Collapsed;
            Password = PasswordBox.Password;
            if (PasswordChangedCommand != null) {
                // The command receives the new password text as its parameter. It runs only when
                // one is set.
                PasswordChangedCommand.Execute(PasswordBox.Password);
            }
        }

        public ICommand PasswordChangedCommand {
            get { return (ICommand) GetValue(PasswordChangedCommandProperty); }
            set { SetValue(PasswordChangedCommandProperty, value); }
        }

        public bool IsValid {
            get { return (bool) GetValue(IsValidProperty); }
            set { SetValue(IsValidProperty, value); }
        }

        private static void IsValidPropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) {
            var superPasswordBox = d as SuperPasswordBox;
            // IsValid true collapses the invalid border; false shows it.
            superPasswordBox.InvalidBorderVisibility = (bool) e.NewValue ? Visibility.Collapsed : Visibility.Visible;
        }

        public Visibility InvalidBorderVisibility {
            get { return (Visibility) GetValue(InvalidBorderVisibilityProperty); }
            set { SetValue(InvalidBorderVisibilityProperty, value); }
        }

        public string Placeholder {
            get { return (string) GetValue(PlaceholderProperty); }
            set { SetValue(PlaceholderProperty, value); }
        }

        public Brush InvalidBorderBrush {
            get { return (Brush) GetValue(InvalidBorderBrushProperty); }
            set { SetValue(InvalidBorderBrushProperty, value); }
        }

        public Visibility PlaceholderVisibility {
            get { return (Visibility) GetValue(PlaceholderVisibilityProperty); }
            set { SetValue(PlaceholderVisibilityProperty, value); }
        }
    }
}

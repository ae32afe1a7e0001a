/*
 * Event data carrying a visual state's name as a settable string.
 */
using System;
namespace Windows8Accelerator.Core.Xaml.ViewModels
{
    public class CurrentVisualStateChangedEventArgs : EventArgs
    {
        public string VisualState { get; set; }
    }
}

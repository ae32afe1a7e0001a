/*
 * Holds the base for applying and reading text formatting on controls. The control is typed as
 * object, so each concrete implementation, created once through AssemblyHelper, decides which
 * controls it supports.
 */
using Windows8Accelerator.Core.Xaml.Controls;

namespace Windows8Accelerator.Core.Xaml.Helpers
{
    public abstract class SuperTextFormatHelperBase
    {
        private static SuperTextFormatHelperBase _Instance;
        public static SuperTextFormatHelperBase Instance
        {
            get
            {
                if (_Instance == null)
                    _Instance = AssemblyHelper.CreateInstanceOfAccelerator<SuperTextFormatHelperBase>();
                return _Instance;
            }
        }

        public abstract void Format(SuperTextFormat textFormat, object control);

        public abstract SuperTextFormat GetFormat(object control);
    }
}

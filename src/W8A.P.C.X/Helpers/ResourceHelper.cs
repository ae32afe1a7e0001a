/*
 * Gives fixed resource values: the indexer returns the requested name itself, with defaults of
 * "en-US" language and left-to-right flow.
 */
namespace Windows8Accelerator.Core.Xaml.Helpers
{
    public class ResourceHelper
    {
        public string this[string name]
        {
            get { return name;  }
        }

        public static string DefaultLanguage
        {
            get { return "en-US"; }
        }

        public static string DefaultFlowDirection
        {
            get { return "LeftToRight"; }
        }
    }
}

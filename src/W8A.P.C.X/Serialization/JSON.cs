/*
 * Wraps Newtonsoft.Json's JsonConvert so any object can become a JSON string, and a string can
 * become a reference type again.
 */
using Newtonsoft.Json;

namespace Windows8Accelerator.Core.Xaml.Serialization
{
    /// <summary>
    /// Class for converting objects to and from JSON
    /// </summary>
    public static class JsonSerializer
    {
        public static string Serialize(object instance)
        {
            return JsonConvert.SerializeObject(instance);
        }

        public static T Deserialize<T>(string json) where T : class
        {
            // Null or empty input returns null here and never reaches the parser.
            if (string.IsNullOrEmpty(json))
            {
                return null;
            }
            return JsonConvert.DeserializeObject<T>(json);
        }
    }
}

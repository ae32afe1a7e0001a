/*
 * Exposes a text file's contents through a bindable Content property, loading it lazily when
 * Content is read. The getter starts LoadContentAsync, which calls the static GetContentAsync with
 * SourceFilePath and StorageLocation and stores the result through the Content setter. The _Loaded
 * flag keeps later reads from loading again. Changing SourceFilePath or StorageLocation clears
 * that flag, so the next read fetches the file from the new source. Read errors are swallowed, and
 * Content ends up null.
 */
using System.Diagnostics.CodeAnalysis;

namespace Windows8Accelerator.Core.Xaml.Storage
{
    [SuppressMessage("Microsoft.Usage", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "Instantiated when parsing XAML view model stream defined at runtime")]
    public class StringLoader : Windows8Accelerator.Core.Xaml.Model.ModelBase
    {
        private string _Content;

        private StorageLocation _StorageLocation;
        /// <summary>
        /// Returns the content for this object
        /// </summary>
        /// <remarks>Error condition retrieving content returns null</remarks>
        public string Content
        {
            get
            {
                // Not awaited, so the first read returns whatever is held now, often null. A
                // finished load replaces it later through the setter.
                LoadContentAsync();
                return _Content;
            }
            set { SetProperty(ref _Content, value); }
        }
        public StorageLocation StorageLocation
        {
            get
            {
                return _StorageLocation;
            }
            set
            {
                // Only a real change clears _Loaded, so setting the same location again does not
                // force a reload.
                if (SetProperty(ref _StorageLocation, value))
                    _Loaded = false;
            }
        }

        public static async System.Threading.Tasks.Task<string> GetContentAsync(string sourceFilePath, StorageLocation storageLocation)
        {
            // A null or empty path skips all I/O and yields null.
            if (!string.IsNullOrEmpty(sourceFilePath))
            {
                try
                {
                    // Any failure while opening or reading, such as a missing file, is caught
                    // below and produces null.
                    using (var storageStream = await StorageHelperBase.Instance.OpenFileReadAsync(sourceFilePath, storageLocation))
                    using (var reader = new System.IO.StreamReader(storageStream))
                    {
                        return reader.ReadToEnd();
                    }
                }
                catch
                {
                    // String not found
                }
            }

            return null;
        }

        private bool _Loaded;

        /// <summary>
        /// Force content load
        /// </summary>
        /// <returns>Asynchronous operation</returns>
        public async System.Threading.Tasks.Task LoadContentAsync()
        {
            // The flag is set only after the await completes, so several reads made before the
            // first load finishes each start their own file read.
            if (!_Loaded && !string.IsNullOrEmpty(SourceFilePath))
            {
                try
                {
                    // GetContentAsync returns null instead of throwing when the file can't be
                    // read. Content then becomes null and _Loaded is still set, so no retry
                    // happens until the path or location changes.
                    Content = await GetContentAsync(SourceFilePath, StorageLocation);
                    _Loaded = true;
                }
                catch
                {
                    // String not found
                }
            }
        }
        
        private string _SourceUrl;
        /// <summary>
        /// Gets or sets the Source Url
        /// </summary>
        public string SourceUrl
        {
            get
            {
                return _SourceUrl;
            }
            set
            {
                SetProperty(ref _SourceUrl, value);
            }
        }

        private string _SourceFilePath;
        /// <summary>
        /// Gets or sets the Source File Path
        /// </summary>
        public string SourceFilePath
        {
            get
            {
                return _SourceFilePath;
            }
            set
            {
                // As with StorageLocation, only a real change of path clears _Loaded and triggers
                // a fresh load on the next Content read.
                if (SetProperty(ref _SourceFilePath, value))
                    _Loaded = false;
            }
        }
    }
}

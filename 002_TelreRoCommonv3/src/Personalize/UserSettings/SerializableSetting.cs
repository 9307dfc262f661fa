using System;

namespace TelreRo.Common
{
    /// <summary>
    /// A setting stored by the user settings under its key.
    /// </summary>
    [Serializable]
    public class SerializableSetting
    {
        private string _key;

        /// <summary>
        /// Constructor which sets the key and the data of the setting.
        /// </summary>
        /// <param name="key"></param>
        /// <param name="data"></param>
        public SerializableSetting(string key, object data)
        {
            _key = key;
            Data = data;
        }

        /// <summary>
        /// Gets or sets the data of the setting.
        /// </summary>
        public object Data { get; set; }
    }
}

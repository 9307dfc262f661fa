using System;
using System.Collections;
using System.Drawing;
using System.IO;
using System.IO.IsolatedStorage;
using System.Reflection;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;

namespace TelreRo.Common
{
    /// <summary>
    /// Stores the location, size and window state of a form.
    /// </summary>
    [Serializable]
    public class FormSetting
    {
        private Point _location;
        private string _name;
        private Size _size;
        private FormWindowState _windowState;

        /// <summary>
        /// Constructor which sets the name of the setting.
        /// </summary>
        /// <param name="name"></param>
        public FormSetting(string name)
        {
            _name = name;
        }

        /// <summary>
        /// Gets the name of the form setting.
        /// </summary>
        public string Name
        {
            get { return _name; }
        }

        /// <summary>
        /// Saves the attributes of the form.
        /// </summary>
        /// <param name="form"></param>
        /// <exception cref="ArgumentNullException"></exception>
        public virtual void Backup(Form form)
        {
            if (form == null)
            {
                throw new ArgumentNullException("form");
            }

            // A minimized form is never recorded, so the saved state is never Minimized.
            if (form.WindowState != FormWindowState.Minimized)
            {
                if (form.WindowState != FormWindowState.Maximized)
                {
                    _location = form.Location;
                    _size = form.Size;
                }
                else
                {
                    // While maximized, Location and Size describe the maximized window;
                    // RestoreBounds keeps the normal bounds.
                    _location = form.RestoreBounds.Location;
                    _size = form.RestoreBounds.Size;
                }

                _windowState = form.WindowState;
            }
        }

        /// <summary>
        /// Resizes and moves the form.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public virtual void FormMovedOrResized(object sender, EventArgs e)
        {
            // Casts sender, so this handler must only be attached to Form events.
            Backup((Form) sender);
        }

        /// <summary>
        /// Restores the form setting.
        /// </summary>
        /// <param name="form"></param>
        /// <exception cref="ArgumentNullException"></exception>
        public virtual void Restore(Form form)
        {
            if (form == null)
            {
                throw new ArgumentNullException("form");
            }

            // Bounds are applied before the state, so a form restored as maximized keeps them as
            // its normal bounds.
            form.Location = _location;
            form.Size = _size;
            form.WindowState = _windowState;
        }
    }

    public class IsolatedUserSettings : IDisposable
    {
        private Hashtable _settings;
        private bool _closed;
        private string _fileName;
        private IsolatedStorageScope _scope;

        /// <summary>
        /// Default store is per user, domain and assembly, and roams with the user's profile.
        /// </summary>
        public IsolatedUserSettings(string fileName) : this(fileName,
                                                            IsolatedStorageScope.User | IsolatedStorageScope.Domain | IsolatedStorageScope.Assembly | IsolatedStorageScope.Roaming)
        {
        }

        /// <summary>
        /// Constructs the object with the specified storage filename.
        /// </summary>
        /// <param name="fileName"></param>
        public IsolatedUserSettings(string fileName, IsolatedStorageScope scope)
        {
            _scope = scope;
            _fileName = fileName;

            IsolatedStorageFile store = GetStore();

            // Read in the existing value if it exists.
            if (store.GetFileNames(fileName).Length == 1)
            {
                using (var stream = new IsolatedStorageFileStream(fileName, FileMode.Open, store))
                {
                    var formatter = new BinaryFormatter();
                    try
                    {
                        _settings = (Hashtable) formatter.Deserialize(stream);
                    }
                    catch (SerializationException)
                    {
                        _settings = new Hashtable();
                    }
                }
            }
            else
            {
                _settings = new Hashtable();
            }
        }

        /// <summary>
        /// Finalizes the object.
        /// </summary>
        ~IsolatedUserSettings()
        {
            // Finalization does not save; settings reach disk only through Close or Dispose(true).
            Dispose(false);
        }

        #region IDisposable Members

        /// <summary>
        /// Disposes of the user settings.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        #endregion

        /// <summary>
        /// Disposes of the user settings.
        /// </summary>
        /// <param name="disposing"></param>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                Close();
            }
        }

        /// <summary>
        /// Closes the user settings (the file).
        /// </summary>
        public virtual void Close()
        {
            // _closed makes the write happen once; changes made after Close stay in memory only.
            if (!_closed)
            {
                // The user has called close.
                IsolatedStorageFile store = GetStore();
                // FileMode.Create replaces the whole previous file with the current table.
                using (var stream = new IsolatedStorageFileStream(FileName, FileMode.Create, store))
                {
                    var formatter = new BinaryFormatter();
                    formatter.Serialize(stream, _settings);
                }

                _closed = true;
            }
        }

        /// <summary>
        /// Gets the name of the file.
        /// </summary>
        /// <value>The name of the file.</value>
        public string FileName
        {
            get { return _fileName; }
        }

        private IsolatedStorageFile GetStore()
        {
            // Null evidence types mean the store is chosen by the current domain and assembly
            // identity.
            return IsolatedStorageFile.GetStore(_scope, null, null);
        }

        /// <summary>
        /// Registers a form to record its size and locations.
        /// </summary>
        /// <param name="key"></param>
        /// <param name="form"></param>
        /// <exception cref="ArgumentNullException"></exception>
        public virtual void RegisterForm(string key, Form form)
        {
            if (form == null)
            {
                throw new ArgumentNullException("form");
            }

            FormSetting formSetting;

            // Check to see if a setting exists.
            if (_settings.ContainsKey(key))
            {
                // Get the setting out and restore it.
                formSetting = (FormSetting) GetSetting(key, new FormSetting(key));
                formSetting.Restore(form);
            }
            else
            {
                // Create the formSetting setting and backup.
                formSetting = new FormSetting(key);
                formSetting.Backup(form);
                SaveSetting(key, formSetting);
            }

            // Register the movement and size events.
            form.SizeChanged += formSetting.FormMovedOrResized;
            form.LocationChanged += formSetting.FormMovedOrResized;
        }

        /// <summary>
        /// Call to un-register a form. 
        /// Would need to be done if a form is closed that registered or if the form registering is closed.
        /// </summary>
        /// <param name="key"></param>
        /// <param name="form"></param>
        /// <exception cref="ArgumentNullException"></exception>
        public virtual void UnRegisterForm(string key, Form form)
        {
            if (form == null)
            {
                throw new ArgumentNullException("form");
            }

            // Check to see if a setting exists.
            if (_settings.ContainsKey(key))
            {
                // Get the setting out and back up the form.
                var formSetting = (FormSetting) GetSetting(key);

                // Backing up before detaching captures the form's last bounds.
                if (formSetting != null)
                {
                    formSetting.Backup(form);
                    form.SizeChanged -= formSetting.FormMovedOrResized;
                    form.LocationChanged -= formSetting.FormMovedOrResized;
                }
            }
        }

        /// <summary>
        /// Saves the settings with the specified key.
        /// </summary>
        /// <param name="key">The key to store the setting under.</param>
        /// <param name="setting">The setting to store.</param>
        public void SaveSetting(string key, object setting)
        {
            if (setting == null)
            {
                throw new ArgumentNullException("setting");
            }

            // Only the runtime type's own Serializable flag is checked; a member that cannot be
            // serialized still fails later, in Close.
            if ((setting.GetType().Attributes & TypeAttributes.Serializable) == 0)
            {
                throw new
                    ArgumentException("Setting argument must be marked Serializable",
                                      "setting");
            }

            // An existing key is overwritten, not duplicated.
            if (_settings.ContainsKey(key))
            {
                _settings[key] = new SerializableSetting(key, setting);
            }
            else
            {
                _settings.Add(key, new SerializableSetting(key, setting));
            }
        }

        /// <summary>
        /// Gets the setting with the specified key.
        /// </summary>
        /// <param name="key">The key that the setting was stored under.</param>
        /// <returns>The setting with the specified key, or null if not found.</returns>
        public object GetSetting(string key)
        {
            return GetSetting(key, null);
        }

        /// <summary>
        /// Gets the setting with the specified key.
        /// </summary>
        /// <param name="key">The key of the setting to return.</param>
        /// <param name="defaultValue">Value to return if the key isn't found.</param>
        /// <returns>The setting with the specified key, or defaultValue if not.</returns>
        public object GetSetting(string key, object defaultValue)
        {
            if (_settings.ContainsKey(key))
            {
                // Every value in the table must be a SerializableSetting, or this cast throws.
                var setting = (SerializableSetting) _settings[key];

                // A stored null is treated as missing and answered with defaultValue.
                if (setting.Data == null)
                {
                    setting.Data = defaultValue;
                    return defaultValue;
                }


                return setting.Data;
            }
            return defaultValue;
        }
    }
}

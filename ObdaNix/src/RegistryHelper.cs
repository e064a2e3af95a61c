/*
 * Keeps one connection object's login data and three flags in step with that connection's registry
 * key. UpdateConnectionParams pulls the address, user, encrypted password, algorithm and key from
 * the assigned Connection. It then loads the flags through their setters and writes everything
 * back. Every read and write first calls CreateConnectionKey, which needs the address and replaces
 * ConnectionKeyInternal with a freshly opened key. The flag setters both store their value and
 * raise PropertyChanged, so a bound view and the registry see each change together.
 */
using ConnectionHandler;
using System;
using System.ComponentModel;
using Microsoft.Win32;
using System.Security.AccessControl;
using System.Security.Principal;
using ObdaNix.ViewModels;
using ObdaNix.Helper;
using System.Windows;
using Gng.Components.WPF.Events;
using System.Windows.Threading;



namespace ObdaNix
{
    /// <summary>
    /// Mirrors one connection's login data and flags into
    /// HKLM\SOFTWARE\Alvezo\VCA\Connections\&lt;address&gt;. Each write reopens that key from the
    /// hive.
    /// </summary>
    public class RegistryHelper : INotifyPropertyChanged
    {
        /// <summary>
        /// The AutoLoginEnabled and ConnectionEnabled value names are also passed as the
        /// PropertyChanged names, so they must stay equal to the property names for bindings to
        /// update.
        /// </summary>
        const string ValueUser = "User";
        const string ValuePassword = "Password";
        const string ValueEncryptionKey = "Key";
        const string ValueEncryptionAlgo = "Algo";
        const string ValueAutoLoginEnabled = "AutoLoginEnabled";
        const string ValueConnectionEnabled = "ConnectionEnabled";
        const string ConnectionsSubkey = "Alvezo\\VCA\\Connections";

        /// <summary>
        /// Null until UpdateConnectionParams fills it from the connection; CreateConnectionKey uses
        /// it as the name of the key it opens.
        /// </summary>
        string ConnectionAddress = null;
        string ConnectionAlias = null;
        string User = null;
        string PasswordEncrypted = null;
        Guid EncryptionKey;
        int EncryptionAlgo;
        bool AutoLoginEnabledInternal;
        bool ConnectionEnabledInternal;
        bool LPREnabledInternal;

        /// <summary>
        /// Reassigned on every CreateConnectionKey call once the address is known; while the
        /// address is null, writes go to whatever key this already holds.
        /// </summary>
        RegistryKey ConnectionKeyInternal = null;
        ConnectionObject ConnectionInternal = null;

        public RegistryHelper()
        {
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// The access rules given here apply only when the key is newly created; for an existing
        /// key, CreateSubKey opens it with its rights unchanged.
        /// </summary>
        void CreateConnectionKey()
        {
            if (ConnectionAddress != null)
            {
                // The password is stored beside its key and algorithm, so a new connection key
                // inherits no read rights: only administrators and the system account may open it.
                RegistrySecurity security = new RegistrySecurity();
                security.SetAccessRuleProtection(true, false);
                foreach (WellKnownSidType sid in new[] { WellKnownSidType.BuiltinAdministratorsSid, WellKnownSidType.LocalSystemSid })
                    security.AddAccessRule(new RegistryAccessRule(new SecurityIdentifier(sid, null), RegistryRights.FullControl, InheritanceFlags.ContainerInherit, PropagationFlags.None, AccessControlType.Allow));
                // The keys above the connection's own key are closed again; that one is kept, as
                // the channels are handed it.
                // The 64-bit view is used so that a 32-bit process writes the same keys as 64-bit
                // readers, bypassing WOW6432Node redirection.
                using (RegistryKey baseKey = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry64))
                using (RegistryKey softwareKey = baseKey.OpenSubKey("SOFTWARE\\", true))
                using (RegistryKey connectionsKey = softwareKey.CreateSubKey(ConnectionsSubkey))
                    ConnectionKeyInternal = connectionsKey.CreateSubKey(ConnectionAddress, RegistryKeyPermissionCheck.Default, security);
            }
        }

        /// <summary>
        /// Does nothing until Connection has been set.
        /// </summary>
        public void UpdateConnectionParams()
        {
            if (ConnectionInternal != null)
            {
                // All Get_ calls come before the reads because each read calls
                // CreateConnectionKey, which needs ConnectionAddress to be filled.
                ConnectionInternal.Connection.Get_Address(out ConnectionAddress);
                ConnectionInternal.Connection.Get_Alias(out ConnectionAlias);

                ConnectionInternal.Connection.Get_User1(out User);
                ConnectionInternal.Connection.Get_PW1(out PasswordEncrypted);
                ConnectionInternal.Connection.Get_CryptAlgo(out EncryptionAlgo);
                ConnectionInternal.Connection.Get_Key(out EncryptionKey);

                // A missing value reads as true, so a new connection starts with auto login and
                // the connection enabled; a missing LPR flag reads as false. The setters also write
                // the value straight back.
                ReadAutoLoginEnabledFromRegistry();
                ReadConnectionEnabledFromRegistry();
                ReadLPREnabledFromRegistry();

                // The flags are already stored by their setters; this pass writes the login data
                // and writes the two enabled flags again.
                WriteToRegistry();
            }
        }

        /// <summary>
        /// RegistryKey.SetValue throws ArgumentNullException for a null value, so a null User
        /// throws here; inside WriteToRegistry that ends the remaining writes.
        /// </summary>
        void WriteUserToRegistry()
        {
            CreateConnectionKey();
            if (ConnectionKeyInternal != null)
            {
                ConnectionKeyInternal.SetValue(ValueUser, User);
            }
        }

        void WritePasswordToRegistry()
        {
            CreateConnectionKey();
            if (ConnectionKeyInternal != null)
            {
                ConnectionKeyInternal.SetValue(ValuePassword, PasswordEncrypted);
            }
        }

        void WriteEncryptionKeyToRegistry()
        {
            CreateConnectionKey();
            if (ConnectionKeyInternal != null)
            {
                // A Guid has no native registry type, so SetValue stores its string form.
                ConnectionKeyInternal.SetValue(ValueEncryptionKey, EncryptionKey);
            }
        }

        void WriteEncryptionAlgoToRegistry()
        {
            CreateConnectionKey();
            if (ConnectionKeyInternal != null)
            {
                // An int is stored as a DWORD value.
                ConnectionKeyInternal.SetValue(ValueEncryptionAlgo, EncryptionAlgo);
            }
        }

        void WriteAutoLoginEnabledToRegistry()
        {
            CreateConnectionKey();
            if (ConnectionKeyInternal != null)
            {
                // A bool is stored as the string "True" or "False", which Convert.ToBoolean in the
                // read methods parses back.
                ConnectionKeyInternal.SetValue(ValueAutoLoginEnabled, AutoLoginEnabled);
            }
        }

        void WriteConnectionEnabledToRegistry()
        {
            CreateConnectionKey();
            if (ConnectionKeyInternal != null)
            {
                ConnectionKeyInternal.SetValue(ValueConnectionEnabled, ConnectionEnabled);
            }
        }

        void WriteLPREnabledToRegistry()
        {
            CreateConnectionKey();
            if (ConnectionKeyInternal != null)
            {
                // This value name contains a space and is not a shared constant, so the read
                // method must use the same literal.
                ConnectionKeyInternal.SetValue("LPR enabled", LPREnabled);
            }
        }

        /// <summary>
        /// The writes run in this fixed order, and the catch swallows any failure, so one throwing
        /// write skips all later ones. The LPR flag is not part of this pass.
        /// </summary>
        void WriteToRegistry()
        {
            try
            {
                CreateConnectionKey();

                WriteUserToRegistry();
                WritePasswordToRegistry();
                WriteEncryptionKeyToRegistry();
                WriteEncryptionAlgoToRegistry();
                WriteAutoLoginEnabledToRegistry();
                WriteConnectionEnabledToRegistry();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// A missing value gives true. A stored DWORD 1 converts to true and a string "False" to
        /// false. A value that won't convert, such as "yes", throws FormatException, which is
        /// swallowed and leaves the field as it was.
        /// </summary>
        void ReadAutoLoginEnabledFromRegistry()
        {
            CreateConnectionKey();
            if (ConnectionKeyInternal != null)
            {
                try
                {
                    AutoLoginEnabled = Convert.ToBoolean(ConnectionKeyInternal.GetValue(ValueAutoLoginEnabled, true));
                }
                catch (Exception)
                {
                }
            }
        }

        void ReadConnectionEnabledFromRegistry()
        {
            CreateConnectionKey();
            if (ConnectionKeyInternal != null)
            {
                try
                {
                    ConnectionEnabled = Convert.ToBoolean(ConnectionKeyInternal.GetValue(ValueConnectionEnabled, true));
                }
                catch (Exception)
                {
                }
            }
        }


        /// <summary>
        /// Assigning through the setter writes the value back, so a key without it gains "LPR
        /// enabled" = False here.
        /// </summary>
        void ReadLPREnabledFromRegistry()
        {
            CreateConnectionKey();
            if (ConnectionKeyInternal != null)
            {
                try
                {
                    LPREnabled = Convert.ToBoolean(ConnectionKeyInternal.GetValue("LPR enabled", false));
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// A key set here lasts only until the next read or write made while an address is known,
        /// since CreateConnectionKey then reassigns the field.
        /// </summary>
        public RegistryKey ConnectionKey
        {
            get { return ConnectionKeyInternal; }
            set { ConnectionKeyInternal = value; }
        }

        public ConnectionObject Connection
        {
            get { return ConnectionInternal; }
            set { ConnectionInternal = value; }
        }

        /// <summary>
        /// Every assignment writes to the registry and notifies, even when the value is unchanged.
        /// A failed write throws out of the setter before PropertyChanged is raised, except when
        /// called from a read method, whose try absorbs it.
        /// </summary>
        public bool AutoLoginEnabled
        {
            get { return AutoLoginEnabledInternal; }
            set
            {
                AutoLoginEnabledInternal = value;
                WriteAutoLoginEnabledToRegistry();
                OnPropertyChanged(ValueAutoLoginEnabled);
            }
        }

        public bool ConnectionEnabled
        {
            get { return ConnectionEnabledInternal; }
            set
            {
                ConnectionEnabledInternal = value;
                WriteConnectionEnabledToRegistry();
                OnPropertyChanged(ValueConnectionEnabled);
            }
        }

        public bool LPREnabled
        {
            get { return LPREnabledInternal; }
            set
            {
                LPREnabledInternal = value;
                WriteLPREnabledToRegistry();
                // Notifies with the property name, not with the registry value name used for the
                // write.
                OnPropertyChanged("LPREnabled");
            }
        }
    }
}

#pragma warning disable 1591

namespace TalsaTo.Properties {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class Resources {
        
        internal static System.Drawing.Icon Icon_Zone_Perimeter_SB4100_N_Alarm {
            get {
                return ((System.Drawing.Icon)(ResourceManager.GetObject("Icon_Zone_Perimeter_SB4100_N_Alarm", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Icon Icon_Zone_Perimeter_SB4100_N_Armed {
            get {
                return ((System.Drawing.Icon)(ResourceManager.GetObject("Icon_Zone_Perimeter_SB4100_N_Armed", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Icon Icon_Zone_Perimeter_SB4100_N_Inhibited {
            get {
                return ((System.Drawing.Icon)(ResourceManager.GetObject("Icon_Zone_Perimeter_SB4100_N_Inhibited", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Icon Icon_Zone_Perimeter_SB4100_N_Isolated {
            get {
                return ((System.Drawing.Icon)(ResourceManager.GetObject("Icon_Zone_Perimeter_SB4100_N_Isolated", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Icon Icon_Zone_Perimeter_SB4100_N_Normal {
            get {
                return ((System.Drawing.Icon)(ResourceManager.GetObject("Icon_Zone_Perimeter_SB4100_N_Normal", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Icon Icon_Zone_Perimeter_SB4100_N_Tamper {
            get {
                return ((System.Drawing.Icon)(ResourceManager.GetObject("Icon_Zone_Perimeter_SB4100_N_Tamper", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Icon Icon_Zone_Perimeter_SB4100_N_Trouble {
            get {
                return ((System.Drawing.Icon)(ResourceManager.GetObject("Icon_Zone_Perimeter_SB4100_N_Trouble", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Icon Icon_Zone_Perimeter_SB4100_N_Unknown {
            get {
                return ((System.Drawing.Icon)(ResourceManager.GetObject("Icon_Zone_Perimeter_SB4100_N_Unknown", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Icon Icon_Zone_Perimeter_SB4200_N_Active {
            get {
                return ((System.Drawing.Icon)(ResourceManager.GetObject("Icon_Zone_Perimeter_SB4200_N_Active", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Icon Icon_Zone_Perimeter_SB4200_N_Alarm {
            get {
                return ((System.Drawing.Icon)(ResourceManager.GetObject("Icon_Zone_Perimeter_SB4200_N_Alarm", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Icon Icon_Zone_Perimeter_SB4200_N_Armed {
            get {
                return ((System.Drawing.Icon)(ResourceManager.GetObject("Icon_Zone_Perimeter_SB4200_N_Armed", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Icon Icon_Zone_Perimeter_SB4200_N_Inhibited {
            get {
                return ((System.Drawing.Icon)(ResourceManager.GetObject("Icon_Zone_Perimeter_SB4200_N_Inhibited", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Icon Icon_Zone_Perimeter_SB4200_N_Isolated {
            get {
                return ((System.Drawing.Icon)(ResourceManager.GetObject("Icon_Zone_Perimeter_SB4200_N_Isolated", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Icon Icon_Zone_Perimeter_SB4200_N_Normal {
            get {
                return ((System.Drawing.Icon)(ResourceManager.GetObject("Icon_Zone_Perimeter_SB4200_N_Normal", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Icon Icon_Zone_Perimeter_SB4200_N_Tamper {
            get {
                return ((System.Drawing.Icon)(ResourceManager.GetObject("Icon_Zone_Perimeter_SB4200_N_Tamper", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Icon Icon_Zone_Perimeter_SB4200_N_Trouble {
            get {
                return ((System.Drawing.Icon)(ResourceManager.GetObject("Icon_Zone_Perimeter_SB4200_N_Trouble", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Icon Icon_Zone_Perimeter_SB4200_N_Unknown {
            get {
                return ((System.Drawing.Icon)(ResourceManager.GetObject("Icon_Zone_Perimeter_SB4200_N_Unknown", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Icon Icon_Zone_Seismic_VV600PLUS_Active {
            get {
                return ((System.Drawing.Icon)(ResourceManager.GetObject("Icon_Zone_Seismic_VV600PLUS_Active", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Icon Icon_Zone_Seismic_VV600PLUS_Alarm {
            get {
                return ((System.Drawing.Icon)(ResourceManager.GetObject("Icon_Zone_Seismic_VV600PLUS_Alarm", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Icon Icon_Zone_Seismic_VV600PLUS_Armed {
            get {
                return ((System.Drawing.Icon)(ResourceManager.GetObject("Icon_Zone_Seismic_VV600PLUS_Armed", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Icon Icon_Zone_Seismic_VV600PLUS_Inhibited {
            get {
                return ((System.Drawing.Icon)(ResourceManager.GetObject("Icon_Zone_Seismic_VV600PLUS_Inhibited", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Icon Icon_Zone_Seismic_VV600PLUS_Isolated {
            get {
                return ((System.Drawing.Icon)(ResourceManager.GetObject("Icon_Zone_Seismic_VV600PLUS_Isolated", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Icon Icon_Zone_Seismic_VV600PLUS_Normal {
            get {
                return ((System.Drawing.Icon)(ResourceManager.GetObject("Icon_Zone_Seismic_VV600PLUS_Normal", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Icon Icon_Zone_Seismic_VV600PLUS_Tamper {
            get {
                return ((System.Drawing.Icon)(ResourceManager.GetObject("Icon_Zone_Seismic_VV600PLUS_Tamper", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Icon Icon_Zone_Seismic_VV600PLUS_Trouble {
            get {
                return ((System.Drawing.Icon)(ResourceManager.GetObject("Icon_Zone_Seismic_VV600PLUS_Trouble", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Icon Icon_Zone_Seismic_VV600PLUS_Unknown {
            get {
                return ((System.Drawing.Icon)(ResourceManager.GetObject("Icon_Zone_Seismic_VV600PLUS_Unknown", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Icon Icon_Zone_Seismic_VV600PS1_Active {
            get {
                return ((System.Drawing.Icon)(ResourceManager.GetObject("Icon_Zone_Seismic_VV600PS1_Active", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Icon Icon_Zone_Seismic_VV600PS1_Alarm {
            get {
                return ((System.Drawing.Icon)(ResourceManager.GetObject("Icon_Zone_Seismic_VV600PS1_Alarm", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Icon Icon_Zone_Seismic_VV600PS1_Armed {
            get {
                return ((System.Drawing.Icon)(ResourceManager.GetObject("Icon_Zone_Seismic_VV600PS1_Armed", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Icon Icon_Zone_Seismic_VV600PS1_Inhibited {
            get {
                return ((System.Drawing.Icon)(ResourceManager.GetObject("Icon_Zone_Seismic_VV600PS1_Inhibited", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Icon Icon_Zone_Seismic_VV600PS1_Isolated {
            get {
                return ((System.Drawing.Icon)(ResourceManager.GetObject("Icon_Zone_Seismic_VV600PS1_Isolated", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Icon Icon_Zone_Seismic_VV600PS1_Normal {
            get {
                return ((System.Drawing.Icon)(ResourceManager.GetObject("Icon_Zone_Seismic_VV600PS1_Normal", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Icon Icon_Zone_Seismic_VV600PS1_Tamper {
            get {
                return ((System.Drawing.Icon)(ResourceManager.GetObject("Icon_Zone_Seismic_VV600PS1_Tamper", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Icon Icon_Zone_Seismic_VV600PS1_Trouble {
            get {
                return ((System.Drawing.Icon)(ResourceManager.GetObject("Icon_Zone_Seismic_VV600PS1_Trouble", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Icon Icon_Zone_Seismic_VV600PS1_Unknown {
            get {
                return ((System.Drawing.Icon)(ResourceManager.GetObject("Icon_Zone_Seismic_VV600PS1_Unknown", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Icon Icon_Zone_Seismic_VV600S3PLUS_Active {
            get {
                return ((System.Drawing.Icon)(ResourceManager.GetObject("Icon_Zone_Seismic_VV600S3PLUS_Active", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Icon Icon_Zone_Seismic_VV600S3PLUS_Alarm {
            get {
                return ((System.Drawing.Icon)(ResourceManager.GetObject("Icon_Zone_Seismic_VV600S3PLUS_Alarm", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Icon Icon_Zone_Seismic_VV600S3PLUS_Armed {
            get {
                return ((System.Drawing.Icon)(ResourceManager.GetObject("Icon_Zone_Seismic_VV600S3PLUS_Armed", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Icon Icon_Zone_Seismic_VV600S3PLUS_Inhibited {
            get {
                return ((System.Drawing.Icon)(ResourceManager.GetObject("Icon_Zone_Seismic_VV600S3PLUS_Inhibited", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Icon Icon_Zone_Seismic_VV600S3PLUS_Isolated {
            get {
                return ((System.Drawing.Icon)(ResourceManager.GetObject("Icon_Zone_Seismic_VV600S3PLUS_Isolated", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Icon Icon_Zone_Seismic_VV600S3PLUS_Normal {
            get {
                return ((System.Drawing.Icon)(ResourceManager.GetObject("Icon_Zone_Seismic_VV600S3PLUS_Normal", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Icon Icon_Zone_Seismic_VV600S3PLUS_Tamper {
            get {
                return ((System.Drawing.Icon)(ResourceManager.GetObject("Icon_Zone_Seismic_VV600S3PLUS_Tamper", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Icon Icon_Zone_Seismic_VV600S3PLUS_Trouble {
            get {
                return ((System.Drawing.Icon)(ResourceManager.GetObject("Icon_Zone_Seismic_VV600S3PLUS_Trouble", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Icon Icon_Zone_Seismic_VV600S3PLUS_Unknown {
            get {
                return ((System.Drawing.Icon)(ResourceManager.GetObject("Icon_Zone_Seismic_VV600S3PLUS_Unknown", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Icon Icon_Zone_Seismic_VV601PLUS_Active {
            get {
                return ((System.Drawing.Icon)(ResourceManager.GetObject("Icon_Zone_Seismic_VV601PLUS_Active", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Icon Icon_Zone_Seismic_VV601PLUS_Alarm {
            get {
                return ((System.Drawing.Icon)(ResourceManager.GetObject("Icon_Zone_Seismic_VV601PLUS_Alarm", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Icon Icon_Zone_Seismic_VV601PLUS_Armed {
            get {
                return ((System.Drawing.Icon)(ResourceManager.GetObject("Icon_Zone_Seismic_VV601PLUS_Armed", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Icon Icon_Zone_Seismic_VV601PLUS_Inhibited {
            get {
                return ((System.Drawing.Icon)(ResourceManager.GetObject("Icon_Zone_Seismic_VV601PLUS_Inhibited", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Icon Icon_Zone_Seismic_VV601PLUS_Isolated {
            get {
                return ((System.Drawing.Icon)(ResourceManager.GetObject("Icon_Zone_Seismic_VV601PLUS_Isolated", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Icon Icon_Zone_Seismic_VV601PLUS_Normal {
            get {
                return ((System.Drawing.Icon)(ResourceManager.GetObject("Icon_Zone_Seismic_VV601PLUS_Normal", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Icon Icon_Zone_Seismic_VV601PLUS_Tamper {
            get {
                return ((System.Drawing.Icon)(ResourceManager.GetObject("Icon_Zone_Seismic_VV601PLUS_Tamper", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Icon Icon_Zone_Seismic_VV601PLUS_Trouble {
            get {
                return ((System.Drawing.Icon)(ResourceManager.GetObject("Icon_Zone_Seismic_VV601PLUS_Trouble", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Icon Icon_Zone_Seismic_VV601PLUS_Unknown {
            get {
                return ((System.Drawing.Icon)(ResourceManager.GetObject("Icon_Zone_Seismic_VV601PLUS_Unknown", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Icon Icon_Zone_Seismic_VV602PLUS_Active {
            get {
                return ((System.Drawing.Icon)(ResourceManager.GetObject("Icon_Zone_Seismic_VV602PLUS_Active", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Icon Icon_Zone_Seismic_VV602PLUS_Alarm {
            get {
                return ((System.Drawing.Icon)(ResourceManager.GetObject("Icon_Zone_Seismic_VV602PLUS_Alarm", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Icon Icon_Zone_Seismic_VV602PLUS_Armed {
            get {
                return ((System.Drawing.Icon)(ResourceManager.GetObject("Icon_Zone_Seismic_VV602PLUS_Armed", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Icon Icon_Zone_Seismic_VV602PLUS_Inhibited {
            get {
                return ((System.Drawing.Icon)(ResourceManager.GetObject("Icon_Zone_Seismic_VV602PLUS_Inhibited", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Icon Icon_Zone_Seismic_VV602PLUS_Isolated {
            get {
                return ((System.Drawing.Icon)(ResourceManager.GetObject("Icon_Zone_Seismic_VV602PLUS_Isolated", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Icon Icon_Zone_Seismic_VV602PLUS_Normal {
            get {
                return ((System.Drawing.Icon)(ResourceManager.GetObject("Icon_Zone_Seismic_VV602PLUS_Normal", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Icon Icon_Zone_Seismic_VV602PLUS_Tamper {
            get {
                return ((System.Drawing.Icon)(ResourceManager.GetObject("Icon_Zone_Seismic_VV602PLUS_Tamper", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Icon Icon_Zone_Seismic_VV602PLUS_Trouble {
            get {
                return ((System.Drawing.Icon)(ResourceManager.GetObject("Icon_Zone_Seismic_VV602PLUS_Trouble", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Icon Icon_Zone_Seismic_VV602PLUS_Unknown {
            get {
                return ((System.Drawing.Icon)(ResourceManager.GetObject("Icon_Zone_Seismic_VV602PLUS_Unknown", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Icon Icon_Zone_Seismic_VV602PS1_Active {
            get {
                return ((System.Drawing.Icon)(ResourceManager.GetObject("Icon_Zone_Seismic_VV602PS1_Active", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Icon Icon_Zone_Seismic_VV602PS1_Alarm {
            get {
                return ((System.Drawing.Icon)(ResourceManager.GetObject("Icon_Zone_Seismic_VV602PS1_Alarm", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Icon Icon_Zone_Seismic_VV602PS1_Armed {
            get {
                return ((System.Drawing.Icon)(ResourceManager.GetObject("Icon_Zone_Seismic_VV602PS1_Armed", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Icon Icon_Zone_Seismic_VV602PS1_Inhibited {
            get {
                return ((System.Drawing.Icon)(ResourceManager.GetObject("Icon_Zone_Seismic_VV602PS1_Inhibited", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Icon Icon_Zone_Seismic_VV602PS1_Isolated {
            get {
                return ((System.Drawing.Icon)(ResourceManager.GetObject("Icon_Zone_Seismic_VV602PS1_Isolated", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Icon Icon_Zone_Seismic_VV602PS1_Normal {
            get {
                return ((System.Drawing.Icon)(ResourceManager.GetObject("Icon_Zone_Seismic_VV602PS1_Normal", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Icon Icon_Zone_Seismic_VV602PS1_Tamper {
            get {
                return ((System.Drawing.Icon)(ResourceManager.GetObject("Icon_Zone_Seismic_VV602PS1_Tamper", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Icon Icon_Zone_Seismic_VV602PS1_Trouble {
            get {
                return ((System.Drawing.Icon)(ResourceManager.GetObject("Icon_Zone_Seismic_VV602PS1_Trouble", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Icon Icon_Zone_Seismic_VV602PS1_Unknown {
            get {
                return ((System.Drawing.Icon)(ResourceManager.GetObject("Icon_Zone_Seismic_VV602PS1_Unknown", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Icon Icon_Zone_Seismic_VV602S3PLUS_Active {
            get {
                return ((System.Drawing.Icon)(ResourceManager.GetObject("Icon_Zone_Seismic_VV602S3PLUS_Active", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Icon Icon_Zone_Seismic_VV602S3PLUS_Alarm {
            get {
                return ((System.Drawing.Icon)(ResourceManager.GetObject("Icon_Zone_Seismic_VV602S3PLUS_Alarm", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Icon Icon_Zone_Seismic_VV602S3PLUS_Armed {
            get {
                return ((System.Drawing.Icon)(ResourceManager.GetObject("Icon_Zone_Seismic_VV602S3PLUS_Armed", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Icon Icon_Zone_Seismic_VV602S3PLUS_Inhibited {
            get {
                return ((System.Drawing.Icon)(ResourceManager.GetObject("Icon_Zone_Seismic_VV602S3PLUS_Inhibited", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Icon Icon_Zone_Seismic_VV602S3PLUS_Isolated {
            get {
                return ((System.Drawing.Icon)(ResourceManager.GetObject("Icon_Zone_Seismic_VV602S3PLUS_Isolated", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Icon Icon_Zone_Seismic_VV602S3PLUS_Normal {
            get {
                return ((System.Drawing.Icon)(ResourceManager.GetObject("Icon_Zone_Seismic_VV602S3PLUS_Normal", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Icon Icon_Zone_Seismic_VV602S3PLUS_Tamper {
            get {
                return ((System.Drawing.Icon)(ResourceManager.GetObject("Icon_Zone_Seismic_VV602S3PLUS_Tamper", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Icon Icon_Zone_Seismic_VV602S3PLUS_Trouble {
            get {
                return ((System.Drawing.Icon)(ResourceManager.GetObject("Icon_Zone_Seismic_VV602S3PLUS_Trouble", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Icon Icon_Zone_Seismic_VV602S3PLUS_Unknown {
            get {
                return ((System.Drawing.Icon)(ResourceManager.GetObject("Icon_Zone_Seismic_VV602S3PLUS_Unknown", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Icon Icon_Zone_Seismic_VV605PLUS_Active {
            get {
                return ((System.Drawing.Icon)(ResourceManager.GetObject("Icon_Zone_Seismic_VV605PLUS_Active", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Icon Icon_Zone_Seismic_VV605PLUS_Alarm {
            get {
                return ((System.Drawing.Icon)(ResourceManager.GetObject("Icon_Zone_Seismic_VV605PLUS_Alarm", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Icon Icon_Zone_Seismic_VV605PLUS_Armed {
            get {
                return ((System.Drawing.Icon)(ResourceManager.GetObject("Icon_Zone_Seismic_VV605PLUS_Armed", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Icon Icon_Zone_Seismic_VV605PLUS_Inhibited {
            get {
                return ((System.Drawing.Icon)(ResourceManager.GetObject("Icon_Zone_Seismic_VV605PLUS_Inhibited", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Icon Icon_Zone_Seismic_VV605PLUS_Isolated {
            get {
                return ((System.Drawing.Icon)(ResourceManager.GetObject("Icon_Zone_Seismic_VV605PLUS_Isolated", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Icon Icon_Zone_Seismic_VV605PLUS_Normal {
            get {
                return ((System.Drawing.Icon)(ResourceManager.GetObject("Icon_Zone_Seismic_VV605PLUS_Normal", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Icon Icon_Zone_Seismic_VV605PLUS_Tamper {
            get {
                return ((System.Drawing.Icon)(ResourceManager.GetObject("Icon_Zone_Seismic_VV605PLUS_Tamper", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Icon Icon_Zone_Seismic_VV605PLUS_Trouble {
            get {
                return ((System.Drawing.Icon)(ResourceManager.GetObject("Icon_Zone_Seismic_VV605PLUS_Trouble", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Icon Icon_Zone_Seismic_VV605PLUS_Unknown {
            get {
                return ((System.Drawing.Icon)(ResourceManager.GetObject("Icon_Zone_Seismic_VV605PLUS_Unknown", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Icon Icon_Zone_Seismic_VV620PLUS_Active {
            get {
                return ((System.Drawing.Icon)(ResourceManager.GetObject("Icon_Zone_Seismic_VV620PLUS_Active", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Icon Icon_Zone_Seismic_VV620PLUS_Alarm {
            get {
                return ((System.Drawing.Icon)(ResourceManager.GetObject("Icon_Zone_Seismic_VV620PLUS_Alarm", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Icon Icon_Zone_Seismic_VV620PLUS_Armed {
            get {
                return ((System.Drawing.Icon)(ResourceManager.GetObject("Icon_Zone_Seismic_VV620PLUS_Armed", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Icon Icon_Zone_Seismic_VV620PLUS_Inhibited {
            get {
                return ((System.Drawing.Icon)(ResourceManager.GetObject("Icon_Zone_Seismic_VV620PLUS_Inhibited", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Icon Icon_Zone_Seismic_VV620PLUS_Isolated {
            get {
                return ((System.Drawing.Icon)(ResourceManager.GetObject("Icon_Zone_Seismic_VV620PLUS_Isolated", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Icon Icon_Zone_Seismic_VV620PLUS_Normal {
            get {
                return ((System.Drawing.Icon)(ResourceManager.GetObject("Icon_Zone_Seismic_VV620PLUS_Normal", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Icon Icon_Zone_Seismic_VV620PLUS_Tamper {
            get {
                return ((System.Drawing.Icon)(ResourceManager.GetObject("Icon_Zone_Seismic_VV620PLUS_Tamper", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Icon Icon_Zone_Seismic_VV620PLUS_Trouble {
            get {
                return ((System.Drawing.Icon)(ResourceManager.GetObject("Icon_Zone_Seismic_VV620PLUS_Trouble", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Icon Icon_Zone_Seismic_VV620PLUS_Unknown {
            get {
                return ((System.Drawing.Icon)(ResourceManager.GetObject("Icon_Zone_Seismic_VV620PLUS_Unknown", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Icon Icon_Zone_Seismic_VV622PLUS_Active {
            get {
                return ((System.Drawing.Icon)(ResourceManager.GetObject("Icon_Zone_Seismic_VV622PLUS_Active", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Icon Icon_Zone_Seismic_VV622PLUS_Alarm {
            get {
                return ((System.Drawing.Icon)(ResourceManager.GetObject("Icon_Zone_Seismic_VV622PLUS_Alarm", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Icon Icon_Zone_Seismic_VV622PLUS_Armed {
            get {
                return ((System.Drawing.Icon)(ResourceManager.GetObject("Icon_Zone_Seismic_VV622PLUS_Armed", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Icon Icon_Zone_Seismic_VV622PLUS_Inhibited {
            get {
                return ((System.Drawing.Icon)(ResourceManager.GetObject("Icon_Zone_Seismic_VV622PLUS_Inhibited", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Icon Icon_Zone_Seismic_VV622PLUS_Isolated {
            get {
                return ((System.Drawing.Icon)(ResourceManager.GetObject("Icon_Zone_Seismic_VV622PLUS_Isolated", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Icon Icon_Zone_Seismic_VV622PLUS_Normal {
            get {
                return ((System.Drawing.Icon)(ResourceManager.GetObject("Icon_Zone_Seismic_VV622PLUS_Normal", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Icon Icon_Zone_Seismic_VV622PLUS_Tamper {
            get {
                return ((System.Drawing.Icon)(ResourceManager.GetObject("Icon_Zone_Seismic_VV622PLUS_Tamper", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Icon Icon_Zone_Seismic_VV622PLUS_Trouble {
            get {
                return ((System.Drawing.Icon)(ResourceManager.GetObject("Icon_Zone_Seismic_VV622PLUS_Trouble", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Icon Icon_Zone_Seismic_VV622PLUS_Unknown {
            get {
                return ((System.Drawing.Icon)(ResourceManager.GetObject("Icon_Zone_Seismic_VV622PLUS_Unknown", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Icon Icon_Zone_Seismic_VV700_Active {
            get {
                return ((System.Drawing.Icon)(ResourceManager.GetObject("Icon_Zone_Seismic_VV700_Active", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Icon Icon_Zone_Seismic_VV700_Alarm {
            get {
                return ((System.Drawing.Icon)(ResourceManager.GetObject("Icon_Zone_Seismic_VV700_Alarm", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Icon Icon_Zone_Seismic_VV700_Armed {
            get {
                return ((System.Drawing.Icon)(ResourceManager.GetObject("Icon_Zone_Seismic_VV700_Armed", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Icon Icon_Zone_Seismic_VV700_Inhibited {
            get {
                return ((System.Drawing.Icon)(ResourceManager.GetObject("Icon_Zone_Seismic_VV700_Inhibited", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Icon Icon_Zone_Seismic_VV700_Isolated {
            get {
                return ((System.Drawing.Icon)(ResourceManager.GetObject("Icon_Zone_Seismic_VV700_Isolated", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Icon Icon_Zone_Seismic_VV700_Normal {
            get {
                return ((System.Drawing.Icon)(ResourceManager.GetObject("Icon_Zone_Seismic_VV700_Normal", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Icon Icon_Zone_Seismic_VV700_Tamper {
            get {
                return ((System.Drawing.Icon)(ResourceManager.GetObject("Icon_Zone_Seismic_VV700_Tamper", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Icon Icon_Zone_Seismic_VV700_Trouble {
            get {
                return ((System.Drawing.Icon)(ResourceManager.GetObject("Icon_Zone_Seismic_VV700_Trouble", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Icon Icon_Zone_Seismic_VV700_Unknown {
            get {
                return ((System.Drawing.Icon)(ResourceManager.GetObject("Icon_Zone_Seismic_VV700_Unknown", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Icon Icon_Zone_Seismic_VV700NF_Active {
            get {
                return ((System.Drawing.Icon)(ResourceManager.GetObject("Icon_Zone_Seismic_VV700NF_Active", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Icon Icon_Zone_Seismic_VV700NF_Alarm {
            get {
                return ((System.Drawing.Icon)(ResourceManager.GetObject("Icon_Zone_Seismic_VV700NF_Alarm", resourceCulture)));
            }
        }
        
        internal static System.Drawing.Icon Icon_Zone_Seismic_VV700NF_Armed {
            get {
                return ((System.Drawing.Icon)(ResourceManager.GetObject("Icon_Zone_Seismic_VV700NF_Armed", resourceCulture)));
            }
        }
    }
}

#pragma warning restore 1591

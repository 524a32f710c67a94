namespace TalsaTo.Properties {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class Resources {
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Motion_W76562_Active {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Motion_W76562_Active", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Motion_W76562_Alarm {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Motion_W76562_Alarm", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Motion_W76562_Armed {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Motion_W76562_Armed", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Motion_W76562_Inhibited {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Motion_W76562_Inhibited", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Motion_W76562_Isolated {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Motion_W76562_Isolated", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Motion_W76562_Normal {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Motion_W76562_Normal", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Motion_W76562_Tamper {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Motion_W76562_Tamper", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Motion_W76562_Trouble {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Motion_W76562_Trouble", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Motion_W76562_Unknown {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Motion_W76562_Unknown", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Motion_W76567_Active {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Motion_W76567_Active", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Motion_W76567_Alarm {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Motion_W76567_Alarm", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Motion_W76567_Armed {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Motion_W76567_Armed", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Motion_W76567_Inhibited {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Motion_W76567_Inhibited", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Motion_W76567_Isolated {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Motion_W76567_Isolated", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Motion_W76567_Normal {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Motion_W76567_Normal", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Motion_W76567_Tamper {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Motion_W76567_Tamper", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Motion_W76567_Trouble {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Motion_W76567_Trouble", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Motion_W76567_Unknown {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Motion_W76567_Unknown", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Motion_W76568_Active {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Motion_W76568_Active", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Motion_W76568_Alarm {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Motion_W76568_Alarm", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Motion_W76568_Armed {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Motion_W76568_Armed", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Motion_W76568_Inhibited {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Motion_W76568_Inhibited", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Motion_W76568_Isolated {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Motion_W76568_Isolated", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Motion_W76568_Normal {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Motion_W76568_Normal", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Motion_W76568_Tamper {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Motion_W76568_Tamper", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Motion_W76568_Trouble {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Motion_W76568_Trouble", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Motion_W76568_Unknown {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Motion_W76568_Unknown", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Motion_W76570_Active {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Motion_W76570_Active", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Motion_W76570_Alarm {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Motion_W76570_Alarm", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Motion_W76570_Armed {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Motion_W76570_Armed", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Motion_W76570_Inhibited {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Motion_W76570_Inhibited", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Motion_W76570_Isolated {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Motion_W76570_Isolated", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Motion_W76570_Normal {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Motion_W76570_Normal", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Motion_W76570_Tamper {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Motion_W76570_Tamper", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Motion_W76570_Trouble {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Motion_W76570_Trouble", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Motion_W76570_Unknown {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Motion_W76570_Unknown", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Motion_W76571_Active {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Motion_W76571_Active", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Motion_W76571_Alarm {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Motion_W76571_Alarm", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Motion_W76571_Armed {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Motion_W76571_Armed", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Motion_W76571_Inhibited {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Motion_W76571_Inhibited", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Motion_W76571_Isolated {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Motion_W76571_Isolated", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Motion_W76571_Normal {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Motion_W76571_Normal", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Motion_W76571_Tamper {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Motion_W76571_Tamper", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Motion_W76571_Trouble {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Motion_W76571_Trouble", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Motion_W76571_Unknown {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Motion_W76571_Unknown", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Perimeter_PB501_Active {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Perimeter_PB501_Active", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Perimeter_PB501_Alarm {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Perimeter_PB501_Alarm", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Perimeter_PB501_Armed {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Perimeter_PB501_Armed", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Perimeter_PB501_Inhibited {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Perimeter_PB501_Inhibited", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Perimeter_PB501_Isolated {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Perimeter_PB501_Isolated", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Perimeter_PB501_Normal {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Perimeter_PB501_Normal", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Perimeter_PB501_Tamper {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Perimeter_PB501_Tamper", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Perimeter_PB501_Trouble {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Perimeter_PB501_Trouble", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Perimeter_PB501_Unknown {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Perimeter_PB501_Unknown", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Perimeter_PB511_Active {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Perimeter_PB511_Active", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Perimeter_PB511_Alarm {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Perimeter_PB511_Alarm", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Perimeter_PB511_Armed {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Perimeter_PB511_Armed", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Perimeter_PB511_Inhibited {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Perimeter_PB511_Inhibited", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Perimeter_PB511_Isolated {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Perimeter_PB511_Isolated", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Perimeter_PB511_Normal {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Perimeter_PB511_Normal", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Perimeter_PB511_Tamper {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Perimeter_PB511_Tamper", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Perimeter_PB511_Trouble {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Perimeter_PB511_Trouble", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Perimeter_PB511_Unknown {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Perimeter_PB511_Unknown", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Perimeter_PB521_Active {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Perimeter_PB521_Active", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Perimeter_PB521_Alarm {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Perimeter_PB521_Alarm", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Perimeter_PB521_Armed {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Perimeter_PB521_Armed", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Perimeter_PB521_Inhibited {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Perimeter_PB521_Inhibited", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Perimeter_PB521_Isolated {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Perimeter_PB521_Isolated", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Perimeter_PB521_Normal {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Perimeter_PB521_Normal", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Perimeter_PB521_Tamper {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Perimeter_PB521_Tamper", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Perimeter_PB521_Trouble {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Perimeter_PB521_Trouble", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Perimeter_PB521_Unknown {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Perimeter_PB521_Unknown", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Perimeter_PB601_Active {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Perimeter_PB601_Active", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Perimeter_PB601_Alarm {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Perimeter_PB601_Alarm", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Perimeter_PB601_Armed {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Perimeter_PB601_Armed", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Perimeter_PB601_Inhibited {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Perimeter_PB601_Inhibited", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Perimeter_PB601_Isolated {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Perimeter_PB601_Isolated", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Perimeter_PB601_Normal {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Perimeter_PB601_Normal", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Perimeter_PB601_Tamper {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Perimeter_PB601_Tamper", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Perimeter_PB601_Trouble {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Perimeter_PB601_Trouble", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Perimeter_PB601_Unknown {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Perimeter_PB601_Unknown", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Perimeter_PB611_Active {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Perimeter_PB611_Active", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Perimeter_PB611_Alarm {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Perimeter_PB611_Alarm", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Perimeter_PB611_Armed {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Perimeter_PB611_Armed", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Perimeter_PB611_Inhibited {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Perimeter_PB611_Inhibited", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Perimeter_PB611_Isolated {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Perimeter_PB611_Isolated", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Perimeter_PB611_Normal {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Perimeter_PB611_Normal", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Perimeter_PB611_Tamper {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Perimeter_PB611_Tamper", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Perimeter_PB611_Trouble {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Perimeter_PB611_Trouble", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Perimeter_PB611_Unknown {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Perimeter_PB611_Unknown", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Perimeter_PB611M_Active {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Perimeter_PB611M_Active", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Perimeter_PB611M_Alarm {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Perimeter_PB611M_Alarm", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Perimeter_PB611M_Armed {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Perimeter_PB611M_Armed", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Perimeter_PB611M_Inhibited {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Perimeter_PB611M_Inhibited", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Perimeter_PB611M_Isolated {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Perimeter_PB611M_Isolated", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Perimeter_PB611M_Normal {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Perimeter_PB611M_Normal", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Perimeter_PB611M_Tamper {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Perimeter_PB611M_Tamper", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Perimeter_PB611M_Trouble {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Perimeter_PB611M_Trouble", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Perimeter_PB611M_Unknown {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Perimeter_PB611M_Unknown", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Perimeter_PB621_Active {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Perimeter_PB621_Active", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Perimeter_PB621_Alarm {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Perimeter_PB621_Alarm", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Perimeter_PB621_Armed {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Perimeter_PB621_Armed", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Perimeter_PB621_Inhibited {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Perimeter_PB621_Inhibited", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Perimeter_PB621_Isolated {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Perimeter_PB621_Isolated", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Perimeter_PB621_Normal {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Perimeter_PB621_Normal", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Perimeter_PB621_Tamper {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Perimeter_PB621_Tamper", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Perimeter_PB621_Trouble {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Perimeter_PB621_Trouble", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Perimeter_PB621_Unknown {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Perimeter_PB621_Unknown", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Perimeter_PB621M_Active {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Perimeter_PB621M_Active", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Perimeter_PB621M_Alarm {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Perimeter_PB621M_Alarm", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Perimeter_PB621M_Armed {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Perimeter_PB621M_Armed", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Perimeter_PB621M_Inhibited {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Perimeter_PB621M_Inhibited", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Perimeter_PB621M_Isolated {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Perimeter_PB621M_Isolated", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Perimeter_PB621M_Normal {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Perimeter_PB621M_Normal", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Perimeter_PB621M_Tamper {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Perimeter_PB621M_Tamper", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Perimeter_PB621M_Trouble {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Perimeter_PB621M_Trouble", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Perimeter_PB621M_Unknown {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Perimeter_PB621M_Unknown", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Perimeter_SB250_N_Active {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Perimeter_SB250_N_Active", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Perimeter_SB250_N_Alarm {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Perimeter_SB250_N_Alarm", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Perimeter_SB250_N_Armed {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Perimeter_SB250_N_Armed", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Perimeter_SB250_N_Inhibited {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Perimeter_SB250_N_Inhibited", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Perimeter_SB250_N_Isolated {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Perimeter_SB250_N_Isolated", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Perimeter_SB250_N_Normal {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Perimeter_SB250_N_Normal", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Perimeter_SB250_N_Tamper {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Perimeter_SB250_N_Tamper", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Perimeter_SB250_N_Trouble {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Perimeter_SB250_N_Trouble", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Perimeter_SB250_N_Unknown {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Perimeter_SB250_N_Unknown", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Icon similar to (Icon).
        /// </summary>
        internal static System.Drawing.Icon Icon_Zone_Perimeter_SB4100_N_Active {
            get {
                object obj = ResourceManager.GetObject("Icon_Zone_Perimeter_SB4100_N_Active", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
    }
}

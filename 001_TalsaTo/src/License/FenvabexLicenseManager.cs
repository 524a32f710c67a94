/*
 * Loads and checks the plugin's licence, then answers whether more panels, areas, zones, outputs,
 * keypads or expanders may be added. Validate reads a certificate embedded in the given assembly
 * and a "licencia.lic" file beside it, and parses them into a licence entity and status. When the
 * status is Valid, it copies the licensed counts into the single shared instance. IsValid then
 * judges status, activation and expiry. Each IsValidAddNew method runs IsValid first and compares
 * the caller's current count against the licensed count, so Validate must run before any of them.
 */
using TalsaTo.Common.Definitions;
using TalsaTo.Common.Loggin;
using TalsaTo.License;
using TalsaTo.Properties;
using TORDABEX.License.TalsaTo;
using System;
using System.IO;
using System.Reflection;

namespace TalsaTo.License
{
    public class FenvabexLicenseManager
    {
        /// <summary>
        /// Seeds the remaining output of the count checks before a branch overwrites it; the
        /// at-limit branch leaves this value in place.
        /// </summary>
        private const int MAX_ITEMS_PER_LICENSE = 1;

        /// <summary>
        /// Holds construction time until a Valid licence replaces it with the licence's
        /// CreateDateTime.
        /// </summary>
        DateTime _FechaCreacion = DateTime.Now;
        #region Variables privadas

        private int _diasActiva;
        private bool _licenciaActiva;

        /// <summary>
        /// Raw bytes of the embedded certificate, handed to the licence parser together with the
        /// file text.
        /// </summary>
        private byte[] _certPubicKeyData;

        bool _licenciado;
        /// <summary>
        /// Licensed limits, set only when Validate sees a Valid status; otherwise they keep zero or
        /// the values from an earlier Valid run.
        /// </summary>
        int _numPanelsLicenciados;
        int _numAreasLicenciados;
        int _numZonesLicenciados;
        int _numOutputsLicenciados;
        int _numKeypadsLicenciados;
        int _numExpandersLicenciados;

        private string _lastmessage;
        private QLicense.LicenseStatus _status;
        private TalsaToLicenseEntity _license;
        #endregion

        #region Propiedades publicas
        /// <summary>
        /// Shared by Instance and Validate; Validate sets it to null when loading throws.
        /// </summary>
        static FenvabexLicenseManager _instance;
        /// <summary>
        /// Devuelve la información de la licencia actual
        /// </summary>
        public TalsaToLicenseEntity License { get { return Instance._license; } }

        /// <summary>
        /// Devuelve el estado del proceso de licenciado
        /// </summary>
        public QLicense.LicenseStatus Status { get { return Instance._status; } }

        /// <summary>
        /// Devuelve si la licencia es válida o no
        /// </summary>
        public bool LicenciaActiva
        { get { return _licenciaActiva; } }
        #endregion

        #region Constructor y destructor

        /// <summary>
        /// Private, so the only instances are the one Instance or Validate creates.
        /// </summary>
        private FenvabexLicenseManager()
        {
        }
        #endregion

        #region Validate Licensing
        /// <summary>
        /// Returns an unique instance of FenvabexLicenseManager
        /// </summary>
        public static FenvabexLicenseManager Instance
        {
            get 
            {
                // Created on first use, with no licence loaded, so License is null and IsValid
                // reports not available.
                if (_instance == null)
                {
                    _instance = new FenvabexLicenseManager();
                }

                return _instance;
            }
        }

        /// <summary>
        /// Read the license file and validate it.
        /// </summary>
        public static void Validate(Assembly _assembly)
        {
            // Validate can run before Instance is ever read, so it creates the instance itself.
            if (_instance == null)
            {
                _instance = new FenvabexLicenseManager();
            }

            // Cleared first so that a licence or message from an earlier call never survives a
            // failed reload.
            _instance._license = null;
            _instance._lastmessage = string.Empty;
            _instance._status = QLicense.LicenseStatus.Undefined;

            try
            {
                // Load public key data
                using (System.IO.MemoryStream stream = new System.IO.MemoryStream())
                {
                    // If the resource is absent, GetManifestResourceStream returns null and CopyTo
                    // throws; the catch below then drops the instance.
                    _assembly.GetManifestResourceStream("TalsaTo.LicenseVerify.cer").CopyTo(stream);
                    _instance._certPubicKeyData = stream.ToArray();
                }

                string licenseFile = _assembly.Location;

                // Builds the licence path from the folder of the plugin assembly. For example,
                // "C:\Plugins\TalsaTo.dll" becomes "C:\Plugins\licencia.lic". A location
                // with no backslash gives just "licencia.lic".
                licenseFile = licenseFile.Substring(0, licenseFile.LastIndexOf('\\') + 1) + "licencia.lic";

                LogInfo("Reading license from file: " + licenseFile);

                // A missing file yields NotValid with a fixed message instead of an exception.
                if (System.IO.File.Exists(licenseFile))
                {
                    // Read license string and parse it to the license entity.
                    _instance._license = (TalsaToLicenseEntity)QLicense.LicenseHandler.ParseLicenseFromBASE64String(typeof(TalsaToLicenseEntity), System.IO.File.ReadAllText(licenseFile), _instance._certPubicKeyData, out _instance._status, out _instance._lastmessage);

                    // Logged whenever parsing returns, whatever status the parser reported.
                    LogInfo("License parsed ok");

                }
                else
                {
                    _instance._status = QLicense.LicenseStatus.NotValid;
                    _instance._lastmessage = "El plugin no está activado.";

                    LogInfo("License is invalid");
                }
                // Limits are copied only from a Valid licence, so other statuses leave the count
                // checks working on old or zero values.
                if (_instance._status == QLicense.LicenseStatus.Valid)
                {
                    _instance._licenciado = _instance._license.Activada;
                    _instance._numPanelsLicenciados = _instance._license.NumPaneles;
                    _instance._numAreasLicenciados = _instance._license.NumAreas;
                    _instance._numZonesLicenciados = _instance._license.NumZones;
                    _instance._numOutputsLicenciados = _instance._license.NumOutputs;
                    _instance._numKeypadsLicenciados = _instance._license.NumKeypads;
                    _instance._numExpandersLicenciados = _instance._license.NumExpanders;
                    _instance._FechaCreacion = _instance._license.CreateDateTime;
                    _instance._diasActiva = _instance._license.NumDiasActivo;

                    // Validar licencia, en cuanto a cracking y fecha de expiración (si procede)
                    _instance._licenciaActiva = _instance.IsValid(out _instance._lastmessage);

                    // The message logged here is the one IsValid produced just above.
                    LogInfo("License status: " + _instance._lastmessage);
                }
                else
                {
                    LogInfo($"No se ha podido validar la licencia. Status: {_instance._status}, File: {licenseFile}, LastMessage: {_instance._lastmessage}");
                    // Cannot validate licence !!
                }

            }
            catch (Exception ex)
            {
                LogException(ex);
                // After a failure, the next Instance read builds a fresh manager with no licence,
                // so IsValid then returns false with the not-available message.
                _instance = null;
            }

        }

        /// <summary>
        /// Check if the valid parameter in license entity is true.
        /// Validate expiration if license plugin is expiration.
        /// </summary>
        /// <param name="message">Issue messages that are occurred.</param>
        /// <returns>True if the license is valid, false of not.</returns>
        public bool IsValid(out string message)
        {
            // The checks run in order: no licence, then each failing status, then activation, then
            // expiry. The first one that fails decides the message.
            if (_license == null)
            {
                message = LicenseResources.MSG_NotAvailable;
                return false;
            }

            if (Status == QLicense.LicenseStatus.Cracked)
            {
                message = string.Format(LicenseResources.MSG_LicenseCracked, _lastmessage);
                return false;
            }
            if (Status == QLicense.LicenseStatus.Undefined)
            {
                message = string.Format(LicenseResources.MSG_LicenseUndefined, _lastmessage);
                return false;
            }
            if (Status == QLicense.LicenseStatus.NotValid)
            {
                message = string.Format(LicenseResources.MSG_LicenseInvalid, _lastmessage);
                return false;
            }

            if (!_license.Activada)
            {
                message = LicenseResources.MSG_IsNotActive;
                return false;
            }

            if (_license.Temporal)
            {
                // Expiry compares dates only. Example: a licence created 10 days ago with
                // NumDiasActivo 7 gives today minus 7, which is 3 days after creation, so it has
                // expired. With NumDiasActivo 10 the two dates are equal, and the licence is still
                // valid on that last day.
                if (DateTime.Today.AddDays(-_license.NumDiasActivo) > _license.CreateDateTime.Date)
                {
                    message = LicenseResources.MSG_Expired;
                    return false;
                }
            }

            message = LicenseResources.MSG_IsActive;
            return true;
        }

        //Verificar el número de paneles y los demás elementos
        public bool IsValidAddNewPanel(int panelItemsCount, out int remaining, out string message)
        {
            // Panels are checked by current count alone; there is no count of panels to add, and
            // editing is not allowed at the limit.
            bool resultado = IsValidPanel(panelItemsCount, _numPanelsLicenciados, false, out remaining, out message);

            return resultado;
        }

        public bool IsValidAddNewArea(int areaItemsCount, int areaToAddCount, out int remaining, out string message)
        {
            return this.IsValidToAddItem(SourceTypes.Area.ToString(), areaItemsCount, areaToAddCount, _numAreasLicenciados, false, out remaining, out message);
        }

        public bool IsValidAddNewZone(int itemsCount, int itemsToAddCount, out int remaining, out string message)
        {
            return this.IsValidToAddItem(SourceTypes.Zone.ToString(), itemsCount, itemsToAddCount, _numZonesLicenciados, false, out remaining, out message);
        }

        public bool IsValidAddNewOutput(int itemsCount, int itemsToAddCount, out int remaining, out string message)
        {
            return this.IsValidToAddItem(SourceTypes.Output.ToString(), itemsCount, itemsToAddCount, _numOutputsLicenciados, false, out remaining, out message);
        }

        public bool IsValidAddNewKeypad(int itemsCount, int itemsToAddCount, out int remaining, out string message)
        {
            return this.IsValidToAddItem(SourceTypes.Keypad.ToString(), itemsCount, itemsToAddCount, _numKeypadsLicenciados, false, out remaining, out message);
        }

        public bool IsValidAddNewExpander(int itemsCount, int itemsToAddCount, out int remaining, out string message)
        {
            return this.IsValidToAddItem(SourceTypes.Expander.ToString(), itemsCount, itemsToAddCount, _numExpandersLicenciados, false, out remaining, out message);
        }

        private bool IsValidPanel(int hubsMonitoredCount,int hubsLicensed, bool isTryingToEdit, out int remaining, out string message)
        {
            // When IsValid fails, its message is kept and remaining is set to zero at the end.
            bool ret = IsValid(out message);
            if (ret)
            {
                int diff = hubsMonitoredCount;
                remaining = MAX_ITEMS_PER_LICENSE;
                // At the limit nothing more can be added. The message reports 0 available, and the
                // result is true only for an edit.
                if (diff == hubsLicensed)
                {
                    message = string.Format(LicenseResources.MSG_PanelItemsAvailable, 0);
                    if (isTryingToEdit) // operation edit by default is allowed if the hub has been inserted previously
                        return true;

                    return false;
                }
                else if (diff < hubsLicensed)
                {
                    // Example: 5 licensed and 3 monitored gives remaining 2 and returns true.
                    remaining = hubsLicensed - diff;
                    message = string.Format(LicenseResources.MSG_PanelItemsAvailable, remaining);
                    return true;
                }
                else
                {
                    // More panels than licensed reports none available and zero remaining.
                    remaining = 0;
                    message = LicenseResources.MSG_NoPanelsAvailable;
                    return false;
                }

            }
            remaining = 0;
            return false;
        }
        /// <summary>
        /// Shared by every item kind except panels. itemKind is the SourceTypes name inserted into
        /// the messages, and the count to add must fit in what is left.
        /// </summary>
        private bool IsValidToAddItem(string itemKind,int itemsCurrent,int itemsToAdd, int itemsLicensed, bool isTryingToEdit, out int remaining, out string message)
        {
            bool ret = IsValid(out message);
            if (ret)
            {
                int diff = itemsCurrent;
                remaining = MAX_ITEMS_PER_LICENSE;
                // At the limit, as for panels, the result is false unless the call is an edit.
                if (diff == itemsLicensed)
                {
                    message = string.Format(LicenseResources.MSG_ItemsAvailable, 0, itemKind);
                    if (isTryingToEdit) // operation edit by default is allowed if the hub has been inserted previously
                        return true;

                    return false;
                }
                else if (diff < itemsLicensed)
                {
                    remaining = itemsLicensed - diff;
                    // Example: 10 licensed, 7 current and 4 to add gives remaining 3, which is
                    // less than 4, so the result is false with the not-enough message. Adding 3
                    // would pass.
                    if (remaining >= itemsToAdd)
                    {
                        message = string.Format(LicenseResources.MSG_ItemsAvailable, remaining, itemKind);
                        return true;
                    }
                    else
                    {
                        message = string.Format(LicenseResources.MSG_NoEnoughtItemsAvailable, itemsToAdd, itemKind, remaining);
                        return false;
                    }
                    
                }
                else
                {
                    // More items than licensed reports none available for that kind.
                    remaining = 0;
                    message = string.Format(LicenseResources.MSG_NoItemsAvailable, itemKind);
                    return false;
                }

            }
            // Reached only when IsValid failed; the message is IsValid's and remaining is zero.
            remaining = 0;
            return false;
        }
        #endregion Validate Licensign

        #region Loggin functions

        /// <summary>
        /// Both helpers send their output to the License log source; exceptions go through with the
        /// extra flag set to true.
        /// </summary>
        private static void LogException(Exception ex)
        {
            Logger.LogException(Common.Loggin.LogSources.License, ex, true);
        }
        private static void LogInfo(string message)
        {
            Logger.LogInfo(Common.Loggin.LogSources.License, message);
        }

        #endregion Loggin functions
    }
}

/*
 * Defines the license contents for a single application: feature flags and numeric limits that are
 * serialized as XML elements and listed in license info under labels taken from resources. The
 * constructor fixes the application name. Extra validation uses that name to check fixed licenses
 * against a generated UID, accepts evaluation licenses and rejects every other type. The attribute
 * at the end turns a resource key into display text and falls back to the key itself when no text
 * is found.
 */
using System;
using QLicense;
using System.Text;
using System.Xml.Serialization;
using System.ComponentModel;
using TORDABEX.License.TalsaTo.Properties;
namespace TORDABEX.License.TalsaTo
{
    public class TalsaToLicenseEntity : LicenseEntity
    {
        /// <summary>
        /// Nombre de la aplicación asociada a licencia
        /// </summary>
        public const string APP_NAME = "MilestoneTalsaTo";

        /// <summary>
        /// Inicializa una instancia de la clase <see cref="TalsaToLicenseEntity"/>.
        /// </summary>
        public TalsaToLicenseEntity()
        {
            // AppName is set here because the UID check in DoExtraValidation derives the expected
            // UID from it.
            AppName = APP_NAME;
        }


        /// <summary>
        /// Each option carries four attributes: the property-grid label and category, the XML
        /// element name used in the serialized license, and the resource key used for its label in
        /// license info.
        /// </summary>
        [DisplayName("Activada")]
        [Category("License Options")]
        [XmlElement("Activada")]
        [ShowInLicenseInfoWithKey(true, "ActivatedKey", ShowInLicenseInfoAttribute.FormatType.Unchanged)]
        public bool Activada { get; set; }

        [DisplayName("Temporal")]
        [Category("License Options")]
        [XmlElement("Temporal")]
        [ShowInLicenseInfoWithKey(true, "TemporalKey", ShowInLicenseInfoAttribute.FormatType.Unchanged)]
        public bool Temporal { get; set; }

        /// <summary>
        /// The XML element is named NumPanels while the property is NumPaneles, so the property can
        /// be renamed without changing the serialized form, but changing the element name would
        /// change it.
        /// </summary>
        [DisplayName("NumPanels")]
        [Category("License Options")]
        [XmlElement("NumPanels")]
        [ShowInLicenseInfoWithKey(true, "NumberOfPanelsKey", ShowInLicenseInfoAttribute.FormatType.Unchanged)]
        public int NumPaneles { get; set; }

        [DisplayName("NumAreas")]
        [Category("License Options")]
        [XmlElement("NumAreas")]
        [ShowInLicenseInfoWithKey(true, "NumberOfAreasKey", ShowInLicenseInfoAttribute.FormatType.Unchanged)]
        public int NumAreas { get; set; }

        [DisplayName("NumZones")]
        [Category("License Options")]
        [XmlElement("NumZones")]
        [ShowInLicenseInfoWithKey(true, "NumberOfZonesKey", ShowInLicenseInfoAttribute.FormatType.Unchanged)]
        public int NumZones { get; set; }

        [DisplayName("NumOutputs")]
        [Category("License Options")]
        [XmlElement("NumOutputs")]
        [ShowInLicenseInfoWithKey(true, "NumberOfOutputsKey", ShowInLicenseInfoAttribute.FormatType.Unchanged)]
        public int NumOutputs { get; set; }

        [DisplayName("NumKeypads")]
        [Category("License Options")]
        [XmlElement("NumKeypads")]
        [ShowInLicenseInfoWithKey(true, "NumberOfKeypadsKey", ShowInLicenseInfoAttribute.FormatType.Unchanged)]
        public int NumKeypads { get; set; }

        [DisplayName("NumExpanders")]
        [Category("License Options")]
        [XmlElement("NumExpanders")]
        [ShowInLicenseInfoWithKey(true, "NumberOfExpandersKey", ShowInLicenseInfoAttribute.FormatType.Unchanged)]
        public int NumExpanders { get; set; }

        [DisplayName("DiasActiva")]
        [Category("License Options")]
        [XmlElement("DiasActiva")]
        [ShowInLicenseInfoWithKey(true, "ValidDaysKey", ShowInLicenseInfoAttribute.FormatType.Unchanged)]
        public int NumDiasActivo { get; set; }
         
        /// <summary>
        /// Adds a type-based check and returns Valid or Invalid; validationMsg stays empty when the
        /// result is Valid.
        /// </summary>
        public override LicenseStatus DoExtraValidation(out string validationMsg)
        {
            validationMsg = string.Empty;
            // Every branch of the switch overwrites this value, so Unknown is never returned.
            LicenseStatus retVal = LicenseStatus.Unknown;
            switch (Type)
            {
                case LicenseTypes.Fixed:
                    // A fixed license is accepted only when its stored UID equals the one that
                    // LicenseHandler generates for this AppName; otherwise it is reported as
                    // belonging to another copy.
                    if (UID == LicenseHandler.GenerateUID(AppName))
                    {
                        retVal = LicenseStatus.Valid;
                    }
                    else
                    {
                        validationMsg = "The license is NOT for this copy!";
                        retVal = LicenseStatus.Invalid;                      
                    }
                    break;
                // Evaluation licenses pass with no further check in this method.
                case LicenseTypes.Evaluation:
                    retVal = LicenseStatus.Valid;
                    break;
                // Any license type other than Fixed or Evaluation is rejected with a generic
                // message.
                default:
                    validationMsg = "Invalid license";
                    retVal = LicenseStatus.Invalid;
                    break;
            }

            return retVal;
        }
    }

    /// <summary>
    /// Lets an option's license-info label come from the project resources instead of a fixed
    /// string.
    /// </summary>
    internal class ShowInLicenseInfoWithKeyAttribute : ShowInLicenseInfoAttribute
    {
        /// <summary>
        /// Inicializa una instancia de la clase <see cref="ShowInLicenseInfoWithKeyAttribute"/>.
        /// </summary>
        /// <param name="showInLicenseInfo">Indica si se muestra la información</param>
        /// <param name="displayAsKey">Key del recurso a usar para mostrar descripción</param>
        /// <param name="dataFormatType">Formato del dato a mostrar</param>
        public ShowInLicenseInfoWithKeyAttribute(bool showInLicenseInfo, string displayAsKey, FormatType dataFormatType)
        {
            this._showInLicenseInfo = showInLicenseInfo;
            this._formatType = dataFormatType;

            // ResourceManager.GetString returns null when the key has no entry, which the check
            // below handles.
            string displayAs = Resources.ResourceManager.GetString(displayAsKey);
            // For example, if "TemporalKey" has no resource text, the label shown is "TemporalKey"
            // itself.
            if (string.IsNullOrEmpty(displayAs))
            {
                this._displayAs = displayAsKey;
                return;
            }
            this._displayAs = displayAs;
        }
    }
}

// Replacement for the QLicense library (no registry serves it): the licence entity base class and
// its status and type enums, with only the members this project uses.
using System;
using System.Xml.Serialization;

namespace QLicense
{
    /// <summary>
    /// Base of every licence: the fields common to all licences, read from the signed licence XML.
    /// </summary>
    public abstract class LicenseEntity
    {
        /// <summary>
        /// Name of the application the licence is for; set by the application, never read from the
        /// licence text.
        /// </summary>
        [XmlIgnore]
        public string AppName { get; protected set; }

        /// <summary>
        /// Machine UID the licence was issued for (see <see cref="LicenseHandler.GenerateUID"/>).
        /// </summary>
        public string UID { get; set; }

        public LicenseTypes Type { get; set; }

        public DateTime CreateDateTime { get; set; }

        /// <summary>
        /// Licence-specific validation, run after the signature has been verified.
        /// </summary>
        public abstract LicenseStatus DoExtraValidation(out string validationMsg);
    }

    public enum LicenseStatus
    {
        Undefined = 0,
        Valid = 1,
        Invalid = 2,
        Cracked = 3,
        NotValid = Invalid,
        Unknown = Undefined
    }

    public enum LicenseTypes
    {
        Fixed,
        Evaluation
    }
}

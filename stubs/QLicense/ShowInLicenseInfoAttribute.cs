// Replacement for the QLicense library (no registry serves it): marks a licence field to be shown
// in the licence information, under a label and in a format.
using System;

namespace QLicense
{
    [AttributeUsage(AttributeTargets.Property)]
    public class ShowInLicenseInfoAttribute : Attribute
    {
        public enum FormatType
        {
            Unchanged
        }

        protected bool _showInLicenseInfo;
        protected FormatType _formatType;
        protected string _displayAs;
    }
}

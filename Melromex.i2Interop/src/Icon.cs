/*
 * Names of icon-based entity types, passed to Entity and then EntityType, which find or add a
 * chart entity type by exactly this string.
 */
namespace Melromex.i2Interop
{
    public class Icon
    {
        public const string Generic = "";
        public const string Address = "House";
        /// <summary>
        /// Several constants share "Document", so entities created from them share one entity type
        /// and cannot be told apart by type.
        /// </summary>
        public const string CharterNumber = "Document";
        public const string CrimHistory = "Arrest";
        public const string Company = "Organization";
        public const string DriversLicense = "ID Card";
        public const string IDVerification = "Document";
        public const string PilotsLicense = "Document";
        public const string Prison = "Prison";
        public const string ProfessionalLicense = "Document";
        public const string PropertySale = "Document";
        public const string SSN = "Document";
        public const string Telephone = "Telephone";
        public const string UCCFiling = "Document";
        public const string Anonymous = "Anonymous";
        public const string Female = "Female";
        public const string Male = "Male";
        public const string Offender = "Offender";
        public const string LicenseTag = "License Plate";
        public const string Car = "Car";
        public const string Boat = "Boat";
        public const string Truck = "Truck";
        public const string Plane = "Airplane";
    }

}

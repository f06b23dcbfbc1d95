/*
 * Holds one international professional license search result: identity fields tagged with DragInfo
 * names, a nested license record and a list of alternate names, all in a serializable record built
 * on BaseSearchRecord.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Melromex.CollectionBaseClasses;
using Melromex.InfoClasses;
using Melromex.Interfaces;

namespace Melromex.TypedCollections
{
    [Serializable()]
    public class IntlProfessionalLicenseSearchRecord : BaseSearchRecord
    {
        public IntlProfessionalLicenseSearchRecord()
        {
            // A new record starts with an empty license and an empty Akas list, so callers can
            // fill them without null checks; the serialization constructor below sets neither.
            License = new ProfessionalLicenseRecord();
            Akas = new List<NameInfo>();
        }

        public IntlProfessionalLicenseSearchRecord(SerializationInfo info, StreamingContext context)
            : base(info, context) { }

        [DragInfo(new[]{ "PLId" })]
        public string ProfessionalLicenseId { get; set; }

        [DragInfo(new[] { "FullName" })]
        public string FullName { get; set; }

        [DragInfo(new[] { "Sex" })]
        public string Gender { get; set; }

        [Interfaces.NestedType(true)]
        public ProfessionalLicenseRecord License { get; set; }

        public List<NameInfo> Akas { get; set; }

        private String UniqueId { get; set; }

        private String UniqueId2 { get; set; }

        private AddressInfo Address { get; set; }

        private AddressInfo Address2 { get; set; }
    }
}

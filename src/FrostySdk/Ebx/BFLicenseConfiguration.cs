/*
 * Adds two lists to LicenseConfiguration: game ownership license maps and EA Access licenses. Both
 * start empty on construction, so callers can add to them directly. The setters replace the whole
 * list and accept null.
 */
using Frosty.Hash;
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "CasablancaShared")]
	[Guid("3ebc6651-8ff1-c42e-89d1-c73704301059")]
	[ArrayGuid("adc53076-15a0-94b7-bb45-392f96155829")]
    public class BFLicenseConfiguration : LicenseConfiguration
	{
		protected List<BFLicenseToOwnershipMap> _GameOwnershipLicenses = new List<BFLicenseToOwnershipMap>();
		protected List<EAAccessLicense> _EAAccess = new List<EAAccessLicense>();

		[EbxFieldMeta(72, 16, typeof(BFLicenseToOwnershipMap), true, 41)]
		[FieldIndex(2)]
        public List<BFLicenseToOwnershipMap> GameOwnershipLicenses
		{
			get => _GameOwnershipLicenses;
			set => _GameOwnershipLicenses = value;
		}

		[EbxFieldMeta(72, 20, typeof(EAAccessLicense), true, 41)]
		[FieldIndex(3)]
        public List<EAAccessLicense> EAAccess
		{
			get => _EAAccess;
			set => _EAAccess = value;
		}
	}
}

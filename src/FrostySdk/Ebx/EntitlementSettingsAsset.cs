/*
 * Asset that bundles the entitlement, origin and license configuration objects with a list of
 * EntitlementInfo records. Each of these starts as a new, non-null instance, so a freshly built
 * asset can be filled in without null checks.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 8, 48, "Entitlements")]
    [Guid("e01e7cd1-88e1-a56d-aaf6-cf65f70f98a1")]
    public class EntitlementSettingsAsset : Asset
    {
        protected EntitlementConfigData _EntitlementConfig = new EntitlementConfigData();
		[FieldIndex(2), EbxFieldMeta(36, 16, null, false, 0)]
		public EntitlementConfigData EntitlementConfig { get => _EntitlementConfig; set => _EntitlementConfig = value; }

        protected EntitlementOriginConfigData _EntitlementOriginConfig = new EntitlementOriginConfigData();
		[FieldIndex(3), EbxFieldMeta(36, 24, null, false, 0)]
		public EntitlementOriginConfigData EntitlementOriginConfig { get => _EntitlementOriginConfig; set => _EntitlementOriginConfig = value; }

        /// <summary>
        /// FieldIndex 1 puts LicenseConfig before EntitlementConfig (2) and EntitlementOriginConfig
        /// (3) in field order, even though it is declared after them.
        /// </summary>
        protected LicenseConfiguration _LicenseConfig = new LicenseConfiguration();
		[FieldIndex(1), EbxFieldMeta(36, 32, null, false, 0)]
		public LicenseConfiguration LicenseConfig { get => _LicenseConfig; set => _LicenseConfig = value; }

        protected List<EntitlementInfo> _EntitlementsInfoList = new List<EntitlementInfo>();
		/// <summary>
		/// Entries are embedded EntitlementInfo values rather than pointer references.
		/// </summary>
		[FieldIndex(4), EbxFieldMeta(72, 40, typeof(EntitlementInfo), true, 36)]
		public List<EntitlementInfo> EntitlementsInfoList { get => _EntitlementsInfoList; set => _EntitlementsInfoList = value; }
	}
}

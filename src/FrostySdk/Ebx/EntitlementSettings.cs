/*
 * System settings that reference one EntitlementSettingsAsset through Settings, a pointer
 * reference rather than an embedded copy.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 8, 16, "Entitlements")]
    [Guid("8554c0fe-b07f-fce1-cde7-7fb9d1e5c190")]
    public class EntitlementSettings : SystemSettings
    {
        protected PointerRef _Settings;
		[FieldIndex(1), EbxFieldMeta(50, 12, typeof(EntitlementSettingsAsset), false, 0)]
		public PointerRef Settings { get => _Settings; set => _Settings = value; }
	}
}

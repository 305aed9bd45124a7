/*
 * Extends SystemSettings with a list of SpartaGatewayToOnlineEnvironmentMapping entries, a uint
 * retry count, a bool feature switch and a CString host override. Each is a get/set property over
 * a protected field. The list starts empty, and no setter checks what it is given.
 */
#pragma warning disable 1591

using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 28, "SpartaShared")]
	[GuidAttribute("3b1b9588-22ad-cc8f-e161-f10b4401abbe")]
	[ArrayGuidAttribute("92a7e19b-f6b3-5cb1-b319-cdd78c1b9eb8")]
	public class SpartaGatewaySettings : SystemSettings
	{
		protected List<SpartaGatewayToOnlineEnvironmentMapping> _ManifestSettings = new List<SpartaGatewayToOnlineEnvironmentMapping>();
		protected uint _ManifestDownloadNumRetries;
		protected bool _RemoteManifestFeatureEnabled;
		protected CString _GatewayHostOverride = default(CString);
	
		[EbxFieldMeta(72, 12, typeof(SpartaGatewayToOnlineEnvironmentMapping), true, 41)]
		[FieldIndex(1)]
		public List<SpartaGatewayToOnlineEnvironmentMapping> ManifestSettings
		{
			get => _ManifestSettings;
			set => _ManifestSettings = value;
		}

		/// <summary>
		/// FieldIndex 3 and 4 come before 2 because the bool with index 2 is declared last,
		/// matching its larger second EbxFieldMeta argument of 24.
		/// </summary>
		[FieldIndex(3)]
		[EbxFieldMeta(24838, 16, null, false, 0)]
		public uint ManifestDownloadNumRetries
		{
			get => _ManifestDownloadNumRetries;
			set => _ManifestDownloadNumRetries = value;
		}

		[EbxFieldMeta(8310, 20, null, false, 0)]
		[FieldIndex(4)]
		public CString GatewayHostOverride
		{
			get => _GatewayHostOverride;
			set => _GatewayHostOverride = value;
		}

		[EbxFieldMeta(24742, 24, null, false, 0)]
		[FieldIndex(2)]
		public bool RemoteManifestFeatureEnabled
		{
			get => _RemoteManifestFeatureEnabled;
			set => _RemoteManifestFeatureEnabled = value;
		}
	}
}

/*
 * Extends SystemSettings with five CString values and two bools, each a get/set property over a
 * protected field that nothing validates. Properties are declared in ascending order of the second
 * EbxFieldMeta argument (12 through 33), not of FieldIndex. FieldIndex runs 1, 2, 5, 6, 7, 3, 4
 * down the file.
 */
#pragma warning disable 1591

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 36, "SpartaShared")]
	[GuidAttribute("9c037218-3c32-c9c5-ec16-87ecbbdf439f")]
	[ArrayGuidAttribute("27cf89ce-ea79-398c-0b82-df71d7856914")]
	public class SpartaExtensionSettings : SystemSettings
	{
		protected CString _GatewayHost = default(CString);
		protected CString _ServiceOverride = default(CString);
		protected bool _OnlineDebugEnabled;
		protected bool _OriginAccountAssocWorkaroundsEnabled;
		protected CString _SpartaSuperBundleAssetPath = default(CString);
		protected CString _SpartaBundleAssePath = default(CString);
		protected CString _FeatureFlags = default(CString);
	
		[EbxFieldMeta(8310, 12, null, false, 0)]
		[FieldIndex(1)]
		public CString GatewayHost
		{
			get => _GatewayHost;
			set => _GatewayHost = value;
		}

		[FieldIndex(2)]
		[EbxFieldMeta(8310, 16, null, false, 0)]
		public CString ServiceOverride
		{
			get => _ServiceOverride;
			set => _ServiceOverride = value;
		}

		/// <summary>
		/// FieldIndex jumps from 2 to 5 here because indices 3 and 4 sit on the two bool properties
		/// declared at the end of the class.
		/// </summary>
		[FieldIndex(5)]
		[EbxFieldMeta(8310, 20, null, false, 0)]
		public CString SpartaSuperBundleAssetPath
		{
			get => _SpartaSuperBundleAssetPath;
			set => _SpartaSuperBundleAssetPath = value;
		}

		/// <summary>
		/// SpartaBundleAssePath is spelled as it stands in both the property and its field, so
		/// renaming either changes a public or protected member name.
		/// </summary>
		[EbxFieldMeta(8310, 24, null, false, 0)]
		[FieldIndex(6)]
		public CString SpartaBundleAssePath
		{
			get => _SpartaBundleAssePath;
			set => _SpartaBundleAssePath = value;
		}

		[FieldIndex(7)]
		[EbxFieldMeta(8310, 28, null, false, 0)]
		public CString FeatureFlags
		{
			get => _FeatureFlags;
			set => _FeatureFlags = value;
		}

		/// <summary>
		/// The two bools take second EbxFieldMeta arguments 32 and 33, one apart, while the CString
		/// properties above step by 4 (12, 16, 20, 24, 28).
		/// </summary>
		[EbxFieldMeta(24742, 32, null, false, 0)]
		[FieldIndex(3)]
		public bool OnlineDebugEnabled
		{
			get => _OnlineDebugEnabled;
			set => _OnlineDebugEnabled = value;
		}

		[FieldIndex(4)]
		[EbxFieldMeta(24742, 33, null, false, 0)]
		public bool OriginAccountAssocWorkaroundsEnabled
		{
			get => _OriginAccountAssocWorkaroundsEnabled;
			set => _OriginAccountAssocWorkaroundsEnabled = value;
		}
	}
}

/*
 * Describes UI settings as a SystemSettings subclass. It holds pointers to localization,
 * profile-option and font assets, plus the UI system type, a language, movie texture and decoder
 * thread counts, and five bool flags. Every property is a plain field wrapper with no validation,
 * and each carries EbxFieldMeta, HashAttribute and FieldIndex metadata.
 */
#pragma warning disable 1591

using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 56, "GameplaySim")]
	[GuidAttribute("cd1718ed-68ec-c9cd-a241-1da9cfe3fa38")]
	[TypeInfoGuidAttribute("c9cd68ec-41a2-a91d-cfe3-fa38e793f99b")]
	public class UISettings : SystemSettings
	{
		#region -- Properties --

		/// <summary>
		/// Declaration order differs from FieldIndex order: Localization comes first in the source
		/// but has index 7, and the twelve properties together cover indices 1 to 12. The order of
		/// attributes on a property has no effect in C#.
		/// </summary>
		protected PointerRef _Localization;
		[FieldIndex(7)]
		[HashAttribute(-1406583712)]
		[EbxFieldMeta(49, 32u, typeof(LocalizationAsset), false, 0)]
		public PointerRef Localization { get => _Localization; set => _Localization = value; }
		protected PointerRef _ProfileOptions;
		[HashAttribute(841371941)]
		[EbxFieldMeta(49, 40u, null, false, 0)]
		[FieldIndex(2)]
		public PointerRef ProfileOptions { get => _ProfileOptions; set => _ProfileOptions = value; }
		protected PointerRef _FontConfiguration;
		[FieldIndex(8)]
		[HashAttribute(-1654142074)]
		[EbxFieldMeta(49, 48u, typeof(UIFontConfigurationAssetBase), false, 0)]
		public PointerRef FontConfiguration { get => _FontConfiguration; set => _FontConfiguration = value; }
		protected UISystemType _System;
		[HashAttribute(195852683)]
		[EbxFieldMeta(24709, 56u, null, false, 0)]
		[FieldIndex(1)]
		public UISystemType System { get => _System; set => _System = value; }
		/// <summary>
		/// The setter accepts any int, including zero or negative values; nothing here enforces a
		/// range for this count or for DecoderThreadCount.
		/// </summary>
		protected int _MovieTextureCount;
		[HashAttribute(1385724989)]
		[EbxFieldMeta(24819, 60u, null, false, 0)]
		[FieldIndex(11)]
		public int MovieTextureCount { get => _MovieTextureCount; set => _MovieTextureCount = value; }
		protected int _DecoderThreadCount;
		[FieldIndex(12)]
		[HashAttribute(1303683606)]
		[EbxFieldMeta(24819, 64u, null, false, 0)]
		public int DecoderThreadCount { get => _DecoderThreadCount; set => _DecoderThreadCount = value; }
		protected LanguageFormat _Language;
		[HashAttribute(-1301799314)]
		[EbxFieldMeta(24709, 68u, null, false, 0)]
		[FieldIndex(3)]
		public LanguageFormat Language { get => _Language; set => _Language = value; }
		/// <summary>
		/// None of the five bool fields below has an initializer, so each stays false until it is
		/// set.
		/// </summary>
		protected bool _ScaleformSafeMode;
		[HashAttribute(-359826545)]
		[FieldIndex(6)]
		[EbxFieldMeta(24739, 72u, null, false, 0)]
		public bool ScaleformSafeMode { get => _ScaleformSafeMode; set => _ScaleformSafeMode = value; }
		protected bool _DrawEnable;
		[FieldIndex(4)]
		[HashAttribute(98873113)]
		[EbxFieldMeta(24739, 73u, null, false, 0)]
		public bool DrawEnable { get => _DrawEnable; set => _DrawEnable = value; }
		protected bool _AllowLayerNameAccess;
		[HashAttribute(-179610313)]
		[EbxFieldMeta(24739, 74u, null, false, 0)]
		[FieldIndex(10)]
		public bool AllowLayerNameAccess { get => _AllowLayerNameAccess; set => _AllowLayerNameAccess = value; }
		protected bool _AllowSlowTextureLoadingPath;
		[FieldIndex(9)]
		[HashAttribute(2073517711)]
		[EbxFieldMeta(24739, 75u, null, false, 0)]
		public bool AllowSlowTextureLoadingPath { get => _AllowSlowTextureLoadingPath; set => _AllowSlowTextureLoadingPath = value; }
		protected bool _EnableJobs;
		[FieldIndex(5)]
		[HashAttribute(301040422)]
		[EbxFieldMeta(24739, 76u, null, false, 0)]
		public bool EnableJobs { get => _EnableJobs; set => _EnableJobs = value; }

		#endregion
	}
}
#pragma warning restore 1591

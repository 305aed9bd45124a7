/*
 * Extends SystemSettings with one CString property, SpartaAudioEffectsAssetPath, stored in a
 * protected field that holds default(CString) until set.
 */
#pragma warning disable 1591

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "SpartaShared")]
	[GuidAttribute("4a052cc5-7760-ac3e-c866-60c69ee4a476")]
	[ArrayGuidAttribute("30ea46f6-8c79-24de-e0e4-aa7ccac2f85f")]
	public class SpartaSoundSettings : SystemSettings
	{
		protected CString _SpartaAudioEffectsAssetPath = default(CString);
	
		[EbxFieldMeta(8310, 12, null, false, 0)]
		[FieldIndex(1)]
		public CString SpartaAudioEffectsAssetPath
		{
			get => _SpartaAudioEffectsAssetPath;
			set => _SpartaAudioEffectsAssetPath = value;
		}
	}
}

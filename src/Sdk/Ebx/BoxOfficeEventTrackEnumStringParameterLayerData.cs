/*
 * Extends the parameter layer data with a list of enum-string keyframes, which is the only member
 * this class adds.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 8, 64, "IgniteAudioShared")]
	[GuidAttribute("8da59d5d-0495-1c88-10ce-d238e35bb1a6")]
	[HashAttribute(320030837)]
	public class BoxOfficeEventTrackEnumStringParameterLayerData : global::Sdk.Ebx.BoxOfficeEventTrackParameterLayerData
	{
		/// <summary>
		/// The list starts empty rather than null, but the setter accepts any list, null included,
		/// and stores that reference as given.
		/// </summary>
		protected List<global::Sdk.Ebx.BoxOfficeEnumStringParameterKeyframe> _Keyframes = new List<global::Sdk.Ebx.BoxOfficeEnumStringParameterKeyframe>();

		[HashAttribute(-1057688033)]
		[EbxFieldMetaAttribute(68, 88, typeof(global::Sdk.Ebx.BoxOfficeEnumStringParameterKeyframe), true, 34)]
		[FieldIndexAttribute(14)]
		public List<global::Sdk.Ebx.BoxOfficeEnumStringParameterKeyframe> Keyframes { get => _Keyframes; set => _Keyframes = value; }
	}
}

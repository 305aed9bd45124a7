/*
 * Extends the parameter layer data with a list of string keyframes, its only added member.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 8, 64, "IgniteAudioShared")]
	[GuidAttribute("ec232964-043c-476d-eaa0-bc5af34e1fa0")]
	[HashAttribute(-1773805177)]
	public class BoxOfficeEventTrackStringParameterLayerData : global::Sdk.Ebx.BoxOfficeEventTrackParameterLayerData
	{
		/// <summary>
		/// The list starts empty rather than null; the setter stores whatever list reference it
		/// receives, null included, without copying it.
		/// </summary>
		protected List<global::Sdk.Ebx.BoxOfficeStringParameterKeyframe> _Keyframes = new List<global::Sdk.Ebx.BoxOfficeStringParameterKeyframe>();

		[HashAttribute(-1057688033)]
		[EbxFieldMetaAttribute(68, 88, typeof(global::Sdk.Ebx.BoxOfficeStringParameterKeyframe), true, 34)]
		[FieldIndexAttribute(14)]
		public List<global::Sdk.Ebx.BoxOfficeStringParameterKeyframe> Keyframes { get => _Keyframes; set => _Keyframes = value; }
	}
}

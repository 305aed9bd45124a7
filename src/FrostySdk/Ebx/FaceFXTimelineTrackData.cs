/*
 * Defines a link track whose only added data is an ordered list of pointers, each expected to
 * reference a FaceFXKeyframe.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 48 /*0x30*/, "FaceFX")]
	public class FaceFXTimelineTrackData : LinkTrackData
	{
		/// <summary>
		/// The list starts empty and non-null, but the setter accepts any list, including null.
		/// </summary>
		protected List<PointerRef> _Keyframes = new List<PointerRef>();

		[FieldIndex(13)]
		[EbxFieldMeta(65, 44u /*0x2C*/, typeof(FaceFXKeyframe), true, 53)]
		public List<PointerRef> Keyframes
		{
			get
			{
				return _Keyframes;
			}
			set
			{
				_Keyframes = value;
			}
		}
	}
}

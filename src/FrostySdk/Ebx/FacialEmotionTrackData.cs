/*
 * Defines a link track that adds an ordered keyframe list, each entry expected to point to a
 * FacialEmotionTrackKeyframe.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 48 /*0x30*/, "Conversations")]
	public class FacialEmotionTrackData : LinkTrackData
	{
		/// <summary>
		/// The list is created empty, so reading it before any assignment gives no null.
		/// </summary>
		protected List<PointerRef> _Keyframes = new List<PointerRef>();

		[FieldIndex(13)]
		[EbxFieldMeta(65, 44u /*0x2C*/, typeof(FacialEmotionTrackKeyframe), true, 53)]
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

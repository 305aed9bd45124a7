/*
 * An Asset that pairs an animation-time curve with an interpolation setting for list element
 * behaviour, at field indexes 1 and 2.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 24, "UIWidgetsShared")]
	public class UIWidgetsListElementBehavior : Asset
	{
		/// <summary>
		/// The field is created as a new AudioCurve, so the property starts non-null until the
		/// setter replaces it.
		/// </summary>
		protected AudioCurve _AnimTimeCurve = new AudioCurve();

		protected UIWidgetsInterpolation _Animation;

		[EbxFieldMeta(41, 12u, null, false, 0)]
		[FieldIndex(1)]
		public AudioCurve AnimTimeCurve
		{
			get
			{
				return _AnimTimeCurve;
			}
			set
			{
				_AnimTimeCurve = value;
			}
		}

		[EbxFieldMeta(49289, 20u, null, false, 0)]
		[FieldIndex(2)]
		public UIWidgetsInterpolation Animation
		{
			get
			{
				return _Animation;
			}
			set
			{
				_Animation = value;
			}
		}
	}
}

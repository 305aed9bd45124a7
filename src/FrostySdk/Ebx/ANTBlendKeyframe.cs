/*
 * Describes one blend keyframe on top of TimelineKeyframeData as five plain get/set properties
 * over protected backing fields: a time, a length, a curve type, a blend scale and a pointer
 * reference to curve data. No setter checks or converts its value, and the FieldIndex numbers run
 * from 0 to 4 in declaration order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 28, "GameShared")]
	[Guid("f40680fd-b868-3e23-350a-a1e750f325dd"), ArrayGuid("e7cc16bb-9c67-4007-6d86-49fae86da8bd")]
	public class ANTBlendKeyframe : TimelineKeyframeData
	{
		protected float _Time;

		protected float _Length;

		protected ANTBlendCurveType _BlendCurveType;

		protected float _BlendScale;

		protected PointerRef _CurveData;

		[EbxFieldMeta(24886, 8, null, false, 0)]
		[FieldIndex(0)]
		public float Time
		{
			get
			{
				return _Time;
			}
			set
			{
				_Time = value;
			}
		}

		[EbxFieldMeta(24886, 12, null, false, 0)]
		[FieldIndex(1)]
		public float Length
		{
			get
			{
				return _Length;
			}
			set
			{
				_Length = value;
			}
		}

		[EbxFieldMeta(24714, 16, null, false, 0)]
		[FieldIndex(2)]
		public ANTBlendCurveType BlendCurveType
		{
			get
			{
				return _BlendCurveType;
			}
			set
			{
				_BlendCurveType = value;
			}
		}

		[EbxFieldMeta(24886, 20, null, false, 0)]
		[FieldIndex(3)]
		public float BlendScale
		{
			get
			{
				return _BlendScale;
			}
			set
			{
				_BlendScale = value;
			}
		}

		/// <summary>
		/// Only this property passes a type, CurveData, as the third metadata argument; the other
		/// four pass null there.
		/// </summary>
		[EbxFieldMeta(50, 24, typeof(CurveData), false, 0)]
		[FieldIndex(4)]
		public PointerRef CurveData
		{
			get
			{
				return _CurveData;
			}
			set
			{
				_CurveData = value;
			}
		}
	}
}

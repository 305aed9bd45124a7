/*
 * Describes a timeline keyframe tied to a FaceFX animation. It holds a PointerRef typed to
 * FaceFXAnimRef, three floats for start offset, end time and time, and an integer Order, each a
 * plain property over a protected field.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 28, "FaceFX")]
	public class FaceFXKeyframe : TimelineKeyframeData
	{
		[EbxFieldMeta(53, 8u, typeof(FaceFXAnimRef), false, 0)]
		[FieldIndex(0)]
		public PointerRef Animation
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

		/// <summary>
		/// StartOffset, EndTime and Time are stored exactly as given; this class enforces no
		/// relation between them.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(49469, 12u, null, false, 0)]
		public float StartOffset
		{
			get
			{
				return _StartOffset;
			}
			set
			{
				_StartOffset = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(49469, 16u, null, false, 0)]
		public float EndTime
		{
			get
			{
				return _EndTime;
			}
			set
			{
				_EndTime = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(49469, 20u, null, false, 0)]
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

		[EbxFieldMeta(49405, 24u, null, false, 0)]
		[FieldIndex(4)]
		public int Order
		{
			get
			{
				return _Order;
			}
			set
			{
				_Order = value;
			}
		}

		protected PointerRef _Animation;

		protected float _StartOffset;

		protected float _EndTime;

		protected float _Time;

		protected int _Order;
	}
}

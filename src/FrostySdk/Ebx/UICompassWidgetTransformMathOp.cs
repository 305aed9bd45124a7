/*
 * Holds the values of a compass widget transform math node as plain data: two LinearTransform
 * values and nine scalar fields. Each scalar is exposed through a property that reads or writes
 * its protected backing field directly, with no checks and no side effects. Every property carries
 * a FieldIndex from 0 to 10 and field metadata attributes, and nothing in the class computes a
 * transform itself.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 176, "Contact")]
	public class UICompassWidgetTransformMathOp : NativeCallBase
	{
		protected float _Alpha;

		protected float _ParentPixelWidth;

		/// <summary>
		/// Both transforms start as new instances rather than null, so their getters return an
		/// object until a caller assigns null.
		/// </summary>
		protected LinearTransform _ScaleTransform = new LinearTransform();

		protected LinearTransform _NonScaleTransform = new LinearTransform();

		protected float _DistanceToPlayer;

		protected float _ChildItemPixelWidth;

		protected float _RatioFromCenter;

		protected float _AlphaThreshold;

		protected float _AlphaAnimation;

		protected float _DistanceToScale;

		/// <summary>
		/// This field is declared last, yet its property has FieldIndex 8, between AlphaThreshold
		/// at 7 and AlphaAnimation at 9, so the order of declaration does not give the field order.
		/// </summary>
		protected bool _LockedToEdge;

		/// <summary>
		/// The transforms take indices 0 and 1 even though their backing fields are declared after
		/// _Alpha and _ParentPixelWidth.
		/// </summary>
		[FieldIndex(0)]
		[EbxFieldMeta(53289, 16, null, false, 0)]
		public LinearTransform ScaleTransform
		{
			get
			{
				return _ScaleTransform;
			}
			set
			{
				_ScaleTransform = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(53289, 80, null, false, 0)]
		public LinearTransform NonScaleTransform
		{
			get
			{
				return _NonScaleTransform;
			}
			set
			{
				_NonScaleTransform = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(49469, 8, null, false, 0)]
		public float Alpha
		{
			get
			{
				return _Alpha;
			}
			set
			{
				_Alpha = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(49469, 12, null, false, 0)]
		public float ParentPixelWidth
		{
			get
			{
				return _ParentPixelWidth;
			}
			set
			{
				_ParentPixelWidth = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(49469, 144, null, false, 0)]
		public float DistanceToPlayer
		{
			get
			{
				return _DistanceToPlayer;
			}
			set
			{
				_DistanceToPlayer = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(49469, 148, null, false, 0)]
		public float ChildItemPixelWidth
		{
			get
			{
				return _ChildItemPixelWidth;
			}
			set
			{
				_ChildItemPixelWidth = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(49469, 152, null, false, 0)]
		public float RatioFromCenter
		{
			get
			{
				return _RatioFromCenter;
			}
			set
			{
				_RatioFromCenter = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(49469, 156, null, false, 0)]
		public float AlphaThreshold
		{
			get
			{
				return _AlphaThreshold;
			}
			set
			{
				_AlphaThreshold = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(49325, 168, null, false, 0)]
		public bool LockedToEdge
		{
			get
			{
				return _LockedToEdge;
			}
			set
			{
				_LockedToEdge = value;
			}
		}

		[FieldIndex(9)]
		[EbxFieldMeta(49469, 160, null, false, 0)]
		public float AlphaAnimation
		{
			get
			{
				return _AlphaAnimation;
			}
			set
			{
				_AlphaAnimation = value;
			}
		}

		[FieldIndex(10)]
		[EbxFieldMeta(49469, 164, null, false, 0)]
		public float DistanceToScale
		{
			get
			{
				return _DistanceToScale;
			}
			set
			{
				_DistanceToScale = value;
			}
		}
	}
}

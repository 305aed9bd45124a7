/*
 * Extends LogicControllerData with a collision reference, two interpolator references and a
 * DecompressionDelay float. All four are plain properties with no checks.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 40, "ContactCamera")]
	public class CollisionControllerData : LogicControllerData
	{
		/// <summary>
		/// FieldIndex numbering here starts at 4 and runs in declaration order up to 7.
		/// </summary>
		[FieldIndex(4)]
		[EbxFieldMeta(53, 24, typeof(ExtendedCollisionData), false, 0)]
		public PointerRef Collision
		{
			get
			{
				return _Collision;
			}
			set
			{
				_Collision = value;
			}
		}

		/// <summary>
		/// Both interpolator pointers are typed as ValueInterpolatorData in their metadata, while
		/// Collision is typed as ExtendedCollisionData.
		/// </summary>
		[FieldIndex(5)]
		[EbxFieldMeta(53, 28, typeof(ValueInterpolatorData), false, 0)]
		public PointerRef CompressionInterpolator
		{
			get
			{
				return _CompressionInterpolator;
			}
			set
			{
				_CompressionInterpolator = value;
			}
		}

		/// <summary>
		/// No range check is applied, and the value reads 0 until set.
		/// </summary>
		[FieldIndex(6)]
		[EbxFieldMeta(49469, 32, null, false, 0)]
		public float DecompressionDelay
		{
			get
			{
				return _DecompressionDelay;
			}
			set
			{
				_DecompressionDelay = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(53, 36, typeof(ValueInterpolatorData), false, 0)]
		public PointerRef DecompressionInterpolator
		{
			get
			{
				return _DecompressionInterpolator;
			}
			set
			{
				_DecompressionInterpolator = value;
			}
		}

		protected PointerRef _Collision;

		protected PointerRef _CompressionInterpolator;

		protected float _DecompressionDelay;

		protected PointerRef _DecompressionInterpolator;
	}
}

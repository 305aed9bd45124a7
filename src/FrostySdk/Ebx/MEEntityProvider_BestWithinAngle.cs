/*
 * Holds the settings of an entity provider that picks from a candidate list using a cone: a
 * position, a direction, an angle and a length, plus distance and angle weight factors and an
 * IgnoreY flag. It derives from EntityProvider rather than MEEntityListProvider, so it describes a
 * single-entity source. Every value except IgnoreY is a PointerRef to another provider, and the
 * properties only store or return their fields.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 40, "Contact")]
	public class MEEntityProvider_BestWithinAngle : EntityProvider
	{
		protected PointerRef _CandidateEntities;
		/// <summary>
		/// ConePosition and ConeDirection are both tagged Vector3Provider; nothing here normalizes
		/// the direction or checks that it is non-zero.
		/// </summary>
		protected PointerRef _ConePosition;
		protected PointerRef _ConeDirection;
		/// <summary>
		/// ConeAngle and ConeLength are FloatProvider references; this class does not fix the
		/// angle's unit or clamp either value.
		/// </summary>
		protected PointerRef _ConeAngle;
		protected PointerRef _ConeLength;
		/// <summary>
		/// The two weight factors are separate FloatProvider references, and nothing here ties them
		/// together, for example by requiring them to sum to one.
		/// </summary>
		protected PointerRef _DistanceWeightFactor;
		protected PointerRef _AngleWeightFactor;
		/// <summary>
		/// IgnoreY defaults to false, as every bool field does.
		/// </summary>
		protected bool _IgnoreY;
		
		[EbxFieldMeta(53, 8u, typeof(EntityListProvider), false, 0), FieldIndex(0)]
		public PointerRef CandidateEntities
		{
			get
			{
				return _CandidateEntities;
			}
			set
			{
				_CandidateEntities = value;
			}
		}
		
		[FieldIndex(1), EbxFieldMeta(53, 12u, typeof(Vector3Provider), false, 0)]
		public PointerRef ConePosition
		{
			get
			{
				return _ConePosition;
			}
			set
			{
				_ConePosition = value;
			}
		}
		
		[EbxFieldMeta(53, 16u, typeof(Vector3Provider), false, 0), FieldIndex(2)]
		public PointerRef ConeDirection
		{
			get
			{
				return _ConeDirection;
			}
			set
			{
				_ConeDirection = value;
			}
		}
		
		[FieldIndex(3), EbxFieldMeta(53, 20u, typeof(FloatProvider), false, 0)]
		public PointerRef ConeAngle
		{
			get
			{
				return _ConeAngle;
			}
			set
			{
				_ConeAngle = value;
			}
		}
		
		[EbxFieldMeta(53, 24u, typeof(FloatProvider), false, 0), FieldIndex(4)]
		public PointerRef ConeLength
		{
			get
			{
				return _ConeLength;
			}
			set
			{
				_ConeLength = value;
			}
		}
		
		[FieldIndex(5), EbxFieldMeta(53, 28u, typeof(FloatProvider), false, 0)]
		public PointerRef DistanceWeightFactor
		{
			get
			{
				return _DistanceWeightFactor;
			}
			set
			{
				_DistanceWeightFactor = value;
			}
		}
		
		[FieldIndex(6), EbxFieldMeta(53, 32u, typeof(FloatProvider), false, 0)]
		public PointerRef AngleWeightFactor
		{
			get
			{
				return _AngleWeightFactor;
			}
			set
			{
				_AngleWeightFactor = value;
			}
		}
		
		[FieldIndex(7), EbxFieldMeta(49325, 36u, null, false, 0)]
		public bool IgnoreY
		{
			get
			{
				return _IgnoreY;
			}
			set
			{
				_IgnoreY = value;
			}
		}
	}
}

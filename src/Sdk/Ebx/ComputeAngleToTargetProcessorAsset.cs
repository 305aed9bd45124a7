/*
 * Holds the stored settings of a query-processor asset as plain properties over protected backing
 * fields, with no logic beyond get and set. Six properties are PointerRef links: the metadata for
 * five of them names AntAsset, and the metadata for TargetId names AnimatableIdAsset. The rest are
 * a float, two enum values and a bool. Each property carries a hash, field metadata and a
 * FieldIndex that runs from 3 to 12 in declaration order. No call order matters, because no setter
 * reads or changes another property.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 64, "AnimationInteractionToolKit"), Guid("9c81f6b2-e6be-9298-2faa-bb376cae5cc1"), TypeInfoGuid("9298e6be-aa2f-37bb-6cae-5cc1dd71fbf2"), Hash(-2014575926)]
	public class ComputeAngleToTargetProcessorAsset : QueryProcessorAsset
	{
		/// <summary>
		/// The setter stores any PointerRef as given; nothing here checks that it really refers to
		/// the AntAsset type named in the metadata.
		/// </summary>
		[Hash(1133852319), EbxFieldMeta(49, 56, typeof(AntAsset), false, 0), FieldIndex(3)]
		public PointerRef EnableFlag
		{
			get
			{
				return this._EnableFlag;
			}
			set
			{
				this._EnableFlag = value;
			}
		}

		/// <summary>
		/// This is the only reference whose metadata names AnimatableIdAsset rather than AntAsset.
		/// </summary>
		[Hash(1235160064), EbxFieldMeta(49, 64, typeof(AnimatableIdAsset), false, 0), FieldIndex(4)]
		public PointerRef TargetId
		{
			get
			{
				return this._TargetId;
			}
			set
			{
				this._TargetId = value;
			}
		}

		[Hash(-1618402036), EbxFieldMeta(49, 72, typeof(AntAsset), false, 0), FieldIndex(5)]
		public PointerRef AngleOffsetGameState
		{
			get
			{
				return this._AngleOffsetGameState;
			}
			set
			{
				this._AngleOffsetGameState = value;
			}
		}

		[Hash(-309082128), EbxFieldMeta(49, 80, typeof(AntAsset), false, 0), FieldIndex(6)]
		public PointerRef AngleToTarget
		{
			get
			{
				return this._AngleToTarget;
			}
			set
			{
				this._AngleToTarget = value;
			}
		}

		[Hash(852801581), EbxFieldMeta(49, 88, typeof(AntAsset), false, 0), FieldIndex(7)]
		public PointerRef VecToTarget
		{
			get
			{
				return this._VecToTarget;
			}
			set
			{
				this._VecToTarget = value;
			}
		}

		[Hash(-811144343), EbxFieldMeta(49, 96, typeof(AntAsset), false, 0), FieldIndex(8)]
		public PointerRef DistanceToTarget
		{
			get
			{
				return this._DistanceToTarget;
			}
			set
			{
				this._DistanceToTarget = value;
			}
		}

		/// <summary>
		/// This starts at 0, since its backing field has no initializer, and nothing here clamps or
		/// wraps it.
		/// </summary>
		[Hash(1059509956), EbxFieldMeta(16691, 104, null, false, 0), FieldIndex(9)]
		public float AngleOffset
		{
			get
			{
				return this._AngleOffset;
			}
			set
			{
				this._AngleOffset = value;
			}
		}

		[Hash(-733493319), EbxFieldMeta(16517, 108, null, false, 0), FieldIndex(10)]
		public CoordinateSpace VecToTargetSpace
		{
			get
			{
				return this._VecToTargetSpace;
			}
			set
			{
				this._VecToTargetSpace = value;
			}
		}

		[Hash(2117752565), EbxFieldMeta(16517, 112, null, false, 0), FieldIndex(11)]
		public EAngleMode AngleMode
		{
			get
			{
				return this._AngleMode;
			}
			set
			{
				this._AngleMode = value;
			}
		}

		/// <summary>
		/// This starts false, and setting it does not touch AngleOffset or AngleMode.
		/// </summary>
		[Hash(-1984404706), EbxFieldMeta(16547, 116, null, false, 0), FieldIndex(12)]
		public bool NormalizeAngle
		{
			get
			{
				return this._NormalizeAngle;
			}
			set
			{
				this._NormalizeAngle = value;
			}
		}

		/// <summary>
		/// The backing fields are protected, so subclasses can read and write them directly without
		/// going through the properties. The metadata attributes sit only on the properties.
		/// </summary>
		protected PointerRef _EnableFlag;

		protected PointerRef _TargetId;

		protected PointerRef _AngleOffsetGameState;

		protected PointerRef _AngleToTarget;

		protected PointerRef _VecToTarget;

		protected PointerRef _DistanceToTarget;

		protected float _AngleOffset;

		protected CoordinateSpace _VecToTargetSpace;

		protected EAngleMode _AngleMode;

		protected bool _NormalizeAngle;
	}
}

/*
 * Defines the data model for mantle traversal. BWMantleConfiguration is a policy asset holding gap
 * heights, check distances, angle limits and alignment offsets for mantling up, vaulting, dropping
 * down and stepping up, and it embeds a BWMantleComponentBinding. BWMantleComponentData points at
 * such a configuration through Config, next to an EnableMantle flag. BWMantleComponentBinding has
 * no base type; it groups ten AntRef references and defines value equality plus a hash over the
 * same ten members. Every other member is a pass-through property over a protected field.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	// BWExoticTraversal.BWMantleComponentBinding
	[EbxClassMeta(41, 4, 200, "BWExoticTraversal")]
	public class BWMantleComponentBinding
	{
		/// <summary>
		/// Each of the ten AntRef fields is created eagerly, so each getter returns an instance
		/// from construction until a setter replaces it.
		/// </summary>
		protected AntRef _MantlingUpWallHeightFloatAsset = new AntRef();

		protected AntRef _VaultWallDepthAsset = new AntRef();

		protected AntRef _VaultDropHeightAsset = new AntRef();

		protected AntRef _DropDownHeightFloatAsset = new AntRef();

		protected AntRef _StepUpHeightFloatAsset = new AntRef();

		protected AntRef _MantleAngle = new AntRef();

		protected AntRef _IsExoticTraversalRunning = new AntRef();

		protected AntRef _VaultRequested = new AntRef();

		protected AntRef _MantleRequested = new AntRef();

		protected AntRef _IsAcceptingLedges = new AntRef();


		/// <summary>
		/// The getter returns the stored AntRef instance itself, so changes made through it affect
		/// this binding.
		/// </summary>
		[EbxFieldMeta(32809, 0, null, false, 0)]
		[FieldIndex(0)]
		public AntRef MantlingUpWallHeightFloatAsset
		{
			get
			{
				return _MantlingUpWallHeightFloatAsset;
			}
			set
			{
				_MantlingUpWallHeightFloatAsset = value;
			}
		}

		[EbxFieldMeta(32809, 20, null, false, 0)]
		[FieldIndex(1)]
		public AntRef VaultWallDepthAsset
		{
			get
			{
				return _VaultWallDepthAsset;
			}
			set
			{
				_VaultWallDepthAsset = value;
			}
		}

		[EbxFieldMeta(32809, 40, null, false, 0)]
		[FieldIndex(2)]
		public AntRef VaultDropHeightAsset
		{
			get
			{
				return _VaultDropHeightAsset;
			}
			set
			{
				_VaultDropHeightAsset = value;
			}
		}

		[EbxFieldMeta(32809, 60, null, false, 0)]
		[FieldIndex(3)]
		public AntRef DropDownHeightFloatAsset
		{
			get
			{
				return _DropDownHeightFloatAsset;
			}
			set
			{
				_DropDownHeightFloatAsset = value;
			}
		}

		[EbxFieldMeta(32809, 80, null, false, 0)]
		[FieldIndex(4)]
		public AntRef StepUpHeightFloatAsset
		{
			get
			{
				return _StepUpHeightFloatAsset;
			}
			set
			{
				_StepUpHeightFloatAsset = value;
			}
		}

		[EbxFieldMeta(32809, 100, null, false, 0)]
		[FieldIndex(5)]
		public AntRef MantleAngle
		{
			get
			{
				return _MantleAngle;
			}
			set
			{
				_MantleAngle = value;
			}
		}

		[EbxFieldMeta(32809, 120, null, false, 0)]
		[FieldIndex(6)]
		public AntRef IsExoticTraversalRunning
		{
			get
			{
				return _IsExoticTraversalRunning;
			}
			set
			{
				_IsExoticTraversalRunning = value;
			}
		}

		[EbxFieldMeta(32809, 140, null, false, 0)]
		[FieldIndex(7)]
		public AntRef VaultRequested
		{
			get
			{
				return _VaultRequested;
			}
			set
			{
				_VaultRequested = value;
			}
		}

		[EbxFieldMeta(32809, 160, null, false, 0)]
		[FieldIndex(8)]
		public AntRef MantleRequested
		{
			get
			{
				return _MantleRequested;
			}
			set
			{
				_MantleRequested = value;
			}
		}

		[EbxFieldMeta(32809, 180, null, false, 0)]
		[FieldIndex(9)]
		public AntRef IsAcceptingLedges
		{
			get
			{
				return _IsAcceptingLedges;
			}
			set
			{
				_IsAcceptingLedges = value;
			}
		}

		/// <summary>
		/// Two bindings are equal only when all ten AntRef members are equal by value. The `is`
		/// check also admits derived instances.
		/// </summary>
		public override bool Equals(object obj)
		{
			// Rejecting other types here is what keeps the unconditional cast on the next line
			// from throwing.
			if (obj == null || !(obj is BWMantleComponentBinding))
			{
				return false;
			}

			BWMantleComponentBinding v = (BWMantleComponentBinding)obj;
			// The static object.Equals returns true for the same reference and false when exactly
			// one side is null; otherwise it defers to the member's own Equals, so the result
			// depends on AntRef's equality. The && chain stops at the first member that differs,
			// checked in declaration order.
			return object.Equals(MantlingUpWallHeightFloatAsset, v.MantlingUpWallHeightFloatAsset) && object.Equals(VaultWallDepthAsset, v.VaultWallDepthAsset) && object.Equals(VaultDropHeightAsset, v.VaultDropHeightAsset) && object.Equals(DropDownHeightFloatAsset, v.DropDownHeightFloatAsset) && object.Equals(StepUpHeightFloatAsset, v.StepUpHeightFloatAsset) && object.Equals(MantleAngle, v.MantleAngle) && object.Equals(IsExoticTraversalRunning, v.IsExoticTraversalRunning) && object.Equals(VaultRequested, v.VaultRequested) && object.Equals(MantleRequested, v.MantleRequested) && object.Equals(IsAcceptingLedges, v.IsAcceptingLedges);
		}

		/// <summary>
		/// Folds the same ten members that Equals compares, in one fixed order, so reordering these
		/// lines changes every hash produced. Bindings that Equals treats as equal get equal hashes
		/// as long as AntRef's GetHashCode agrees with its Equals.
		/// </summary>
		public override int GetHashCode()
		{
			// FNV1Hash.Init is the offset basis as an int.
			int hash = FNV1Hash.Init;
			// Each step multiplies the running value by the prime and XORs in the next member's
			// hash. After two steps the value is (((Init * Prime) ^ h0) * Prime) ^ h1, where h0
			// and h1 are the first two member hashes. The int multiply relies on C#'s default
			// unchecked arithmetic, so it wraps on overflow instead of throwing.
			hash = (hash * FNV1Hash.Prime) ^ MantlingUpWallHeightFloatAsset.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ VaultWallDepthAsset.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ VaultDropHeightAsset.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ DropDownHeightFloatAsset.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ StepUpHeightFloatAsset.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ MantleAngle.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ IsExoticTraversalRunning.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ VaultRequested.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ MantleRequested.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ IsAcceptingLedges.GetHashCode();
			return hash;
		}

		/// <summary>
		/// Parameterless and empty, because the field initializers have already filled all ten
		/// AntRef fields.
		/// </summary>
		public BWMantleComponentBinding()
		{
		}

	}
	// BWExoticTraversal.BWMantleComponentData
	[EbxClassMeta(53, 16, 112, "BWExoticTraversal")]
	public class BWMantleComponentData : GameComponentData
	{
		/// <summary>
		/// Reference to another object, whose EbxFieldMeta names BWMantleConfiguration as the
		/// referenced type.
		/// </summary>
		protected PointerRef _Config;

		protected bool _EnableMantle;


		[EbxFieldMeta(53, 96, typeof(BWMantleConfiguration), false, 0)]
		[FieldIndex(6)]
		public PointerRef Config
		{
			get
			{
				return _Config;
			}
			set
			{
				_Config = value;
			}
		}

		/// <summary>
		/// Stored independently of Config; nothing in this class checks one against the other.
		/// </summary>
		[EbxFieldMeta(49325, 100, null, false, 0)]
		[FieldIndex(7)]
		public bool EnableMantle
		{
			get
			{
				return _EnableMantle;
			}
			set
			{
				_EnableMantle = value;
			}
		}

		public BWMantleComponentData()
			: base()
		{
		}

	}
	// BWExoticTraversal.BWMantleConfiguration
	[EbxClassMeta(53, 16, 384, "BWExoticTraversal")]
	public class BWMantleConfiguration : DataContainerPolicyAsset
	{
		/// <summary>
		/// Created eagerly and held inline. The getter returns this same instance, so setting a
		/// property on the returned binding changes this configuration.
		/// </summary>
		protected BWMantleComponentBinding _MantleComponentBinding = new BWMantleComponentBinding();

		/// <summary>
		/// Min/max pairs such as MantleUpMinGapHeight and MantleUpMaxGapHeight, or
		/// DropDownMinGapHeight and DropDownMaxGapHeight, are stored as given. No setter here
		/// checks that the minimum stays at or below the maximum.
		/// </summary>
		protected float _MantleUpMinGapHeight;

		protected float _MantleUpInAirMinGapHeight;

		protected float _MantleUpMaxGapHeight;

		/// <summary>
		/// Created eagerly so the getter returns a Vec3 instance before any assignment.
		/// </summary>
		protected Vec3 _MantleUpAlignOffset = new Vec3();

		protected float _MantleUpNearCheckDistance;

		protected float _MantleUpFarCheckDistance;

		protected float _MantleUpDepthCheckDistance;

		protected float _MantleUpScaleWithSpeed;

		/// <summary>
		/// The three MantleUp...Provider members are references typed as FloatProvider, while
		/// comparable limits elsewhere, such as StepUpMaxTopFrontalAngle or
		/// DropDownStepSlopeTolerance, are plain floats. Changing one of these means pointing at a
		/// different FloatProvider object rather than entering a number.
		/// </summary>
		protected PointerRef _MantleUpStepSlopeToleranceProvider;

		protected PointerRef _MantleUpMaxTopFrontalAngleProvider;

		protected PointerRef _MantleUpMaxTopLateralAngleProvider;

		protected float _MantleUpMinVerticalAngle;

		protected float _MantleUpMaxPerpendicularAngle;

		protected float _MantleUpRequiredFreeWidth;

		protected float _MantleUpDistanceCapsuleRadius;

		protected float _MantleUpDistanceCapsuleHeight;

		protected float _MantleUpMinWindowHeight;

		protected Vec3 _StepUpAlignOffset = new Vec3();

		protected float _VaultTargetWallClearance;

		protected float _VaultMinHeightDropDown;

		protected float _VaultMaxWallHeight;

		protected float _VaultDropHeightCheckLength;

		protected float _DropDownMinGapHeight;

		protected float _DropDownMaxGapHeight;

		protected float _DropDownHorizontalDistance;

		protected float _DropDownLandingClearance;

		protected float _DropDownStepSlopeTolerance;

		protected float _DropDownBottomMaxFrontalAngle;

		protected float _DropDownBottomMaxLateralAngle;

		protected float _StepUpMinGapHeight;

		protected float _StepUpCheckDistance;

		protected float _StepUpMaxTopFrontalAngle;

		protected float _StepUpMaxTopLateralAngle;

		protected float _DropDownMaxPerpendicularAngle;

		/// <summary>
		/// ForwardInputAction and StrafeInputAction are the only int settings in this
		/// configuration, and they are stored without any range check.
		/// </summary>
		protected int _ForwardInputAction;

		protected int _StrafeInputAction;


		[EbxFieldMeta(32809, 12, null, false, 0)]
		[FieldIndex(1)]
		public BWMantleComponentBinding MantleComponentBinding
		{
			get
			{
				return _MantleComponentBinding;
			}
			set
			{
				_MantleComponentBinding = value;
			}
		}

		[EbxFieldMeta(49469, 212, null, false, 0)]
		[FieldIndex(2)]
		public float MantleUpMinGapHeight
		{
			get
			{
				return _MantleUpMinGapHeight;
			}
			set
			{
				_MantleUpMinGapHeight = value;
			}
		}

		[EbxFieldMeta(49469, 216, null, false, 0)]
		[FieldIndex(3)]
		public float MantleUpInAirMinGapHeight
		{
			get
			{
				return _MantleUpInAirMinGapHeight;
			}
			set
			{
				_MantleUpInAirMinGapHeight = value;
			}
		}

		[EbxFieldMeta(49469, 220, null, false, 0)]
		[FieldIndex(4)]
		public float MantleUpMaxGapHeight
		{
			get
			{
				return _MantleUpMaxGapHeight;
			}
			set
			{
				_MantleUpMaxGapHeight = value;
			}
		}

		/// <summary>
		/// Its FieldIndex is 14, yet it sits between the properties indexed 4 and 5. The indices,
		/// not the source order, carry the field sequence, so inserted or moved members have to
		/// follow them.
		/// </summary>
		[EbxFieldMeta(53289, 224, null, false, 0)]
		[FieldIndex(14)]
		public Vec3 MantleUpAlignOffset
		{
			get
			{
				return _MantleUpAlignOffset;
			}
			set
			{
				_MantleUpAlignOffset = value;
			}
		}

		[EbxFieldMeta(49469, 256, null, false, 0)]
		[FieldIndex(5)]
		public float MantleUpNearCheckDistance
		{
			get
			{
				return _MantleUpNearCheckDistance;
			}
			set
			{
				_MantleUpNearCheckDistance = value;
			}
		}

		[EbxFieldMeta(49469, 260, null, false, 0)]
		[FieldIndex(6)]
		public float MantleUpFarCheckDistance
		{
			get
			{
				return _MantleUpFarCheckDistance;
			}
			set
			{
				_MantleUpFarCheckDistance = value;
			}
		}

		[EbxFieldMeta(49469, 264, null, false, 0)]
		[FieldIndex(7)]
		public float MantleUpDepthCheckDistance
		{
			get
			{
				return _MantleUpDepthCheckDistance;
			}
			set
			{
				_MantleUpDepthCheckDistance = value;
			}
		}

		[EbxFieldMeta(49469, 268, null, false, 0)]
		[FieldIndex(8)]
		public float MantleUpScaleWithSpeed
		{
			get
			{
				return _MantleUpScaleWithSpeed;
			}
			set
			{
				_MantleUpScaleWithSpeed = value;
			}
		}

		[EbxFieldMeta(53, 272, typeof(FloatProvider), false, 0)]
		[FieldIndex(9)]
		public PointerRef MantleUpStepSlopeToleranceProvider
		{
			get
			{
				return _MantleUpStepSlopeToleranceProvider;
			}
			set
			{
				_MantleUpStepSlopeToleranceProvider = value;
			}
		}

		[EbxFieldMeta(53, 276, typeof(FloatProvider), false, 0)]
		[FieldIndex(10)]
		public PointerRef MantleUpMaxTopFrontalAngleProvider
		{
			get
			{
				return _MantleUpMaxTopFrontalAngleProvider;
			}
			set
			{
				_MantleUpMaxTopFrontalAngleProvider = value;
			}
		}

		[EbxFieldMeta(53, 280, typeof(FloatProvider), false, 0)]
		[FieldIndex(11)]
		public PointerRef MantleUpMaxTopLateralAngleProvider
		{
			get
			{
				return _MantleUpMaxTopLateralAngleProvider;
			}
			set
			{
				_MantleUpMaxTopLateralAngleProvider = value;
			}
		}

		[EbxFieldMeta(49469, 284, null, false, 0)]
		[FieldIndex(12)]
		public float MantleUpMinVerticalAngle
		{
			get
			{
				return _MantleUpMinVerticalAngle;
			}
			set
			{
				_MantleUpMinVerticalAngle = value;
			}
		}

		[EbxFieldMeta(49469, 288, null, false, 0)]
		[FieldIndex(13)]
		public float MantleUpMaxPerpendicularAngle
		{
			get
			{
				return _MantleUpMaxPerpendicularAngle;
			}
			set
			{
				_MantleUpMaxPerpendicularAngle = value;
			}
		}

		[EbxFieldMeta(49469, 292, null, false, 0)]
		[FieldIndex(15)]
		public float MantleUpRequiredFreeWidth
		{
			get
			{
				return _MantleUpRequiredFreeWidth;
			}
			set
			{
				_MantleUpRequiredFreeWidth = value;
			}
		}

		[EbxFieldMeta(49469, 296, null, false, 0)]
		[FieldIndex(16)]
		public float MantleUpDistanceCapsuleRadius
		{
			get
			{
				return _MantleUpDistanceCapsuleRadius;
			}
			set
			{
				_MantleUpDistanceCapsuleRadius = value;
			}
		}

		[EbxFieldMeta(49469, 300, null, false, 0)]
		[FieldIndex(17)]
		public float MantleUpDistanceCapsuleHeight
		{
			get
			{
				return _MantleUpDistanceCapsuleHeight;
			}
			set
			{
				_MantleUpDistanceCapsuleHeight = value;
			}
		}

		[EbxFieldMeta(49469, 304, null, false, 0)]
		[FieldIndex(18)]
		public float MantleUpMinWindowHeight
		{
			get
			{
				return _MantleUpMinWindowHeight;
			}
			set
			{
				_MantleUpMinWindowHeight = value;
			}
		}

		/// <summary>
		/// The vault settings run contiguously from FieldIndex 19 to 22, from
		/// VaultTargetWallClearance through VaultDropHeightCheckLength.
		/// </summary>
		[EbxFieldMeta(49469, 308, null, false, 0)]
		[FieldIndex(19)]
		public float VaultTargetWallClearance
		{
			get
			{
				return _VaultTargetWallClearance;
			}
			set
			{
				_VaultTargetWallClearance = value;
			}
		}

		[EbxFieldMeta(49469, 312, null, false, 0)]
		[FieldIndex(20)]
		public float VaultMinHeightDropDown
		{
			get
			{
				return _VaultMinHeightDropDown;
			}
			set
			{
				_VaultMinHeightDropDown = value;
			}
		}

		[EbxFieldMeta(49469, 316, null, false, 0)]
		[FieldIndex(21)]
		public float VaultMaxWallHeight
		{
			get
			{
				return _VaultMaxWallHeight;
			}
			set
			{
				_VaultMaxWallHeight = value;
			}
		}

		[EbxFieldMeta(49469, 320, null, false, 0)]
		[FieldIndex(22)]
		public float VaultDropHeightCheckLength
		{
			get
			{
				return _VaultDropHeightCheckLength;
			}
			set
			{
				_VaultDropHeightCheckLength = value;
			}
		}

		/// <summary>
		/// DropDownMinGapHeight through DropDownBottomMaxLateralAngle hold FieldIndex 23 to 29.
		/// DropDownMaxPerpendicularAngle is split off at 35, after the step-up block.
		/// </summary>
		[EbxFieldMeta(49469, 324, null, false, 0)]
		[FieldIndex(23)]
		public float DropDownMinGapHeight
		{
			get
			{
				return _DropDownMinGapHeight;
			}
			set
			{
				_DropDownMinGapHeight = value;
			}
		}

		[EbxFieldMeta(49469, 328, null, false, 0)]
		[FieldIndex(24)]
		public float DropDownMaxGapHeight
		{
			get
			{
				return _DropDownMaxGapHeight;
			}
			set
			{
				_DropDownMaxGapHeight = value;
			}
		}

		[EbxFieldMeta(49469, 332, null, false, 0)]
		[FieldIndex(25)]
		public float DropDownHorizontalDistance
		{
			get
			{
				return _DropDownHorizontalDistance;
			}
			set
			{
				_DropDownHorizontalDistance = value;
			}
		}

		[EbxFieldMeta(49469, 336, null, false, 0)]
		[FieldIndex(26)]
		public float DropDownLandingClearance
		{
			get
			{
				return _DropDownLandingClearance;
			}
			set
			{
				_DropDownLandingClearance = value;
			}
		}

		[EbxFieldMeta(49469, 340, null, false, 0)]
		[FieldIndex(27)]
		public float DropDownStepSlopeTolerance
		{
			get
			{
				return _DropDownStepSlopeTolerance;
			}
			set
			{
				_DropDownStepSlopeTolerance = value;
			}
		}

		[EbxFieldMeta(49469, 344, null, false, 0)]
		[FieldIndex(28)]
		public float DropDownBottomMaxFrontalAngle
		{
			get
			{
				return _DropDownBottomMaxFrontalAngle;
			}
			set
			{
				_DropDownBottomMaxFrontalAngle = value;
			}
		}

		[EbxFieldMeta(49469, 348, null, false, 0)]
		[FieldIndex(29)]
		public float DropDownBottomMaxLateralAngle
		{
			get
			{
				return _DropDownBottomMaxLateralAngle;
			}
			set
			{
				_DropDownBottomMaxLateralAngle = value;
			}
		}

		/// <summary>
		/// The step-up settings take FieldIndex 30 to 34, with StepUpAlignOffset at 34.
		/// StepUpCheckDistance is a single distance, whereas mantling up has separate near, far and
		/// depth check distances.
		/// </summary>
		[EbxFieldMeta(49469, 352, null, false, 0)]
		[FieldIndex(30)]
		public float StepUpMinGapHeight
		{
			get
			{
				return _StepUpMinGapHeight;
			}
			set
			{
				_StepUpMinGapHeight = value;
			}
		}

		[EbxFieldMeta(49469, 356, null, false, 0)]
		[FieldIndex(31)]
		public float StepUpCheckDistance
		{
			get
			{
				return _StepUpCheckDistance;
			}
			set
			{
				_StepUpCheckDistance = value;
			}
		}

		[EbxFieldMeta(49469, 360, null, false, 0)]
		[FieldIndex(32)]
		public float StepUpMaxTopFrontalAngle
		{
			get
			{
				return _StepUpMaxTopFrontalAngle;
			}
			set
			{
				_StepUpMaxTopFrontalAngle = value;
			}
		}

		[EbxFieldMeta(49469, 364, null, false, 0)]
		[FieldIndex(33)]
		public float StepUpMaxTopLateralAngle
		{
			get
			{
				return _StepUpMaxTopLateralAngle;
			}
			set
			{
				_StepUpMaxTopLateralAngle = value;
			}
		}

		/// <summary>
		/// Placed after StepUpMaxTopLateralAngle with FieldIndex 34, although its backing field is
		/// declared among the mantle-up settings.
		/// </summary>
		[EbxFieldMeta(53289, 240, null, false, 0)]
		[FieldIndex(34)]
		public Vec3 StepUpAlignOffset
		{
			get
			{
				return _StepUpAlignOffset;
			}
			set
			{
				_StepUpAlignOffset = value;
			}
		}

		[EbxFieldMeta(49469, 368, null, false, 0)]
		[FieldIndex(35)]
		public float DropDownMaxPerpendicularAngle
		{
			get
			{
				return _DropDownMaxPerpendicularAngle;
			}
			set
			{
				_DropDownMaxPerpendicularAngle = value;
			}
		}

		[EbxFieldMeta(49405, 372, null, false, 0)]
		[FieldIndex(36)]
		public int ForwardInputAction
		{
			get
			{
				return _ForwardInputAction;
			}
			set
			{
				_ForwardInputAction = value;
			}
		}

		[EbxFieldMeta(49405, 376, null, false, 0)]
		[FieldIndex(37)]
		public int StrafeInputAction
		{
			get
			{
				return _StrafeInputAction;
			}
			set
			{
				_StrafeInputAction = value;
			}
		}

		/// <summary>
		/// Calls base() and does nothing else. Every default comes from the field initializers
		/// above, which in C# run before the base constructor is entered.
		/// </summary>
		public BWMantleConfiguration()
			: base()
		{
		}

	}
}

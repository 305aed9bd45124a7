/*
 * Holds the editable settings of a camera interpolation entity as plain properties. It stores a
 * target and a source transform, each with a field-of-view value, and timing values: a speed, a
 * total time, and separate delays for rotation, position and field of view. Position, rotation and
 * field of view each also get ease-in, ease-out and interpolation-mode settings, and there are
 * five flags. Each property is a bare wrapper over a protected field, with no checks or derived
 * values, so any value is stored exactly as given. The constructor only seeds the two transforms.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Extends EntityData with the fields below; the class-level attributes give the type its Ebx
	/// metadata and two GUIDs.
	/// </summary>
	[EbxClassMeta(53, 16, 224, "CasablancaShared")]
	[ArrayGuidAttribute("7237de8b-81d3-70c9-b50e-7fe1b0d472a7")]
	[GuidAttribute("01336006-ba2a-bb08-3cf3-6f3453994914")]
	public class ClientCameraInterpolateEntityData : EntityData
	{
		/// <summary>
		/// Backing fields are protected, so subclasses can read and write them directly and bypass
		/// the property setters.
		/// </summary>
		protected LinearTransform _TargetTransform;

		protected float _TargetFov;

		protected LinearTransform _SourceTransform;

		protected float _SourceFov;

		/// <summary>
		/// Nothing in this class relates TransitionSpeed to TransitionTime; both are stored
		/// independently, and a zero or negative value is accepted.
		/// </summary>
		protected float _TransitionSpeed;

		protected float _TransitionTime;

		/// <summary>
		/// Position, rotation and field of view each get their own delay, stored as independent
		/// floats.
		/// </summary>
		protected float _RotationDelay;

		protected float _PositionDelay;

		protected float _FovDelay;

		/// <summary>
		/// Position, rotation and field of view each get the same trio of settings: ease-in type,
		/// ease-out type and interpolation mode.
		/// </summary>
		protected PropertyInterpolationType _EaseInPosition;

		protected PropertyInterpolationType _EaseOutPosition;

		protected PropertyInterpolationMode _PositionInterpolationMode;

		protected PropertyInterpolationType _EaseInRotation;

		protected PropertyInterpolationType _EaseOutRotation;

		protected PropertyInterpolationMode _RotationInterpolationMode;

		protected PropertyInterpolationType _EaseInFov;

		protected PropertyInterpolationType _EaseOutFov;

		protected PropertyInterpolationMode _FovInterpolationMode;

		/// <summary>
		/// The five flags are stored independently; no property setter changes another field when
		/// one of them is set.
		/// </summary>
		protected bool _InterpolateToPlayerFpsCamera;

		protected bool _AllowInterpolationToPlayerCorpse;

		protected bool _UseSourceTransform;

		protected bool _UsePlayerPositionAsTargetDirection;

		protected bool _UpdateSourceEachFrame;

		/// <summary>
		/// FieldIndex order differs from declaration order. TargetFov has index 4 but is declared
		/// before TargetTransform, which has index 3. The booleans further down take indices 1, 2,
		/// 5, 13 and 23. Keep each index with its property when moving code.
		/// </summary>
		[EbxFieldMeta(24886, 12, null, false, 0)]
		[FieldIndex(4)]
		public float TargetFov
		{
			get
			{
				return _TargetFov;
			}
			set
			{
				_TargetFov = value;
			}
		}

		[EbxFieldMeta(53289, 16, null, false, 0)]
		[FieldIndex(3)]
		public LinearTransform TargetTransform
		{
			get
			{
				return _TargetTransform;
			}
			set
			{
				_TargetTransform = value;
			}
		}

		/// <summary>
		/// SourceTransform is stored whether or not UseSourceTransform is set; this class does not
		/// tie the two together.
		/// </summary>
		[EbxFieldMeta(53289, 80, null, false, 0)]
		[FieldIndex(6)]
		public LinearTransform SourceTransform
		{
			get
			{
				return _SourceTransform;
			}
			set
			{
				_SourceTransform = value;
			}
		}

		[EbxFieldMeta(24886, 144, null, false, 0)]
		[FieldIndex(7)]
		public float SourceFov
		{
			get
			{
				return _SourceFov;
			}
			set
			{
				_SourceFov = value;
			}
		}

		[EbxFieldMeta(24886, 148, null, false, 0)]
		[FieldIndex(8)]
		public float TransitionSpeed
		{
			get
			{
				return _TransitionSpeed;
			}
			set
			{
				_TransitionSpeed = value;
			}
		}

		[EbxFieldMeta(24886, 152, null, false, 0)]
		[FieldIndex(9)]
		public float TransitionTime
		{
			get
			{
				return _TransitionTime;
			}
			set
			{
				_TransitionTime = value;
			}
		}

		[EbxFieldMeta(24886, 156, null, false, 0)]
		[FieldIndex(10)]
		public float RotationDelay
		{
			get
			{
				return _RotationDelay;
			}
			set
			{
				_RotationDelay = value;
			}
		}

		[EbxFieldMeta(24886, 160, null, false, 0)]
		[FieldIndex(11)]
		public float PositionDelay
		{
			get
			{
				return _PositionDelay;
			}
			set
			{
				_PositionDelay = value;
			}
		}

		[EbxFieldMeta(24886, 164, null, false, 0)]
		[FieldIndex(12)]
		public float FovDelay
		{
			get
			{
				return _FovDelay;
			}
			set
			{
				_FovDelay = value;
			}
		}

		/// <summary>
		/// The setter accepts any PropertyInterpolationType value, including values outside its
		/// named members, since C# does not range-check enum assignments.
		/// </summary>
		[EbxFieldMeta(24714, 168, null, false, 0)]
		[FieldIndex(14)]
		public PropertyInterpolationType EaseInPosition
		{
			get
			{
				return _EaseInPosition;
			}
			set
			{
				_EaseInPosition = value;
			}
		}

		[EbxFieldMeta(24714, 172, null, false, 0)]
		[FieldIndex(15)]
		public PropertyInterpolationType EaseOutPosition
		{
			get
			{
				return _EaseOutPosition;
			}
			set
			{
				_EaseOutPosition = value;
			}
		}

		[EbxFieldMeta(24714, 176, null, false, 0)]
		[FieldIndex(16)]
		public PropertyInterpolationMode PositionInterpolationMode
		{
			get
			{
				return _PositionInterpolationMode;
			}
			set
			{
				_PositionInterpolationMode = value;
			}
		}

		[EbxFieldMeta(24714, 180, null, false, 0)]
		[FieldIndex(17)]
		public PropertyInterpolationType EaseInRotation
		{
			get
			{
				return _EaseInRotation;
			}
			set
			{
				_EaseInRotation = value;
			}
		}

		[EbxFieldMeta(24714, 184, null, false, 0)]
		[FieldIndex(18)]
		public PropertyInterpolationType EaseOutRotation
		{
			get
			{
				return _EaseOutRotation;
			}
			set
			{
				_EaseOutRotation = value;
			}
		}

		[EbxFieldMeta(24714, 188, null, false, 0)]
		[FieldIndex(19)]
		public PropertyInterpolationMode RotationInterpolationMode
		{
			get
			{
				return _RotationInterpolationMode;
			}
			set
			{
				_RotationInterpolationMode = value;
			}
		}

		[EbxFieldMeta(24714, 192, null, false, 0)]
		[FieldIndex(20)]
		public PropertyInterpolationType EaseInFov
		{
			get
			{
				return _EaseInFov;
			}
			set
			{
				_EaseInFov = value;
			}
		}

		[EbxFieldMeta(24714, 196, null, false, 0)]
		[FieldIndex(21)]
		public PropertyInterpolationType EaseOutFov
		{
			get
			{
				return _EaseOutFov;
			}
			set
			{
				_EaseOutFov = value;
			}
		}

		[EbxFieldMeta(24714, 200, null, false, 0)]
		[FieldIndex(22)]
		public PropertyInterpolationMode FovInterpolationMode
		{
			get
			{
				return _FovInterpolationMode;
			}
			set
			{
				_FovInterpolationMode = value;
			}
		}

		/// <summary>
		/// The second EbxFieldMeta value on these booleans runs from 204 to 208, one apart, while
		/// on the float and enum properties above it steps by 4.
		/// </summary>
		[EbxFieldMeta(24742, 204, null, false, 0)]
		[FieldIndex(1)]
		public bool InterpolateToPlayerFpsCamera
		{
			get
			{
				return _InterpolateToPlayerFpsCamera;
			}
			set
			{
				_InterpolateToPlayerFpsCamera = value;
			}
		}

		[EbxFieldMeta(24742, 205, null, false, 0)]
		[FieldIndex(2)]
		public bool AllowInterpolationToPlayerCorpse
		{
			get
			{
				return _AllowInterpolationToPlayerCorpse;
			}
			set
			{
				_AllowInterpolationToPlayerCorpse = value;
			}
		}

		[EbxFieldMeta(24742, 206, null, false, 0)]
		[FieldIndex(5)]
		public bool UseSourceTransform
		{
			get
			{
				return _UseSourceTransform;
			}
			set
			{
				_UseSourceTransform = value;
			}
		}

		[EbxFieldMeta(24742, 207, null, false, 0)]
		[FieldIndex(13)]
		public bool UsePlayerPositionAsTargetDirection
		{
			get
			{
				return _UsePlayerPositionAsTargetDirection;
			}
			set
			{
				_UsePlayerPositionAsTargetDirection = value;
			}
		}

		[EbxFieldMeta(24742, 208, null, false, 0)]
		[FieldIndex(23)]
		public bool UpdateSourceEachFrame
		{
			get
			{
				return _UpdateSourceEachFrame;
			}
			set
			{
				_UpdateSourceEachFrame = value;
			}
		}

		/// <summary>
		/// Both transforms are set to a freshly constructed LinearTransform. Every other field
		/// keeps its language default: 0 for floats, false for bools and the zero value for enums.
		/// </summary>
		public ClientCameraInterpolateEntityData()
		{
			_TargetTransform = new LinearTransform();
			_SourceTransform = new LinearTransform();
		}
	}
}

/*
 * Stores the editable fields of a Cinebot composer as EBX data: a target part name, a secondary
 * target, a locator reference, an offset with a separate scale reference, four vertical and four
 * horizontal edge bounds each with a blend time and blend control, then field of view, roll, near
 * and far planes and up-vector options. Every property only reads or writes its protected backing
 * field, with no validation, clamping or change notification, so whatever a caller assigns is
 * exactly what gets stored.
 */
using FrostySdk.Attributes;
using FrostySdk;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 208, "Cinebot")]
	public class ScreenSpaceComposerData : CinebotComposerData
	{
		[EbxFieldMeta(16509, 36u, null, false, 0)]
		[FieldIndex(7)]
		public CString TargetPart
		{
			get
			{
				return _TargetPart;
			}
			set
			{
				_TargetPart = value;
			}
		}

		/// <summary>
		/// FieldIndex values do not follow declaration order here: this property has 9 while
		/// Secondary, declared further down, has 8. The order given by FieldIndex and the order in
		/// the source therefore differ, and one should not be assumed to match the other.
		/// </summary>
		[FieldIndex(9)]
		[EbxFieldMeta(53, 40u, null, false, 0)]
		public PointerRef CinebotLocatorIdentifier
		{
			get
			{
				return _CinebotLocatorIdentifier;
			}
			set
			{
				_CinebotLocatorIdentifier = value;
			}
		}

		/// <summary>
		/// OffsetScale is a reference held apart from the Offset vector, so changing one leaves the
		/// other untouched.
		/// </summary>
		[EbxFieldMeta(53, 44u, null, false, 0)]
		[FieldIndex(11)]
		public PointerRef OffsetScale
		{
			get
			{
				return _OffsetScale;
			}
			set
			{
				_OffsetScale = value;
			}
		}

		[EbxFieldMeta(41, 48u, null, false, 0)]
		[FieldIndex(8)]
		public ScreenSpaceComposerTarget Secondary
		{
			get
			{
				return _Secondary;
			}
			set
			{
				_Secondary = value;
			}
		}

		[FieldIndex(10)]
		[EbxFieldMeta(53289, 80u, null, false, 0)]
		public Vec3 Offset
		{
			get
			{
				return _Offset;
			}
			set
			{
				_Offset = value;
			}
		}

		/// <summary>
		/// The top and bottom bounds are four independent floats, and nothing here keeps HardTop,
		/// SoftTop, SoftBottom and HardBottom in any order relative to each other, so an editor can
		/// store a soft bound outside its hard bound.
		/// </summary>
		[EbxFieldMeta(49469, 96u, null, false, 0)]
		[FieldIndex(12)]
		public float HardTop
		{
			get
			{
				return _HardTop;
			}
			set
			{
				_HardTop = value;
			}
		}

		[EbxFieldMeta(49469, 100u, null, false, 0)]
		[FieldIndex(13)]
		public float SoftTop
		{
			get
			{
				return _SoftTop;
			}
			set
			{
				_SoftTop = value;
			}
		}

		[EbxFieldMeta(49469, 104u, null, false, 0)]
		[FieldIndex(14)]
		public float SoftBottom
		{
			get
			{
				return _SoftBottom;
			}
			set
			{
				_SoftBottom = value;
			}
		}

		[FieldIndex(15)]
		[EbxFieldMeta(49469, 108u, null, false, 0)]
		public float HardBottom
		{
			get
			{
				return _HardBottom;
			}
			set
			{
				_HardBottom = value;
			}
		}

		[FieldIndex(16)]
		[EbxFieldMeta(49469, 112u, null, false, 0)]
		public float VerticalBlendTime
		{
			get
			{
				return _VerticalBlendTime;
			}
			set
			{
				_VerticalBlendTime = value;
			}
		}

		/// <summary>
		/// Each axis has its own blend control, and the vertical and horizontal backing fields are
		/// constructed separately, so editing one does not change the other.
		/// </summary>
		[EbxFieldMeta(32809, 116u, null, false, 0)]
		[FieldIndex(17)]
		public ScreenSpaceComposerBlendControl VerticalBlendControl
		{
			get
			{
				return _VerticalBlendControl;
			}
			set
			{
				_VerticalBlendControl = value;
			}
		}

		/// <summary>
		/// The left and right bounds follow the same pattern as the vertical ones, with no ordering
		/// enforced between HardLeft, SoftLeft, SoftRight and HardRight.
		/// </summary>
		[FieldIndex(18)]
		[EbxFieldMeta(49469, 140u, null, false, 0)]
		public float HardLeft
		{
			get
			{
				return _HardLeft;
			}
			set
			{
				_HardLeft = value;
			}
		}

		[EbxFieldMeta(49469, 144u, null, false, 0)]
		[FieldIndex(19)]
		public float SoftLeft
		{
			get
			{
				return _SoftLeft;
			}
			set
			{
				_SoftLeft = value;
			}
		}

		[EbxFieldMeta(49469, 148u, null, false, 0)]
		[FieldIndex(20)]
		public float SoftRight
		{
			get
			{
				return _SoftRight;
			}
			set
			{
				_SoftRight = value;
			}
		}

		[FieldIndex(21)]
		[EbxFieldMeta(49469, 152u, null, false, 0)]
		public float HardRight
		{
			get
			{
				return _HardRight;
			}
			set
			{
				_HardRight = value;
			}
		}

		[FieldIndex(22)]
		[EbxFieldMeta(49469, 156u, null, false, 0)]
		public float HorizontalBlendTime
		{
			get
			{
				return _HorizontalBlendTime;
			}
			set
			{
				_HorizontalBlendTime = value;
			}
		}

		[FieldIndex(23)]
		[EbxFieldMeta(32809, 160u, null, false, 0)]
		public ScreenSpaceComposerBlendControl HorizontalBlendControl
		{
			get
			{
				return _HorizontalBlendControl;
			}
			set
			{
				_HorizontalBlendControl = value;
			}
		}

		/// <summary>
		/// FOV, NearPlane and FarPlane are stored raw, so a near plane at or beyond the far plane,
		/// or a zero or negative FOV, is accepted as is.
		/// </summary>
		[FieldIndex(24)]
		[EbxFieldMeta(49469, 184u, null, false, 0)]
		public float FOV
		{
			get
			{
				return _FOV;
			}
			set
			{
				_FOV = value;
			}
		}

		[EbxFieldMeta(49469, 188u, null, false, 0)]
		[FieldIndex(25)]
		public float Roll
		{
			get
			{
				return _Roll;
			}
			set
			{
				_Roll = value;
			}
		}

		[EbxFieldMeta(49469, 192u, null, false, 0)]
		[FieldIndex(26)]
		public float NearPlane
		{
			get
			{
				return _NearPlane;
			}
			set
			{
				_NearPlane = value;
			}
		}

		[FieldIndex(27)]
		[EbxFieldMeta(49469, 196u, null, false, 0)]
		public float FarPlane
		{
			get
			{
				return _FarPlane;
			}
			set
			{
				_FarPlane = value;
			}
		}

		/// <summary>
		/// UpDampingBlendTime carries FieldIndex 30 but sits before UseUpFromScene and
		/// UseUpDamping, which carry 28 and 29.
		/// </summary>
		[FieldIndex(30)]
		[EbxFieldMeta(49469, 200u, null, false, 0)]
		public float UpDampingBlendTime
		{
			get
			{
				return _UpDampingBlendTime;
			}
			set
			{
				_UpDampingBlendTime = value;
			}
		}

		[FieldIndex(28)]
		[EbxFieldMeta(49325, 204u, null, false, 0)]
		public bool UseUpFromScene
		{
			get
			{
				return _UseUpFromScene;
			}
			set
			{
				_UseUpFromScene = value;
			}
		}

		[EbxFieldMeta(49325, 205u, null, false, 0)]
		[FieldIndex(29)]
		public bool UseUpDamping
		{
			get
			{
				return _UseUpDamping;
			}
			set
			{
				_UseUpDamping = value;
			}
		}

		/// <summary>
		/// Backing fields are protected, so subclasses can change them directly without going
		/// through the setters.
		/// </summary>
		protected CString _TargetPart = default(CString);

		protected PointerRef _CinebotLocatorIdentifier;

		protected ScreenSpaceComposerTarget _Secondary = new ScreenSpaceComposerTarget();

		protected PointerRef _OffsetScale;

		protected Vec3 _Offset = new Vec3();

		protected float _HardTop;

		protected float _SoftTop;

		protected float _SoftBottom;

		protected float _HardBottom;

		protected float _VerticalBlendTime;

		protected ScreenSpaceComposerBlendControl _VerticalBlendControl = new ScreenSpaceComposerBlendControl();

		protected float _HardLeft;

		protected float _SoftLeft;

		protected float _SoftRight;

		protected float _HardRight;

		protected float _HorizontalBlendTime;

		protected ScreenSpaceComposerBlendControl _HorizontalBlendControl = new ScreenSpaceComposerBlendControl();

		protected float _FOV;

		protected float _Roll;

		protected float _NearPlane;

		protected float _FarPlane;

		protected float _UpDampingBlendTime;

		protected bool _UseUpFromScene;

		protected bool _UseUpDamping;
	}
}

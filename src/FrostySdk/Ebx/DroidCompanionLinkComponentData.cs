/*
 * Gathers the placement settings for attaching and deploying a droid: a bone name, offset and
 * pitch, deploy offsets, dock offsets for third and first person, camera offsets, a reference to
 * the droid blueprint and a spawn flag. Nothing validates or derives values, so each is kept
 * exactly as set. FieldIndex runs 6 to 27, while the second EbxFieldMeta argument lists the
 * eighteen Vec3 values first, 16 apart from 96 to 368, then the reference, name, pitch and flag at
 * 384 to 396.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;
namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 16, 400, "WSShared")]
	[Guid("dd810f58-edf1-fb4a-a6b5-0baddec97958")]
	public class DroidCompanionLinkComponentData : GameComponentData
	{
		/// <summary>
		/// Each Vec3 field is given new Vec3() here, so its property returns a constructed value
		/// before anything is assigned.
		/// </summary>
		protected Vec3 _BoneOffset = new Vec3();

		protected Vec3 _BoneOffsetFirstPerson = new Vec3();

		protected Vec3 _DeployOffset = new Vec3();

		protected Vec3 _DeployOffsetFirstPerson = new Vec3();

		protected Vec3 _DeployOffsetUnarmed = new Vec3();

		protected Vec3 _DeployOffsetHeavyWeapon = new Vec3();

		protected Vec3 _DeployOffsetPistol = new Vec3();

		protected Vec3 _DockFacingBackLeftOffset = new Vec3();

		protected Vec3 _DockFacingBackRightOffset = new Vec3();

		protected Vec3 _DockFacingForwardLeftOffset = new Vec3();

		protected Vec3 _DockFacingForwardRightOffset = new Vec3();

		protected Vec3 _DockFacingBackLeftOffsetFirstPerson = new Vec3();

		protected Vec3 _DockFacingBackRightOffsetFirstPerson = new Vec3();

		protected Vec3 _DockFacingForwardLeftOffsetFirstPerson = new Vec3();

		protected Vec3 _DockFacingForwardRightOffsetFirstPerson = new Vec3();

		protected Vec3 _SafeReturnRightCameraOffset = new Vec3();

		protected Vec3 _SafeReturnCenterCameraOffset = new Vec3();

		protected Vec3 _SafeReturnLeftCameraOffset = new Vec3();

		/// <summary>
		/// No initializer, so _Droid keeps the PointerRef default until Droid is set; EbxFieldMeta
		/// names ObjectBlueprint as the type it points to.
		/// </summary>
		protected PointerRef _Droid;

		/// <summary>
		/// Declared near the end, yet AttachBoneName carries FieldIndex 6, the lowest in the class.
		/// </summary>
		protected CString _AttachBoneName = default(CString);

		protected float _BoneExtraPitch;

		protected bool _SpawnDroid;

		/// <summary>
		/// The first six indices mix kinds: AttachBoneName 6, BoneOffset 7, BoneExtraPitch 8,
		/// BoneOffsetFirstPerson 9, SpawnDroid 10 and Droid 11.
		/// </summary>
		[EbxFieldMeta(26660, 96, null, false, 0)]
		[FieldIndex(7)]
		public Vec3 BoneOffset
		{
			get
			{
				return _BoneOffset;
			}
			set
			{
				_BoneOffset = value;
			}
		}

		[FieldIndex(9)]
		[EbxFieldMeta(26660, 112, null, false, 0)]
		public Vec3 BoneOffsetFirstPerson
		{
			get
			{
				return _BoneOffsetFirstPerson;
			}
			set
			{
				_BoneOffsetFirstPerson = value;
			}
		}

		/// <summary>
		/// The deploy offsets take consecutive indices 12 to 16, and the dock offsets that follow
		/// take 17 to 24 with all four third-person ones before the first-person ones.
		/// </summary>
		[FieldIndex(12)]
		[EbxFieldMeta(26660, 128, null, false, 0)]
		public Vec3 DeployOffset
		{
			get
			{
				return _DeployOffset;
			}
			set
			{
				_DeployOffset = value;
			}
		}

		[EbxFieldMeta(26660, 144, null, false, 0)]
		[FieldIndex(13)]
		public Vec3 DeployOffsetFirstPerson
		{
			get
			{
				return _DeployOffsetFirstPerson;
			}
			set
			{
				_DeployOffsetFirstPerson = value;
			}
		}

		[EbxFieldMeta(26660, 160, null, false, 0)]
		[FieldIndex(14)]
		public Vec3 DeployOffsetUnarmed
		{
			get
			{
				return _DeployOffsetUnarmed;
			}
			set
			{
				_DeployOffsetUnarmed = value;
			}
		}

		[FieldIndex(15)]
		[EbxFieldMeta(26660, 176, null, false, 0)]
		public Vec3 DeployOffsetHeavyWeapon
		{
			get
			{
				return _DeployOffsetHeavyWeapon;
			}
			set
			{
				_DeployOffsetHeavyWeapon = value;
			}
		}

		[FieldIndex(16)]
		[EbxFieldMeta(26660, 192, null, false, 0)]
		public Vec3 DeployOffsetPistol
		{
			get
			{
				return _DeployOffsetPistol;
			}
			set
			{
				_DeployOffsetPistol = value;
			}
		}

		/// <summary>
		/// The dock offsets run back-left, back-right, forward-left, forward-right, and the
		/// first-person group repeats that order at 21 to 24.
		/// </summary>
		[FieldIndex(17)]
		[EbxFieldMeta(26660, 208, null, false, 0)]
		public Vec3 DockFacingBackLeftOffset
		{
			get
			{
				return _DockFacingBackLeftOffset;
			}
			set
			{
				_DockFacingBackLeftOffset = value;
			}
		}

		[FieldIndex(18)]
		[EbxFieldMeta(26660, 224, null, false, 0)]
		public Vec3 DockFacingBackRightOffset
		{
			get
			{
				return _DockFacingBackRightOffset;
			}
			set
			{
				_DockFacingBackRightOffset = value;
			}
		}

		[FieldIndex(19)]
		[EbxFieldMeta(26660, 240, null, false, 0)]
		public Vec3 DockFacingForwardLeftOffset
		{
			get
			{
				return _DockFacingForwardLeftOffset;
			}
			set
			{
				_DockFacingForwardLeftOffset = value;
			}
		}

		[EbxFieldMeta(26660, 256, null, false, 0)]
		[FieldIndex(20)]
		public Vec3 DockFacingForwardRightOffset
		{
			get
			{
				return _DockFacingForwardRightOffset;
			}
			set
			{
				_DockFacingForwardRightOffset = value;
			}
		}

		[EbxFieldMeta(26660, 272, null, false, 0)]
		[FieldIndex(21)]
		public Vec3 DockFacingBackLeftOffsetFirstPerson
		{
			get
			{
				return _DockFacingBackLeftOffsetFirstPerson;
			}
			set
			{
				_DockFacingBackLeftOffsetFirstPerson = value;
			}
		}

		[EbxFieldMeta(26660, 288, null, false, 0)]
		[FieldIndex(22)]
		public Vec3 DockFacingBackRightOffsetFirstPerson
		{
			get
			{
				return _DockFacingBackRightOffsetFirstPerson;
			}
			set
			{
				_DockFacingBackRightOffsetFirstPerson = value;
			}
		}

		[EbxFieldMeta(26660, 304, null, false, 0)]
		[FieldIndex(23)]
		public Vec3 DockFacingForwardLeftOffsetFirstPerson
		{
			get
			{
				return _DockFacingForwardLeftOffsetFirstPerson;
			}
			set
			{
				_DockFacingForwardLeftOffsetFirstPerson = value;
			}
		}

		[FieldIndex(24)]
		[EbxFieldMeta(26660, 320, null, false, 0)]
		public Vec3 DockFacingForwardRightOffsetFirstPerson
		{
			get
			{
				return _DockFacingForwardRightOffsetFirstPerson;
			}
			set
			{
				_DockFacingForwardRightOffsetFirstPerson = value;
			}
		}

		/// <summary>
		/// The camera offsets take indices 25 to 27 in right, center, left order, matching second
		/// arguments 336, 352 and 368.
		/// </summary>
		[FieldIndex(25)]
		[EbxFieldMeta(26660, 336, null, false, 0)]
		public Vec3 SafeReturnRightCameraOffset
		{
			get
			{
				return _SafeReturnRightCameraOffset;
			}
			set
			{
				_SafeReturnRightCameraOffset = value;
			}
		}

		[EbxFieldMeta(26660, 352, null, false, 0)]
		[FieldIndex(26)]
		public Vec3 SafeReturnCenterCameraOffset
		{
			get
			{
				return _SafeReturnCenterCameraOffset;
			}
			set
			{
				_SafeReturnCenterCameraOffset = value;
			}
		}

		[EbxFieldMeta(26660, 368, null, false, 0)]
		[FieldIndex(27)]
		public Vec3 SafeReturnLeftCameraOffset
		{
			get
			{
				return _SafeReturnLeftCameraOffset;
			}
			set
			{
				_SafeReturnLeftCameraOffset = value;
			}
		}

		/// <summary>
		/// Droid's index, 11, puts it among the early settings, but its second argument, 384, comes
		/// right after the last Vec3 at 368.
		/// </summary>
		[FieldIndex(11)]
		[EbxFieldMeta(50, 384, typeof(ObjectBlueprint), false, 0)]
		public PointerRef Droid
		{
			get
			{
				return _Droid;
			}
			set
			{
				_Droid = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(8310, 388, null, false, 0)]
		public CString AttachBoneName
		{
			get
			{
				return _AttachBoneName;
			}
			set
			{
				_AttachBoneName = value;
			}
		}

		/// <summary>
		/// BoneExtraPitch is a bare float; no unit or range is enforced here, and it has index 8
		/// between the two bone offsets.
		/// </summary>
		[EbxFieldMeta(24886, 392, null, false, 0)]
		[FieldIndex(8)]
		public float BoneExtraPitch
		{
			get
			{
				return _BoneExtraPitch;
			}
			set
			{
				_BoneExtraPitch = value;
			}
		}

		/// <summary>
		/// SpawnDroid is false on a new instance, and its second argument, 396, is the last before
		/// the 400 given in EbxClassMeta.
		/// </summary>
		[FieldIndex(10)]
		[EbxFieldMeta(24742, 396, null, false, 0)]
		public bool SpawnDroid
		{
			get
			{
				return _SpawnDroid;
			}
			set
			{
				_SpawnDroid = value;
			}
		}
	}
}

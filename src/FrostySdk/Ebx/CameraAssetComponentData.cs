/*
 * Holds the editable fields of a camera component as plain values: a reference to a camera asset,
 * five policy enums, a bone name and two flags. Each public property only reads or writes its
 * protected backing field, with no checks, so any value a caller assigns is kept exactly as given.
 * Each property carries attributes with its hash, field index and field metadata. The second
 * EbxFieldMeta value rises in declaration order (128, 136, 140 up to 165), while the FieldIndex
 * values do not follow that order.
 */
using FrostySdk.Attributes;
using System;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[Hash(-1164735906)]
	[EbxClassMeta(49, 16, 128, "CamerasShared")]
	[Guid("4c2e85e7-571d-c1c3-42e8-91e3a74ebeb1")]
	public class CameraAssetComponentData : GameComponentData
	{
		protected PointerRef _Camera;

		protected CameraForceDisablePolicy _ForceDisablePolicy;

		protected CameraDeactivationPolicy _DeactivationPolicy;

		protected CameraTeleportPolicy _TeleportPolicy;

		protected CString _ParentAnimatableBoneName;

		protected CameraAutoEnablePolicy _AutoEnablePolicy;

		protected CameraActivationPolicy _ActivationPolicy;

		protected bool _IsParentAnimatableFromParentCamera;

		protected bool _AutoEnable;

		/// <summary>
		/// The attribute names CameraAsset as the referenced type, but the setter does not check
		/// what the stored PointerRef points to.
		/// </summary>
		[EbxFieldMeta(49, 128u, typeof(CameraAsset), false, 0)]
		[FieldIndex(14)]
		[Hash(1712321021)]
		public PointerRef Camera
		{
			get
			{
				return _Camera;
			}
			set
			{
				_Camera = value;
			}
		}

		[EbxFieldMeta(24709, 136u, null, false, 0)]
		[FieldIndex(13)]
		[Hash(-417863689)]
		public CameraForceDisablePolicy ForceDisablePolicy
		{
			get
			{
				return _ForceDisablePolicy;
			}
			set
			{
				_ForceDisablePolicy = value;
			}
		}

		[Hash(-1111415876)]
		[EbxFieldMeta(24709, 140u, null, false, 0)]
		[FieldIndex(12)]
		public CameraDeactivationPolicy DeactivationPolicy
		{
			get
			{
				return _DeactivationPolicy;
			}
			set
			{
				_DeactivationPolicy = value;
			}
		}

		[FieldIndex(10)]
		[Hash(1484085669)]
		[EbxFieldMeta(24709, 144u, null, false, 0)]
		public CameraTeleportPolicy TeleportPolicy
		{
			get
			{
				return _TeleportPolicy;
			}
			set
			{
				_TeleportPolicy = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(24709, 148u, null, false, 0)]
		[Hash(-1131894501)]
		public CameraAutoEnablePolicy AutoEnablePolicy
		{
			get
			{
				return _AutoEnablePolicy;
			}
			set
			{
				_AutoEnablePolicy = value;
			}
		}

		[EbxFieldMeta(8307, 152u, null, false, 0)]
		[Hash(1438222132)]
		[FieldIndex(8)]
		public CString ParentAnimatableBoneName
		{
			get
			{
				return _ParentAnimatableBoneName;
			}
			set
			{
				_ParentAnimatableBoneName = value;
			}
		}

		[EbxFieldMeta(24709, 160u, null, false, 0)]
		[FieldIndex(11)]
		[Hash(421239992)]
		public CameraActivationPolicy ActivationPolicy
		{
			get
			{
				return _ActivationPolicy;
			}
			set
			{
				_ActivationPolicy = value;
			}
		}

		[EbxFieldMeta(24739, 164u, null, false, 0)]
		[Hash(273825024)]
		[FieldIndex(9)]
		public bool IsParentAnimatableFromParentCamera
		{
			get
			{
				return _IsParentAnimatableFromParentCamera;
			}
			set
			{
				_IsParentAnimatableFromParentCamera = value;
			}
		}

		/// <summary>
		/// AutoEnable and AutoEnablePolicy are separate fields, so changing one leaves the other as
		/// it was.
		/// </summary>
		[Hash(-1002688034)]
		[EbxFieldMeta(24739, 165u, null, false, 0)]
		[FieldIndex(6)]
		public bool AutoEnable
		{
			get
			{
				return _AutoEnable;
			}
			set
			{
				_AutoEnable = value;
			}
		}
	}
}

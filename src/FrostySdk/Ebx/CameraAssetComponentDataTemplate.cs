/*
 * Holds the same camera settings as the component data class, and each of the nine values has a
 * companion Has-prefixed bool. The properties are plain accessors over protected fields, and
 * nothing in the class ties a value to its flag. Assigning Camera leaves HasCamera as it was, and
 * a flag can be true while its value is still the type default. Same-named properties carry the
 * same Hash values as in the component data class, but their FieldIndex and EbxFieldMeta values
 * differ. Keeping a value consistent with its flag is left to whoever sets them.
 */
using FrostySdk.Attributes;
using System;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[Hash(-9896840)]
	[EbxClassMeta(49, 8, 48, "CamerasShared")]
	[Guid("7564765a-fc22-9a98-8967-e25bfe574610")]
	public class CameraAssetComponentDataTemplate : Template
	{
		/// <summary>
		/// Stored apart from _HasCamera; in a new instance both hold their type defaults, so
		/// HasCamera reads false.
		/// </summary>
		protected PointerRef _Camera;

		protected CameraDeactivationPolicy _DeactivationPolicy;

		protected CameraAutoEnablePolicy _AutoEnablePolicy;

		protected CameraTeleportPolicy _TeleportPolicy;

		protected CameraForceDisablePolicy _ForceDisablePolicy;

		protected CString _ParentAnimatableBoneName;

		protected CameraActivationPolicy _ActivationPolicy;

		/// <summary>
		/// The Has-prefixed fields are bools, so all of them start false in a new instance.
		/// </summary>
		protected bool _HasCamera;

		protected bool _HasAutoEnable;

		protected bool _AutoEnable;

		protected bool _HasActivationPolicy;

		protected bool _HasTeleportPolicy;

		protected bool _HasIsParentAnimatableFromParentCamera;

		protected bool _HasForceDisablePolicy;

		protected bool _HasParentAnimatableBoneName;

		protected bool _HasDeactivationPolicy;

		protected bool _HasAutoEnablePolicy;

		protected bool _IsParentAnimatableFromParentCamera;

		/// <summary>
		/// Uses the same Hash as the Camera property of the component data class; the setter does
		/// not check the reference against CameraAsset.
		/// </summary>
		[EbxFieldMeta(49, 24u, typeof(CameraAsset), false, 0)]
		[FieldIndex(16)]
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

		[Hash(-1111415876)]
		[FieldIndex(12)]
		[EbxFieldMeta(24709, 32u, null, false, 0)]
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

		[Hash(-1131894501)]
		[EbxFieldMeta(24709, 36u, null, false, 0)]
		[FieldIndex(2)]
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

		[Hash(1438222132)]
		[EbxFieldMeta(8307, 40u, null, false, 0)]
		[FieldIndex(4)]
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

		[Hash(1484085669)]
		[EbxFieldMeta(24709, 48u, null, false, 0)]
		[FieldIndex(8)]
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

		[Hash(-417863689)]
		[EbxFieldMeta(24709, 52u, null, false, 0)]
		[FieldIndex(14)]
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

		[Hash(421239992)]
		[FieldIndex(10)]
		[EbxFieldMeta(24709, 56u, null, false, 0)]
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

		/// <summary>
		/// Returns only the stored flag, not whether Camera currently holds a reference.
		/// </summary>
		[Hash(-1718670823)]
		[EbxFieldMeta(24739, 60u, null, false, 0)]
		[FieldIndex(17)]
		public bool HasCamera
		{
			get
			{
				return _HasCamera;
			}
			set
			{
				_HasCamera = value;
			}
		}

		[Hash(-229574477)]
		[FieldIndex(1)]
		[EbxFieldMeta(24739, 61u, null, false, 0)]
		public bool HasAutoEnable
		{
			get
			{
				return _HasAutoEnable;
			}
			set
			{
				_HasAutoEnable = value;
			}
		}

		/// <summary>
		/// FieldIndex 0 is the lowest index here, although both the declaration order and the
		/// second EbxFieldMeta value place this property in the middle; the two orderings do not
		/// agree.
		/// </summary>
		[Hash(-1002688034)]
		[EbxFieldMeta(24739, 62u, null, false, 0)]
		[FieldIndex(0)]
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

		[Hash(1044907907)]
		[FieldIndex(11)]
		[EbxFieldMeta(24739, 63u, null, false, 0)]
		public bool HasActivationPolicy
		{
			get
			{
				return _HasActivationPolicy;
			}
			set
			{
				_HasActivationPolicy = value;
			}
		}

		[EbxFieldMeta(24739, 64u, null, false, 0)]
		[FieldIndex(9)]
		[Hash(-1725429200)]
		public bool HasTeleportPolicy
		{
			get
			{
				return _HasTeleportPolicy;
			}
			set
			{
				_HasTeleportPolicy = value;
			}
		}

		[Hash(1455746987)]
		[EbxFieldMeta(24739, 65u, null, false, 0)]
		[FieldIndex(7)]
		public bool HasIsParentAnimatableFromParentCamera
		{
			get
			{
				return _HasIsParentAnimatableFromParentCamera;
			}
			set
			{
				_HasIsParentAnimatableFromParentCamera = value;
			}
		}

		[FieldIndex(15)]
		[EbxFieldMeta(24739, 66u, null, false, 0)]
		[Hash(-1832920454)]
		public bool HasForceDisablePolicy
		{
			get
			{
				return _HasForceDisablePolicy;
			}
			set
			{
				_HasForceDisablePolicy = value;
			}
		}

		[EbxFieldMeta(24739, 67u, null, false, 0)]
		[FieldIndex(5)]
		[Hash(1317719474)]
		public bool HasParentAnimatableBoneName
		{
			get
			{
				return _HasParentAnimatableBoneName;
			}
			set
			{
				_HasParentAnimatableBoneName = value;
			}
		}

		[Hash(-1970621034)]
		[FieldIndex(13)]
		[EbxFieldMeta(24739, 68u, null, false, 0)]
		public bool HasDeactivationPolicy
		{
			get
			{
				return _HasDeactivationPolicy;
			}
			set
			{
				_HasDeactivationPolicy = value;
			}
		}

		[FieldIndex(3)]
		[Hash(493170750)]
		[EbxFieldMeta(24739, 69u, null, false, 0)]
		public bool HasAutoEnablePolicy
		{
			get
			{
				return _HasAutoEnablePolicy;
			}
			set
			{
				_HasAutoEnablePolicy = value;
			}
		}

		/// <summary>
		/// Writing this value does not update HasIsParentAnimatableFromParentCamera, which must be
		/// set on its own.
		/// </summary>
		[EbxFieldMeta(24739, 70u, null, false, 0)]
		[FieldIndex(6)]
		[Hash(273825024)]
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
	}
}

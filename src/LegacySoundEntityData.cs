/*
 * Stores one entity's placement transform, a reference whose metadata names a sound asset, a float
 * amplitude and four creation and lifetime flags. Properties expose the backing fields directly
 * with no validation, and the transform is the only field given a non-default initial value.
 */
using System;
using Sdk.Ebx;
using Sdk;

namespace
Sdk.Ebx
{
    [EbxClassMeta(48, 16, 96, "AudioLegacy")]
    [Guid("ff3a5128-1fde-b1f8-f9a7-ca7c7eec0a2c")]
    [TypeInfoGuid("b1f81fde-a7f9-7cca-7eec-0a2cbf0034bc")]
    [Hash(-589719609)]
	public class LegacySoundEntityData : EntityData
	{
		/// <summary>
		/// Starts as a fresh LinearTransform, so the getter returns an object before any
		/// assignment; the setter still stores whatever reference it is given, null included.
		/// </summary>
		protected LinearTransform _Transform = new LinearTransform();
		protected PointerRef _Sound;
		protected float _MasterAmplitude;
		protected bool _ForgetOnDestroy;
		protected bool _EnableOnCreation;
		protected bool _PlayOnCreation;
		protected bool _UseParentTransform;

		[Hash(-34316162)]
		[EbxFieldMeta(32, 32, null, false, 0)]
		[FieldIndex(1)]
		public LinearTransform Transform
		{
			get
			{
				return _Transform;
			}
			set
			{
				_Transform = value;
			}
		}

		[Hash(-1114413893)]
		[EbxFieldMeta(49, 96, typeof(LegacyBaseSoundAsset), false, 0)]
		[FieldIndex(2)]
		public PointerRef Sound
		{
			get
			{
				return _Sound;
			}
			set
			{
				_Sound = value;
			}
		}

		/// <summary>
		/// Stored as given: a negative, zero or NaN amplitude passes through unchanged.
		/// </summary>
		[Hash(386958132)]
		[EbxFieldMeta(16691, 104, null, false, 0)]
		[FieldIndex(7)]
		public float MasterAmplitude
		{
			get
			{
				return _MasterAmplitude;
			}
			set
			{
				_MasterAmplitude = value;
			}
		}

		[Hash(-794703143)]
		[EbxFieldMeta(16547, 108, null, false, 0)]
		[FieldIndex(6)]
		public bool ForgetOnDestroy
		{
			get
			{
				return _ForgetOnDestroy;
			}
			set
			{
				_ForgetOnDestroy = value;
			}
		}

		[Hash(-35731171)]
		[EbxFieldMeta(16547, 109, null, false, 0)]
		[FieldIndex(4)]
		public bool EnableOnCreation
		{
			get
			{
				return _EnableOnCreation;
			}
			set
			{
				_EnableOnCreation = value;
			}
		}

		[Hash(-1698735918)]
		[EbxFieldMeta(16547, 110, null, false, 0)]
		[FieldIndex(3)]
		public bool PlayOnCreation
		{
			get
			{
				return _PlayOnCreation;
			}
			set
			{
				_PlayOnCreation = value;
			}
		}

		/// <summary>
		/// Stored alongside Transform; nothing in this class chooses between the two.
		/// </summary>
		[Hash(-1317069045)]
		[EbxFieldMeta(16547, 111, null, false, 0)]
		[FieldIndex(5)]
		public bool UseParentTransform
		{
			get
			{
				return _UseParentTransform;
			}
			set
			{
				_UseParentTransform = value;
			}
		}

	}
}

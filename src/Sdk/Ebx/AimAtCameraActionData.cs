/*
 * Stores settings for an aim-at camera action: an interpolator reference, a lock-on angle
 * tolerance, a lock-on policy and a persistence flag. AimAtSchematicTargetCameraActionData extends
 * it, so that subclass shares these fields.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "CamerasShared")]
	[GuidAttribute("482f0b27-9ebc-7383-942d-dcf7aa5f47b7")]
	[Hash(1486632591)]
	public class AimAtCameraActionData : CameraActionData
	{
        protected PointerRef _Interpolation;
        protected float _LockOnAngleTolerance;
        protected AimAtCameraActionLockOnPolicy _LockOnPolicy;
        protected bool _IsPersistent;

		[Hash(-1511827930)]
		[EbxFieldMeta(49, 24, typeof(CameraValueInterpolatorData), false, 0)]
		[FieldIndex(2)]
		public PointerRef Interpolation
		{
			get
			{
				return _Interpolation;
			}
			set
			{
				_Interpolation = value;
			}
		}

		/// <summary>
		/// Nothing in this class clamps or checks the tolerance; it holds whatever float is
		/// assigned.
		/// </summary>
		[Hash(74924373)]
		[EbxFieldMeta(16691, 32, null, false, 0)]
		[FieldIndex(3)]
		public float LockOnAngleTolerance
		{
			get
			{
				return _LockOnAngleTolerance;
			}
			set
			{
				_LockOnAngleTolerance = value;
			}
		}

		[Hash(-228545435)]
		[EbxFieldMeta(16517, 36, null, false, 0)]
		[FieldIndex(1)]
		public AimAtCameraActionLockOnPolicy LockOnPolicy
		{
			get
			{
				return _LockOnPolicy;
			}
			set
			{
				_LockOnPolicy = value;
			}
		}

		/// <summary>
		/// The index order (IsPersistent, LockOnPolicy, Interpolation, LockOnAngleTolerance)
		/// differs from the declaration order.
		/// </summary>
		[Hash(347375100)]
		[EbxFieldMeta(16547, 40, null, false, 0)]
		[FieldIndex(0)]
		public bool IsPersistent
		{
			get
			{
				return _IsPersistent;
			}
			set
			{
				_IsPersistent = value;
			}
		}
	}
}

/*
 * Groups four AntRef values that compare and hash by content. Each value sits in a protected field
 * that starts as a new AntRef and is exposed through a plain property. Equals and GetHashCode
 * visit the same four fields in the same order. So two bindings that match field by field hash
 * alike, as long as AntRef's own Equals and GetHashCode agree.
 */
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x29, 4, 0x50, "Contact")]
	public class MESoldierCameraComponentBinding
	{
		/// <summary>
		/// Starting every field as a new AntRef means a fresh instance has a non-null member for
		/// GetHashCode to call.
		/// </summary>
		protected AntRef _DisableCombatCamera = new AntRef();
		protected AntRef _CinebotCameraAimingYaw = new AntRef();
		protected AntRef _CinebotCameraAimingPitch = new AntRef();
		protected AntRef _CinebotCameraAimingRoll = new AntRef();

		[FieldIndex(0)]
		[EbxFieldMeta(0x8029, 0)]
		public AntRef DisableCombatCamera
		{
			get => _DisableCombatCamera;
			set => _DisableCombatCamera = value;
		}

		[FieldIndex(1)]
		[EbxFieldMeta(0x8029, 20)]
		public AntRef CinebotCameraAimingYaw
		{
			get => _CinebotCameraAimingYaw;
			set => _CinebotCameraAimingYaw = value;
		}

		[FieldIndex(2)]
		[EbxFieldMeta(0x8029, 40)]
		public AntRef CinebotCameraAimingPitch
		{
			get => _CinebotCameraAimingPitch;
			set => _CinebotCameraAimingPitch = value;
		}

		[FieldIndex(3)]
		[EbxFieldMeta(0x8029, 60)]
		public AntRef CinebotCameraAimingRoll
		{
			get => _CinebotCameraAimingRoll;
			set => _CinebotCameraAimingRoll = value;
		}
		
		public override bool Equals(object obj)
		{
			// The is test also accepts subtypes. The fields are then compared with object.Equals,
			// which treats two nulls as equal, and && stops at the first mismatch.
			if (obj == null || !(obj is MESoldierCameraComponentBinding))
			{
				return false;
			}

			MESoldierCameraComponentBinding val = (MESoldierCameraComponentBinding)obj;
			return object.Equals(DisableCombatCamera, val.DisableCombatCamera) &&
				object.Equals(CinebotCameraAimingYaw, val.CinebotCameraAimingYaw) &&
				object.Equals(CinebotCameraAimingPitch, val.CinebotCameraAimingPitch) &&
				object.Equals(CinebotCameraAimingRoll, val.CinebotCameraAimingRoll);
		}

		public override int GetHashCode()
		{
			// Seeded with the 32-bit FNV offset basis as an int.
			int hash = FNV1Hash.Init;
			// Multiplication binds before ^, so each step is (hash * Prime) ^ fieldHash. For
			// fields a, b, c, d the result is ((((Init*P)^a)*P^b)*P^c)*P^d, wrapping on overflow
			// in the default unchecked context.
			hash = hash * FNV1Hash.Prime ^ DisableCombatCamera.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ CinebotCameraAimingYaw.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ CinebotCameraAimingPitch.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ CinebotCameraAimingRoll.GetHashCode();
			return hash;
		}
	}
}

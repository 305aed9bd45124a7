/*
 * Holds control-input settings for an Ebx entity type derived from EntityData: a Realm value, an
 * integer entry index, six float inputs (three rotation axes, throttle, brake and sprint), a Fire
 * flag, and seven Control flags, one for each input. Every property passes straight through to its
 * protected field, with no validation or side effects. Nothing here ties a Control flag to its
 * matching value: setting ControlThrottle leaves Throttle unchanged, and the reverse also holds,
 * so the class enforces no pairing between them.
 */
#pragma warning disable CS0109
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
#region -- Ebx --

	[EbxClassMeta(53, 4, 52, "JalreToShared"), GuidAttribute("084afe1e-817a-aa1d-be07-5b55df702ef6"), ArrayGuidAttribute("49cfe65c-2059-d899-ecc0-0e6cdfed6d11")]
	public class ControlInputEntityData : EntityData
	{

#region -- Members --

		protected Realm _Realm;
		/// <summary>
		/// Stored as a plain int with no bounds check, so it accepts negative values and values
		/// past the size of any list.
		/// </summary>
		protected int _TakeControlEntryIndex;
		protected float _RotationYaw;
		protected float _RotationPitch;
		protected float _RotationRoll;
		protected float _Throttle;
		protected float _Brake;
		protected float _Sprint;
		protected bool _Fire;
		protected bool _ControlYaw;
		protected bool _ControlPitch;
		protected bool _ControlRoll;
		protected bool _ControlThrottle;
		protected bool _ControlBrake;
		protected bool _ControlSprint;
		protected bool _ControlFire;

#endregion
		/// <summary>
		/// FieldIndex values run from 1 to 16 in declaration order, covering the Realm, int, float
		/// and bool properties alike.
		/// </summary>
		[EbxFieldMeta(24714, 12u, null, false, 0)]
		[FieldIndex(1)]
		public Realm Realm
		{
			get => _Realm;
			set => _Realm = value;
		}

		[EbxFieldMeta(24822, 16u, null, false, 0)]
		[FieldIndex(2)]
		public int TakeControlEntryIndex
		{
			get => _TakeControlEntryIndex;
			set => _TakeControlEntryIndex = value;
		}

		[EbxFieldMeta(24886, 20u, null, false, 0)]
		[FieldIndex(3)]
		public float RotationYaw
		{
			get => _RotationYaw;
			set => _RotationYaw = value;
		}

		[EbxFieldMeta(24886, 24u, null, false, 0)]
		[FieldIndex(4)]
		public float RotationPitch
		{
			get => _RotationPitch;
			set => _RotationPitch = value;
		}

		[EbxFieldMeta(24886, 28u, null, false, 0)]
		[FieldIndex(5)]
		public float RotationRoll
		{
			get => _RotationRoll;
			set => _RotationRoll = value;
		}

		[EbxFieldMeta(24886, 32u, null, false, 0)]
		[FieldIndex(6)]
		public float Throttle
		{
			get => _Throttle;
			set => _Throttle = value;
		}

		[EbxFieldMeta(24886, 36u, null, false, 0)]
		[FieldIndex(7)]
		public float Brake
		{
			get => _Brake;
			set => _Brake = value;
		}

		[EbxFieldMeta(24886, 40u, null, false, 0)]
		[FieldIndex(8)]
		public float Sprint
		{
			get => _Sprint;
			set => _Sprint = value;
		}

		/// <summary>
		/// Fire is the only bool here that is not a Control flag; its matching flag is ControlFire,
		/// at FieldIndex 16.
		/// </summary>
		[EbxFieldMeta(24742, 44u, null, false, 0)]
		[FieldIndex(9)]
		public bool Fire
		{
			get => _Fire;
			set => _Fire = value;
		}

		[EbxFieldMeta(24742, 45u, null, false, 0)]
		[FieldIndex(10)]
		public bool ControlYaw
		{
			get => _ControlYaw;
			set => _ControlYaw = value;
		}

		[EbxFieldMeta(24742, 46u, null, false, 0)]
		[FieldIndex(11)]
		public bool ControlPitch
		{
			get => _ControlPitch;
			set => _ControlPitch = value;
		}

		[EbxFieldMeta(24742, 47u, null, false, 0)]
		[FieldIndex(12)]
		public bool ControlRoll
		{
			get => _ControlRoll;
			set => _ControlRoll = value;
		}

		[EbxFieldMeta(24742, 48u, null, false, 0)]
		[FieldIndex(13)]
		public bool ControlThrottle
		{
			get => _ControlThrottle;
			set => _ControlThrottle = value;
		}

		[EbxFieldMeta(24742, 49u, null, false, 0)]
		[FieldIndex(14)]
		public bool ControlBrake
		{
			get => _ControlBrake;
			set => _ControlBrake = value;
		}

		[EbxFieldMeta(24742, 50u, null, false, 0)]
		[FieldIndex(15)]
		public bool ControlSprint
		{
			get => _ControlSprint;
			set => _ControlSprint = value;
		}

		[EbxFieldMeta(24742, 51u, null, false, 0)]
		[FieldIndex(16)]
		public bool ControlFire
		{
			get => _ControlFire;
			set => _ControlFire = value;
		}
	}
#endregion

}

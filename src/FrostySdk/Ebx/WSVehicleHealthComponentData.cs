/*
 * Holds the vehicle health settings that StarfighterHealthComponentData extends: seven floats and
 * five bools added to ControllableHealthComponentData. Properties are plain pass-throughs to
 * protected backing fields. FieldIndex runs 6 to 17, and the second EbxFieldMeta argument runs
 * from 96 to 128. The class's own EbxClassMeta third argument, 144, is the second argument on the
 * subclass's first field.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 16, 144, "WSShared")]
    [Guid("5fbfad89-1320-6f66-daa8-2dab8550cccc")]
    public class WSVehicleHealthComponentData : ControllableHealthComponentData
    {
		/// <summary>
		/// FieldIndex starts at 6 here. The floats raise the second argument by 4, from 96 up to
		/// 120 on RepairAmount.
		/// </summary>
		[FieldIndex(6), EbxFieldMeta(24886, 96, null, false, 0)]
		public float MaxHealth
		{
			get
			{
				return _MaxHealth;
			}
			set
			{
				// Stored as given. This setter does not adjust MaxHealthModifier or
				// CriticalDamageThreshold, and their setters do not read MaxHealth, so the values
				// can disagree without any error.
				_MaxHealth = value;
			}
		}

		[FieldIndex(7), EbxFieldMeta(24886, 100, null, false, 0)]
		public float CriticalDamageThreshold
		{
			get
			{
				return _CriticalDamageThreshold;
			}
			set
			{
				_CriticalDamageThreshold = value;
			}
		}

		[FieldIndex(8), EbxFieldMeta(24886, 104, null, false, 0)]
		public float SelfDamageModifier
		{
			get
			{
				return _SelfDamageModifier;
			}
			set
			{
				_SelfDamageModifier = value;
			}
		}

		[FieldIndex(9), EbxFieldMeta(24886, 108, null, false, 0)]
		public float ExplosionDamageModifier
		{
			get
			{
				return _ExplosionDamageModifier;
			}
			set
			{
				_ExplosionDamageModifier = value;
			}
		}

		[FieldIndex(10), EbxFieldMeta(24886, 112, null, false, 0)]
		public float BlasterDamageModifier
		{
			get
			{
				return _BlasterDamageModifier;
			}
			set
			{
				_BlasterDamageModifier = value;
			}
		}

		/// <summary>
		/// MaxHealthModifier is a separate float. Nothing here combines it with MaxHealth; each is
		/// read and written on its own.
		/// </summary>
		[FieldIndex(11), EbxFieldMeta(24886, 116, null, false, 0)]
		public float MaxHealthModifier
		{
			get
			{
				return _MaxHealthModifier;
			}
			set
			{
				_MaxHealthModifier = value;
			}
		}

		[FieldIndex(12), EbxFieldMeta(24886, 120, null, false, 0)]
		public float RepairAmount
		{
			get
			{
				return _RepairAmount;
			}
			set
			{
				_RepairAmount = value;
			}
		}

		/// <summary>
		/// The bools follow the last float, 120, and go up by 1 each, from 124 to 128.
		/// </summary>
		[FieldIndex(13), EbxFieldMeta(24742, 124, null, false, 0)]
		public bool LastHitTransformIsLocal
		{
			get
			{
				return _LastHitTransformIsLocal;
			}
			set
			{
				_LastHitTransformIsLocal = value;
			}
		}

		[FieldIndex(14), EbxFieldMeta(24742, 125, null, false, 0)]
		public bool LastHitTransformNoRotation
		{
			get
			{
				return _LastHitTransformNoRotation;
			}
			set
			{
				_LastHitTransformNoRotation = value;
			}
		}

		[FieldIndex(15), EbxFieldMeta(24742, 126, null, false, 0)]
		public bool EnableInflictorHitIndication
		{
			get
			{
				return _EnableInflictorHitIndication;
			}
			set
			{
				_EnableInflictorHitIndication = value;
			}
		}

		[FieldIndex(16), EbxFieldMeta(24742, 127, null, false, 0)]
		public bool EnableVictimHitIndication
		{
			get
			{
				return _EnableVictimHitIndication;
			}
			set
			{
				_EnableVictimHitIndication = value;
			}
		}

		[FieldIndex(17), EbxFieldMeta(24742, 128, null, false, 0)]
		public bool SendRemoteDamageHitsToInflictor
		{
			get
			{
				return _SendRemoteDamageHitsToInflictor;
			}
			set
			{
				_SendRemoteDamageHitsToInflictor = value;
			}
		}
		/// <summary>
		/// The backing fields are protected, so StarfighterHealthComponentData and other subclasses
		/// can write them directly. The floats come before the bools, in the same rising order as
		/// the second EbxFieldMeta argument.
		/// </summary>
		protected float _MaxHealth;
    protected float _CriticalDamageThreshold;
    protected float _SelfDamageModifier;
    protected float _ExplosionDamageModifier;
    protected float _BlasterDamageModifier;
    protected float _MaxHealthModifier;
    protected float _RepairAmount;

    protected bool _LastHitTransformIsLocal;
    protected bool _LastHitTransformNoRotation;
    protected bool _EnableInflictorHitIndication;
    protected bool _EnableVictimHitIndication;
    protected bool _SendRemoteDamageHitsToInflictor;
  }
}

/*
 * Holds one shot step: shot-assistant and shot-type settings, kick angle, urgency and kick power
 * as floats, and two flags, all as direct get/set properties. Equals and GetHashCode cover the
 * same seven properties in declaration order. This keeps equal instances hashing alike as long as
 * each property's own hash agrees with its equality.
 */
using System;

#pragma warning disable CS0109

namespace Sdk.Ebx
{
	[EbxClassMeta(0x4022, 0x4, 0x18, "TormetroJuegoShared")]
	[Guid("b7bbd42e-a950-bf0d-debd-f51320e890c2")]
	[Hash(-1674621698)]
	public class JuegoStep_Shot
	{
		protected ShotAssistantType _ShotAssistantType;
		protected ShotTypeOverrideType _ShotType;
		protected float _KickAngle;
		protected float _Urgency;
		protected float _KickPower;
		protected bool _IsNormalHintPriority;
		protected bool _ShouldOverrideUrgency;

		[Hash(-1106377203)]
		[EbxFieldMeta(0x4085, 0x00)]
		[FieldIndex(6)]
		public ShotAssistantType ShotAssistantType { get { return _ShotAssistantType; } set { _ShotAssistantType = value; } }
		/// <summary>
		/// FieldIndex does not follow declaration order: ShotType is 0 and ShotAssistantType,
		/// declared first, is 6, with the seven indices running 0 to 6.
		/// </summary>
		[Hash(-396794610)]
		[EbxFieldMeta(0x4085, 0x04)]
		[FieldIndex(0)]
		public ShotTypeOverrideType ShotType { get { return _ShotType; } set { _ShotType = value; } }
		[Hash(1070730558)]
		[EbxFieldMeta(0x4133, 0x08)]
		[FieldIndex(5)]
		public float KickAngle { get { return _KickAngle; } set { _KickAngle = value; } }
		[Hash(-973749721)]
		[EbxFieldMeta(0x4133, 0x0C)]
		[FieldIndex(3)]
		public float Urgency { get { return _Urgency; } set { _Urgency = value; } }
		[Hash(924233145)]
		[EbxFieldMeta(0x4133, 0x10)]
		[FieldIndex(4)]
		public float KickPower { get { return _KickPower; } set { _KickPower = value; } }
		[Hash(-261957678)]
		[EbxFieldMeta(0x40A3, 0x14)]
		[FieldIndex(1)]
		public bool IsNormalHintPriority { get { return _IsNormalHintPriority; } set { _IsNormalHintPriority = value; } }
		[Hash(20965131)]
		[EbxFieldMeta(0x40A3, 0x15)]
		[FieldIndex(2)]
		public bool ShouldOverrideUrgency { get { return _ShouldOverrideUrgency; } set { _ShouldOverrideUrgency = value; } }

                public override bool Equals(object obj)
                {
                    // The is test accepts derived classes, so a derived shot step with the same
                    // values is equal.
                    if (obj == null || !(obj is JuegoStep_Shot))
                        return false;

                    JuegoStep_Shot o = (JuegoStep_Shot)obj;
                    // Each float uses ==, so a NaN in KickAngle, Urgency or KickPower makes the
                    // step unequal even to itself.
                    return ShotAssistantType == o.ShotAssistantType && ShotType == o.ShotType && KickAngle == o.KickAngle && Urgency == o.Urgency && KickPower == o.KickPower && IsNormalHintPriority == o.IsNormalHintPriority && ShouldOverrideUrgency == o.ShouldOverrideUrgency;  
               }

                public override int GetHashCode()
                {
                    unchecked
                    {
                        // Seeds with FNV1Hash.Init. Each line below is one multiply-then-xor
                        // round, and unchecked keeps the products wrapping instead of throwing.
                        int hash = FNV1Hash.Init;

                        hash = (hash * FNV1Hash.Prime) ^ ShotAssistantType.GetHashCode();
					    hash = (hash * FNV1Hash.Prime) ^ ShotType.GetHashCode();
					    hash = (hash * FNV1Hash.Prime) ^ KickAngle.GetHashCode();
					    hash = (hash * FNV1Hash.Prime) ^ Urgency.GetHashCode();
					    hash = (hash * FNV1Hash.Prime) ^ KickPower.GetHashCode();
					    hash = (hash * FNV1Hash.Prime) ^ IsNormalHintPriority.GetHashCode();
					    // Toggling ShouldOverrideUrgency, the last term, flips only bit 0 of the
					    // result, since bool hashes to 1 or 0.
					    hash = (hash * FNV1Hash.Prime) ^ ShouldOverrideUrgency.GetHashCode();

                        return hash;
                    }
                }


	}
}

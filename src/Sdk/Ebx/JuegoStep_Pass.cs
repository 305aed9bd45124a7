/*
 * Holds one pass step as plain data: the receiving actor, pass and shot-assistant settings, kick
 * angle, kick power and urgency as floats, a ushort named FieldFlagChanged0, and three flags. Each
 * is read and written straight through its property. Equals checks all ten properties, and
 * GetHashCode mixes the same ten, in the same order, into one int with FNV-1 rounds. Only
 * ReceiverId starts as a new object; the rest start at their type defaults.
 */
using System;

#pragma warning disable CS0109

namespace Sdk.Ebx
{
	[EbxClassMeta(0x4022, 0x4, 0x28, "TormetroJuegoShared")]
	[Guid("0ab1f4aa-98bf-6a93-dd7a-cc73d3ae13e0")]
	[Hash(-498161750)]
	public class JuegoStep_Pass
	{
		protected ActorId _ReceiverId = new ActorId();
		protected PassType _PassType;
		protected ShotAssistantType _ShotAssistantType;
		protected float _KickAngle;
		protected float _KickPower;
		protected float _Urgency;
		protected ushort _FieldFlagChanged0;
		protected bool _ShouldOverrideUrgency;
		protected bool _CreatePassReceiver;
		protected bool _IsNormalHintPriority;

		/// <summary>
		/// FieldIndex runs 0 to 9 here in its own order: PassType is 0, CreatePassReceiver is 1 and
		/// ReceiverId, declared first, is 2.
		/// </summary>
		[Hash(-1110369553)]
		[EbxFieldMeta(0x4022, 0x00)]
		[FieldIndex(2)]
		public ActorId ReceiverId { get { return _ReceiverId; } set { _ReceiverId = value; } }
		[Hash(-437450102)]
		[EbxFieldMeta(0x4085, 0x0C)]
		[FieldIndex(0)]
		public PassType PassType { get { return _PassType; } set { _PassType = value; } }
		[Hash(-1106377203)]
		[EbxFieldMeta(0x4085, 0x10)]
		[FieldIndex(8)]
		public ShotAssistantType ShotAssistantType { get { return _ShotAssistantType; } set { _ShotAssistantType = value; } }
		[Hash(1070730558)]
		[EbxFieldMeta(0x4133, 0x14)]
		[FieldIndex(7)]
		public float KickAngle { get { return _KickAngle; } set { _KickAngle = value; } }
		[Hash(924233145)]
		[EbxFieldMeta(0x4133, 0x18)]
		[FieldIndex(6)]
		public float KickPower { get { return _KickPower; } set { _KickPower = value; } }
		[Hash(-973749721)]
		[EbxFieldMeta(0x4133, 0x1C)]
		[FieldIndex(5)]
		public float Urgency { get { return _Urgency; } set { _Urgency = value; } }
		/// <summary>
		/// As a ushort this holds 0 to 65535. It takes part in Equals and GetHashCode like every
		/// other property.
		/// </summary>
		[Hash(20281195)]
		[EbxFieldMeta(0x40E3, 0x20)]
		[FieldIndex(9)]
		public ushort FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }
		[Hash(20965131)]
		[EbxFieldMeta(0x40A3, 0x22)]
		[FieldIndex(4)]
		public bool ShouldOverrideUrgency { get { return _ShouldOverrideUrgency; } set { _ShouldOverrideUrgency = value; } }
		[Hash(-653690339)]
		[EbxFieldMeta(0x40A3, 0x23)]
		[FieldIndex(1)]
		public bool CreatePassReceiver { get { return _CreatePassReceiver; } set { _CreatePassReceiver = value; } }
		[Hash(-261957678)]
		[EbxFieldMeta(0x40A3, 0x24)]
		[FieldIndex(3)]
		public bool IsNormalHintPriority { get { return _IsNormalHintPriority; } set { _IsNormalHintPriority = value; } }

                public override bool Equals(object obj)
                {
                    // The is test also admits derived classes, so a derived pass step with
                    // matching values compares equal.
                    if (obj == null || !(obj is JuegoStep_Pass))
                        return false;

                    JuegoStep_Pass o = (JuegoStep_Pass)obj;
                    // ReceiverId goes through object.Equals, which handles two nulls and otherwise
                    // uses ActorId's Equals. The three floats use ==, so 0.0 matches -0.0 and a
                    // NaN matches nothing, not even itself.
                    return object.Equals(ReceiverId, o.ReceiverId) && PassType == o.PassType && ShotAssistantType == o.ShotAssistantType && KickAngle == o.KickAngle && KickPower == o.KickPower && Urgency == o.Urgency && FieldFlagChanged0 == o.FieldFlagChanged0 && ShouldOverrideUrgency == o.ShouldOverrideUrgency && CreatePassReceiver == o.CreatePassReceiver && IsNormalHintPriority == o.IsNormalHintPriority;  
               }

                public override int GetHashCode()
                {
                    unchecked
                    {
                        // FNV1Hash.Init is 2166136261 as a negative int.
                        int hash = FNV1Hash.Init;

                        hash = (hash * FNV1Hash.Prime) ^ ReceiverId.GetHashCode();
					    hash = (hash * FNV1Hash.Prime) ^ PassType.GetHashCode();
					    hash = (hash * FNV1Hash.Prime) ^ ShotAssistantType.GetHashCode();
					    hash = (hash * FNV1Hash.Prime) ^ KickAngle.GetHashCode();
					    hash = (hash * FNV1Hash.Prime) ^ KickPower.GetHashCode();
					    hash = (hash * FNV1Hash.Prime) ^ Urgency.GetHashCode();
					    // ushort.GetHashCode returns the value, so FieldFlagChanged0 = 4 xors 4
					    // into the running hash here.
					    hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
					    hash = (hash * FNV1Hash.Prime) ^ ShouldOverrideUrgency.GetHashCode();
					    hash = (hash * FNV1Hash.Prime) ^ CreatePassReceiver.GetHashCode();
					    // As the last term, IsNormalHintPriority (true hashes to 1, false to 0)
					    // changes only bit 0 of the final hash when toggled.
					    hash = (hash * FNV1Hash.Prime) ^ IsNormalHintPriority.GetHashCode();

                        return hash;
                    }
                }


	}
}

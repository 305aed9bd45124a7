/*
 * Holds one standing-tackle step: kick angle and power, a shot-assistant setting, an urgency, a
 * gamepad state and three flags, each behind a plain property. Equals and GetHashCode both run
 * over these eight properties in declaration order, so adding or removing a property means
 * changing both. GamePadState is the only field that starts as a new object.
 */
using System;

#pragma warning disable CS0109

namespace Sdk.Ebx
{
	[EbxClassMeta(0x4022, 0x4, 0x20, "TormetroJuegoShared")]
	[Guid("b4b1d835-1586-93ce-21ba-36879ef510ce")]
	[Hash(-567102410)]
	public class JuegoStep_StandingTackle
	{
		protected float _KickAngle;
		protected float _KickPower;
		protected ShotAssistantType _ShotAssistantType;
		protected float _Urgency;
		/// <summary>
		/// Starts as a new GamePad_State, so a freshly built step already holds one to compare and
		/// hash.
		/// </summary>
		protected GamePad_State _GamePadState = new GamePad_State();
		protected bool _ShouldOverrideUrgency;
		protected bool _RequestProfessionalFoul;
		protected bool _IsNormalHintPriority;

		[Hash(1070730558)]
		[EbxFieldMeta(0x4133, 0x00)]
		[FieldIndex(6)]
		public float KickAngle { get { return _KickAngle; } set { _KickAngle = value; } }
		[Hash(924233145)]
		[EbxFieldMeta(0x4133, 0x04)]
		[FieldIndex(5)]
		public float KickPower { get { return _KickPower; } set { _KickPower = value; } }
		[Hash(-1106377203)]
		[EbxFieldMeta(0x4085, 0x08)]
		[FieldIndex(7)]
		public ShotAssistantType ShotAssistantType { get { return _ShotAssistantType; } set { _ShotAssistantType = value; } }
		[Hash(-973749721)]
		[EbxFieldMeta(0x4133, 0x0C)]
		[FieldIndex(4)]
		public float Urgency { get { return _Urgency; } set { _Urgency = value; } }
		/// <summary>
		/// GamePadState takes FieldIndex 0 and RequestProfessionalFoul 1, while KickAngle, declared
		/// first, takes 6; the eight indices run 0 to 7.
		/// </summary>
		[Hash(1227494673)]
		[EbxFieldMeta(0x4022, 0x10)]
		[FieldIndex(0)]
		public GamePad_State GamePadState { get { return _GamePadState; } set { _GamePadState = value; } }
		[Hash(20965131)]
		[EbxFieldMeta(0x40A3, 0x1C)]
		[FieldIndex(3)]
		public bool ShouldOverrideUrgency { get { return _ShouldOverrideUrgency; } set { _ShouldOverrideUrgency = value; } }
		[Hash(1934819415)]
		[EbxFieldMeta(0x40A3, 0x1D)]
		[FieldIndex(1)]
		public bool RequestProfessionalFoul { get { return _RequestProfessionalFoul; } set { _RequestProfessionalFoul = value; } }
		[Hash(-261957678)]
		[EbxFieldMeta(0x40A3, 0x1E)]
		[FieldIndex(2)]
		public bool IsNormalHintPriority { get { return _IsNormalHintPriority; } set { _IsNormalHintPriority = value; } }

                public override bool Equals(object obj)
                {
                    // The is test lets derived instances through, so they can compare equal to a
                    // plain standing-tackle step.
                    if (obj == null || !(obj is JuegoStep_StandingTackle))
                        return false;

                    JuegoStep_StandingTackle o = (JuegoStep_StandingTackle)obj;
                    // GamePadState is compared through its own Equals, while the floats use
                    // plain float equality.
                    return KickAngle == o.KickAngle && KickPower == o.KickPower && ShotAssistantType == o.ShotAssistantType && Urgency == o.Urgency && object.Equals(GamePadState, o.GamePadState) && ShouldOverrideUrgency == o.ShouldOverrideUrgency && RequestProfessionalFoul == o.RequestProfessionalFoul && IsNormalHintPriority == o.IsNormalHintPriority;  
               }

                public override int GetHashCode()
                {
                    unchecked
                    {
                        // FNV1Hash.Init is the FNV offset basis as a negative int.
                        int hash = FNV1Hash.Init;

                        hash = (hash * FNV1Hash.Prime) ^ KickAngle.GetHashCode();
					    hash = (hash * FNV1Hash.Prime) ^ KickPower.GetHashCode();
					    hash = (hash * FNV1Hash.Prime) ^ ShotAssistantType.GetHashCode();
					    hash = (hash * FNV1Hash.Prime) ^ Urgency.GetHashCode();
					    // GamePadState.GetHashCode is called directly. It agrees with the
					    // object.Equals comparison above only if GamePad_State's own hash agrees
					    // with its Equals.
					    hash = (hash * FNV1Hash.Prime) ^ GamePadState.GetHashCode();
					    hash = (hash * FNV1Hash.Prime) ^ ShouldOverrideUrgency.GetHashCode();
					    hash = (hash * FNV1Hash.Prime) ^ RequestProfessionalFoul.GetHashCode();
					    // IsNormalHintPriority is mixed last, so toggling it changes only bit 0 of
					    // the result, because bool hashes to 1 or 0.
					    hash = (hash * FNV1Hash.Prime) ^ IsNormalHintPriority.GetHashCode();

                        return hash;
                    }
                }


	}
}

/*
 * Holds the settings of a marking step, pairing urgency, the override and hint-priority flags and
 * an IsPressing flag with a GamePad_State value. Equals and GetHashCode both run over all five
 * properties in the same order.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(16418, 4, 20, "TormetroJuegoShared")]
	[Guid("4eef6379-0894-3e3c-c204-7ca9d456035a")]
	[Hash(-369151266)]
	public class JuegoStep_Marking
	{
		protected float _Urgency;
		protected bool _ShouldOverrideUrgency;
		protected bool _IsPressing;
		protected bool _IsNormalHintPriority;
		/// <summary>
		/// The initializer gives each new step its own GamePad_State, so a default-built step has a
		/// non-null state; GetHashCode calls GamePadState.GetHashCode directly and expects it to be
		/// non-null.
		/// </summary>
		protected GamePad_State _GamePadState = new GamePad_State();

		[Hash(-973749721)]
		[FieldIndex(4)]
		[EbxFieldMeta(16691, 0, null, false, 0)]
		public float Urgency
		{
			get { return _Urgency; }
			set { _Urgency = value; }
		}

		/// <summary>
		/// FieldIndex puts GamePadState first (0) although it is declared after Urgency; its first
		/// EbxFieldMeta argument matches the class attribute's first argument rather than the float
		/// or bool codes.
		/// </summary>
		[Hash(1227494673)]
		[FieldIndex(0)]
		[EbxFieldMeta(16418, 4, null, false, 0)]
		public GamePad_State GamePadState
		{
			get { return _GamePadState; }
			set { _GamePadState = value; }
		}

		[Hash(20965131)]
		[FieldIndex(3)]
		[EbxFieldMeta(16547, 16, null, false, 0)]
		public bool ShouldOverrideUrgency
		{
			get { return _ShouldOverrideUrgency; }
			set { _ShouldOverrideUrgency = value; }
		}

		[Hash(-791458142)]
		[FieldIndex(1)]
		[EbxFieldMeta(16547, 17, null, false, 0)]
		public bool IsPressing
		{
			get { return _IsPressing; }
			set { _IsPressing = value; }
		}

		[Hash(-261957678)]
		[FieldIndex(2)]
		[EbxFieldMeta(16547, 18, null, false, 0)]
		public bool IsNormalHintPriority
		{
			get { return _IsNormalHintPriority; }
			set { _IsNormalHintPriority = value; }
		}

		public override bool Equals(Object obj)
		{
			// A subclass instance passes the type test and is compared on these five properties
			// alone.
			if (obj == null || !(obj is JuegoStep_Marking))
				return false;
			JuegoStep_Marking d = (JuegoStep_Marking)obj;
			// GamePadState is compared by value through its own Equals, so two separately built
			// equal states match.
			return Urgency == d.Urgency && object.Equals(GamePadState, d.GamePadState) && ShouldOverrideUrgency == d.ShouldOverrideUrgency && IsPressing == d.IsPressing && IsNormalHintPriority == d.IsNormalHintPriority;
		}

		public override int GetHashCode()
		{
			// The gamepad state is hashed through its own GetHashCode, so it must agree with its
			// own Equals used above.
			return ((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Urgency.GetHashCode()) * FNV1Hash.Prime ^ GamePadState.GetHashCode()) * FNV1Hash.Prime ^ ShouldOverrideUrgency.GetHashCode()) * FNV1Hash.Prime ^ IsPressing.GetHashCode()) * FNV1Hash.Prime ^ IsNormalHintPriority.GetHashCode();
		}
	}
}

/*
 * Holds the six values of one injury step as plain properties over protected fields, and gives the
 * type value equality. Equals and GetHashCode cover the same six properties in the same order, so
 * instances that compare equal also hash alike.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(16418, 4, 20, "TormetroJuegoShared")]
	[Guid("22d80fb4-e2be-877f-8069-35612a5521b2")]
	[Hash(418223620)]
	public class JuegoStep_Injury
	{
		protected float _Urgency;
		protected int _InjuryNameMenuIndex;
		protected InjurySeverity _InjurySeverity;
		protected InjuryDetailedType _InjuryDetailedType;
		protected bool _ShouldOverrideUrgency;
		protected bool _IsNormalHintPriority;

		/// <summary>
		/// Urgency, ShouldOverrideUrgency and IsNormalHintPriority carry the same Hash attribute
		/// values here as on the same-named properties of every other step class in this namespace.
		/// </summary>
		[Hash(-973749721)]
		[FieldIndex(5)]
		[EbxFieldMeta(16691, 0, null, false, 0)]
		public float Urgency
		{
			get { return _Urgency; }
			set { _Urgency = value; }
		}

		[Hash(-1309143649)]
		[FieldIndex(2)]
		[EbxFieldMeta(16627, 4, null, false, 0)]
		public int InjuryNameMenuIndex
		{
			get { return _InjuryNameMenuIndex; }
			set { _InjuryNameMenuIndex = value; }
		}

		/// <summary>
		/// FieldIndex gives InjurySeverity position 0 although it is declared third; the indices 0
		/// to 5 each appear once, in an order unrelated to declaration order.
		/// </summary>
		[Hash(-2116450805)]
		[FieldIndex(0)]
		[EbxFieldMeta(16517, 8, null, false, 0)]
		public InjurySeverity InjurySeverity
		{
			get { return _InjurySeverity; }
			set { _InjurySeverity = value; }
		}

		[Hash(-747784245)]
		[FieldIndex(1)]
		[EbxFieldMeta(16517, 12, null, false, 0)]
		public InjuryDetailedType InjuryDetailedType
		{
			get { return _InjuryDetailedType; }
			set { _InjuryDetailedType = value; }
		}

		[Hash(20965131)]
		[FieldIndex(4)]
		[EbxFieldMeta(16547, 16, null, false, 0)]
		public bool ShouldOverrideUrgency
		{
			get { return _ShouldOverrideUrgency; }
			set { _ShouldOverrideUrgency = value; }
		}

		[Hash(-261957678)]
		[FieldIndex(3)]
		[EbxFieldMeta(16547, 17, null, false, 0)]
		public bool IsNormalHintPriority
		{
			get { return _IsNormalHintPriority; }
			set { _IsNormalHintPriority = value; }
		}

		public override bool Equals(Object obj)
		{
			// The is test also accepts instances of classes derived from this one, and those are
			// then compared on these six properties only.
			if (obj == null || !(obj is JuegoStep_Injury))
				return false;
			JuegoStep_Injury d = (JuegoStep_Injury)obj;
			return Urgency == d.Urgency && InjuryNameMenuIndex == d.InjuryNameMenuIndex && InjurySeverity == d.InjurySeverity && InjuryDetailedType == d.InjuryDetailedType && ShouldOverrideUrgency == d.ShouldOverrideUrgency && IsNormalHintPriority == d.IsNormalHintPriority;
		}

		public override int GetHashCode()
		{
			// Each round multiplies the running value by FNV1Hash.Prime and XORs in one property
			// hash, so reordering the chain changes results; because every setter is public,
			// changing a property while the object is a dictionary key or set member leaves it
			// filed under its old hash.
			return (((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Urgency.GetHashCode()) * FNV1Hash.Prime ^ InjuryNameMenuIndex.GetHashCode()) * FNV1Hash.Prime ^ InjurySeverity.GetHashCode()) * FNV1Hash.Prime ^ InjuryDetailedType.GetHashCode()) * FNV1Hash.Prime ^ ShouldOverrideUrgency.GetHashCode()) * FNV1Hash.Prime ^ IsNormalHintPriority.GetHashCode();
		}
	}
}

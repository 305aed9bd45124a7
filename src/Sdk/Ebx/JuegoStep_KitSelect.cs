/*
 * Carries the same three properties, property attributes and equality logic as JuegoStep_Invalid,
 * differing only in its Guid and class Hash attributes, and the two types are unrelated, so
 * instances of one never equal instances of the other.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(16418, 4, 8, "TormetroJuegoShared")]
	[Guid("77d298cd-0692-94f8-23fe-cde1688fb476")]
	[Hash(1561427845)]
	public class JuegoStep_KitSelect
	{
		protected float _Urgency;
		protected bool _IsNormalHintPriority;
		protected bool _ShouldOverrideUrgency;

		/// <summary>
		/// FieldIndex places Urgency last (2), after the two flags, although it is declared first.
		/// </summary>
		[Hash(-973749721)]
		[FieldIndex(2)]
		[EbxFieldMeta(16691, 0, null, false, 0)]
		public float Urgency
		{
			get { return _Urgency; }
			set { _Urgency = value; }
		}

		[Hash(-261957678)]
		[FieldIndex(0)]
		[EbxFieldMeta(16547, 4, null, false, 0)]
		public bool IsNormalHintPriority
		{
			get { return _IsNormalHintPriority; }
			set { _IsNormalHintPriority = value; }
		}

		[Hash(20965131)]
		[FieldIndex(1)]
		[EbxFieldMeta(16547, 5, null, false, 0)]
		public bool ShouldOverrideUrgency
		{
			get { return _ShouldOverrideUrgency; }
			set { _ShouldOverrideUrgency = value; }
		}

		public override bool Equals(Object obj)
		{
			if (obj == null || !(obj is JuegoStep_KitSelect))
				return false;
			JuegoStep_KitSelect d = (JuegoStep_KitSelect)obj;
			// Float == makes an instance with a NaN Urgency unequal even to itself, so
			// Equals-based lookups never find it again.
			return Urgency == d.Urgency && IsNormalHintPriority == d.IsNormalHintPriority && ShouldOverrideUrgency == d.ShouldOverrideUrgency;
		}

		public override int GetHashCode()
		{
			return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Urgency.GetHashCode()) * FNV1Hash.Prime ^ IsNormalHintPriority.GetHashCode()) * FNV1Hash.Prime ^ ShouldOverrideUrgency.GetHashCode();
		}
	}
}

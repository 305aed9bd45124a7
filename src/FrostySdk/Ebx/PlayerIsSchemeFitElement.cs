/*
 * Marks whether a named actor is a scheme fit, as a boolean EBX element. Equals and GetHashCode
 * both use just the name and the flag.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 8, 8, "ScenarioClientShared")]
	[GuidAttribute("e325fe79-8756-737a-8cdd-a58e127927be")]
	[TypeInfoGuid("737a8756-dd8c-8ea5-1279-27be293a5b68")]
	public class PlayerIsSchemeFitElement
	{
		protected CString _ActorName = default(CString);

		[EbxFieldMeta(8307, 0, null, false, 0)]
		[HashAttribute(-228910294)]
		[FieldIndex(0)]
		public CString ActorName
		{
			get
			{
				return _ActorName;
			}
			set
			{
				_ActorName = value;
			}
		}

		protected bool _PlayerIsSchemeFitValue;

		[EbxFieldMeta(24739, 8, null, false, 0)]
		[HashAttribute(-372225231)]
		[FieldIndex(1)]
		public bool PlayerIsSchemeFitValue
		{
			get
			{
				return _PlayerIsSchemeFitValue;
			}
			set
			{
				_PlayerIsSchemeFitValue = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is PlayerIsSchemeFitElement))
			{
				return false;
			}
			// The flag is compared only after the names match. A false flag and a true flag on the
			// same actor are unequal.
			return ActorName == ((PlayerIsSchemeFitElement)obj).ActorName && PlayerIsSchemeFitValue == ((PlayerIsSchemeFitElement)obj).PlayerIsSchemeFitValue;
		}

		public override int GetHashCode()
		{
			checked
			{
				// The bool's own hash is XORed in last, after the second multiply by Prime, so the
				// flag changes the final value even when the names hash the same.
				int hash = FNV1Hash.Init;
				hash = unchecked(hash * FNV1Hash.Prime) ^ ActorName.GetHashCode();
				return unchecked(hash * FNV1Hash.Prime) ^ PlayerIsSchemeFitValue.GetHashCode();
			}
		}
	}
}

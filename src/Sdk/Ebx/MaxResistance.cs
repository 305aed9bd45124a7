/*
 * Wraps a list of CurrentResistance entries that starts empty. Equality and hashing depend on the
 * identity of that list, not its contents.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(34, 8, 8, "FootballAttribsysShared")]
	[GuidAttribute("7d68f555-dfec-98ba-b05f-ffea3e87ae15")]
	[TypeInfoGuidAttribute("98badfec-5fb0-eaff-3e87-ae1547b8db1a")]
	[HashAttribute(2109766576)]
	public class MaxResistance
	{
		[EbxFieldMetaAttribute(68, 0u, typeof(CurrentResistance), true, 34)]
		[FieldIndexAttribute(0)]
		[HashAttribute(-361747653)]
		public List<CurrentResistance> MaxResistances
		{
			get
			{
				return _MaxResistances;
			}
			set
			{
				_MaxResistances = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (object.ReferenceEquals(obj, null) || !(obj is MaxResistance))
			{
				return false;
			}
			MaxResistance maxResistance = (MaxResistance)obj;
			// Two instances are equal only when they hold the same list object. Separate lists
			// with identical entries compare unequal.
			return object.ReferenceEquals(MaxResistances, maxResistance.MaxResistances);
		}

		public override int GetHashCode()
		{
			// List<T> keeps object's reference-based GetHashCode, so this hash agrees with Equals.
			// It needs MaxResistances to be non-null.
			return unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ MaxResistances.GetHashCode();
		}

		protected List<CurrentResistance> _MaxResistances = new List<CurrentResistance>();
	}
}

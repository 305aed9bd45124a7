/*
 * A one-field holder for a cost whose equality and hash both depend only on Cost, so instances
 * with the same Cost match as dictionary keys.
 */
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(32809, 4, 4, "Contact")]
	public class SkillCost
	{
		public SkillCost()
		{
		}

		protected int _Cost;
		[EbxFieldMeta(49405, 0, null, false, 0)]
		[FieldIndex(0)]
		public int Cost
		{
			get { return _Cost; }
			set { _Cost = value; }
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is SkillCost))
				return false;

			SkillCost ss = (SkillCost)obj;
			return (Cost == ss.Cost);
		}
		
		public override int GetHashCode()
		{
			// This is the FNV-1 offset basis as an int, -2128831035.
			int hash = FNV1Hash.Init;
			// int.GetHashCode returns the value itself, so Cost 5 and Cost 4 give results that
			// differ only in the lowest bit, the bit where 5 and 4 differ.
			hash = (hash * FNV1Hash.Prime) ^ Cost.GetHashCode();
			return hash;
		}
	}
}

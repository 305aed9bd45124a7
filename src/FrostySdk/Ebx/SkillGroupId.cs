/*
 * Wraps a single TypeId as its own type; equality and the hash depend on TypeId alone, so
 * instances with equal TypeId are interchangeable as keys.
 */
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(32809, 4, 4, "Contact")]
	public class SkillGroupId
	{
		public SkillGroupId()
		{
		}

		protected int _TypeId;
		[EbxFieldMeta(49405, 0, null, false, 0)]
		[FieldIndex(0)]
		public int TypeId
		{
			get { return _TypeId; }
			set { _TypeId = value; }
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is SkillGroupId))
				return false;

			SkillGroupId ss = (SkillGroupId)obj;
			return (TypeId == ss.TypeId);
		}
		
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// For TypeId 0 the XOR changes nothing, so the result is just the basis times the
			// prime.
			hash = (hash * FNV1Hash.Prime) ^ TypeId.GetHashCode();
			return hash;
		}
	}
}

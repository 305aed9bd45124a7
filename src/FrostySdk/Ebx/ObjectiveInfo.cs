/*
 * Wraps one integer objective type as a four-byte inline value. Equality and the hash both depend
 * on that single integer alone.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(32809, 4, 4, "Contact")]
	public class ObjectiveInfo
	{
		protected int _WaveObjectiveType = default(int);

		[FieldIndex(0), EbxFieldMeta(49405, 0, null, false, 0)]
		public int WaveObjectiveType { get => _WaveObjectiveType; set => _WaveObjectiveType = value; }

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ObjectiveInfo))
				return false;

			ObjectiveInfo other = (ObjectiveInfo)obj;
			return WaveObjectiveType == other.WaveObjectiveType;
		}

		public override int GetHashCode()
		{
			// Seeds the hash with the FNV init value, then mixes in the only field.
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ WaveObjectiveType.GetHashCode();
			return hash;
		}
	}
}

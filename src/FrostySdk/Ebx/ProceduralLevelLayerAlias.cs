/*
 * Maps an integer source name hash to a procedural name string and gives the pair value equality.
 * Equals requires both fields to match, and GetHashCode mixes both.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 8, "Entity")]
	public class ProceduralLevelLayerAlias
	{
		[EbxFieldMeta(49405, 0, null, false, 0)]
		[FieldIndex(0)]
		public int SourceNameHash
		{
			get
			{
				return _SourceNameHash;
			}
			set
			{
				_SourceNameHash = value;
			}
		}

		[EbxFieldMeta(16509, 4, null, false, 0)]
		[FieldIndex(1)]
		public CString ProceduralName
		{
			get
			{
				return _ProceduralName;
			}
			set
			{
				_ProceduralName = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ProceduralLevelLayerAlias))
			{
				return false;
			}
			ProceduralLevelLayerAlias proceduralLevelLayerAlias = (ProceduralLevelLayerAlias)obj;
			// The hashes are compared first, and the names are compared only when the hashes
			// match. For example, aliases with hashes 5 and 6 are unequal without their names ever
			// being compared.
			if (SourceNameHash == proceduralLevelLayerAlias.SourceNameHash)
			{
				return ProceduralName == proceduralLevelLayerAlias.ProceduralName;
			}
			return false;
		}

		public override int GetHashCode()
		{
			// Uses the Init, multiply by Prime, then XOR scheme, with the hash first and the name
			// second.
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ SourceNameHash.GetHashCode();
			return hash * FNV1Hash.Prime ^ ProceduralName.GetHashCode();
		}

		protected int _SourceNameHash;
		protected CString _ProceduralName = default(CString);
	}
}

/*
 * Stores one progression tree's state as two bytes, the highest unlocked tier and the evolution
 * path, with value equality and a matching hash over both.
 */
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(32809, 1, 2, "Contact")]
	public class MPCharacterProgressionTree
	{
		[EbxFieldMeta(49357, 0, null, false, 0)]
		[FieldIndex(0)]
		public byte HighestUnlockedTier
		{
			get => _HighestUnlockedTier;
			set => _HighestUnlockedTier = value;
		}
		protected byte _HighestUnlockedTier;

		[EbxFieldMeta(49357, 1, null, false, 0)]
		[FieldIndex(1)]
		public byte EvolutionPath
		{
			get => _EvolutionPath;
			set => _EvolutionPath = value;
		}
		protected byte _EvolutionPath;


		public override bool Equals(object obj) {
			if (obj == null || !(obj is MPCharacterProgressionTree))
				return false;

			var rhs = (MPCharacterProgressionTree)obj;
			return HighestUnlockedTier == rhs.HighestUnlockedTier && EvolutionPath == rhs.EvolutionPath;
		}

		public override int GetHashCode() {
			int hash = FNV1Hash.Init;
			// byte.GetHashCode returns the byte's value, so a tier of 3 and a path of 1 give
			// ((Init * Prime) ^ 3) * Prime ^ 1, with int overflow wrapping in the default
			// unchecked context.
			hash = (hash * FNV1Hash.Prime) ^ HighestUnlockedTier.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ EvolutionPath.GetHashCode();
			return hash;
		}
	}
}

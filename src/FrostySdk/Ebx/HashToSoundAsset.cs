/*
 * Pairs a uint hash with a pointer to a sound asset, and compares and hashes instances by both
 * values.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("23f2358f-2d6c-0fa4-aec4-9f55cf58d152")]
	[EbxClassMeta(41, 4, 8, "CasablancaShared")]
	[ArrayGuid("c0340946-1706-1f55-9bd2-2d59e3d463f8")]
	public class HashToSoundAsset
	{
		protected uint _Hash;

		protected PointerRef _SoundAsset;

		[FieldIndex(0)]
		[EbxFieldMeta(24838, 0u, null, false, 0)]
		public uint Hash
		{
			get
			{
				return _Hash;
			}
			set
			{
				_Hash = value;
			}
		}

		[EbxFieldMeta(50, 4u, typeof(SoundAsset), false, 0)]
		[FieldIndex(1)]
		public PointerRef SoundAsset
		{
			get
			{
				return _SoundAsset;
			}
			set
			{
				_SoundAsset = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is HashToSoundAsset))
			{
				return false;
			}
			HashToSoundAsset hashToSoundAsset = (HashToSoundAsset)obj;
			// Hash is checked first; only when it matches is SoundAsset compared, using
			// PointerRef's == operator.
			if (Hash == hashToSoundAsset.Hash)
			{
				return SoundAsset == hashToSoundAsset.SoundAsset;
			}
			return false;
		}

		public override int GetHashCode()
		{
			// Mixes Hash and then SoundAsset with the same multiply-then-XOR step used by the
			// other data types here, so the order of the two values affects the result.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Hash.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ SoundAsset.GetHashCode();
		}
	}
}

/*
 * Value-style state holding a 64-bit kernel value and a PointerRef to a sound sub-patch asset.
 * Equals and GetHashCode are both built from those same two properties, so equal instances hash
 * alike.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(34, 8, 16, "AudioClient")]
	[GuidAttribute("a279885c-2c12-0d68-0594-70235143f40c")]
	[HashAttribute(-1738192923)]
	public class SoundSubPatchNodeState
	{
#region BinaryPropertiesFields
		protected ulong _SubPatchKernel;
		protected PointerRef _SubPatchAsset;
#endregion

#region BinaryPropertiesProperties
		[EbxFieldMeta(16675, 0, null, false, 0)]
		[HashAttribute(-442536043)]
		[FieldIndex(0)]
		public ulong SubPatchKernel
		{
			get
			{
				return _SubPatchKernel;
			}
			set
			{
				_SubPatchKernel = value;
			}
		}

		[EbxFieldMeta(49, 8, typeof(SoundSubPatchAsset), false, 0)]
		[HashAttribute(870165800)]
		[FieldIndex(1)]
		public PointerRef SubPatchAsset
		{
			get
			{
				return _SubPatchAsset;
			}
			set
			{
				_SubPatchAsset = value;
			}
		}
#endregion

#region Methods
		public override bool Equals(object obj)
		{
			// A subclass instance also passes this type test and is then compared only on these
			// two properties.
			if (obj == null || !(obj is SoundSubPatchNodeState))
			{
				return false;
			}

			SoundSubPatchNodeState casted = (SoundSubPatchNodeState)obj;
			return 
				SubPatchKernel == casted.SubPatchKernel &&
				SubPatchAsset == casted.SubPatchAsset;
		}

		public override int GetHashCode()
		{
			// Unchecked lets the multiply wrap on overflow instead of throwing. Each property's
			// hash is folded in order: the running result is multiplied by the prime, then xored
			// with the hash.
			unchecked
			{
				int result = FNV1Hash.Init;
				result = result * FNV1Hash.Prime ^ SubPatchKernel.GetHashCode();
				result = result * FNV1Hash.Prime ^ SubPatchAsset.GetHashCode();
				return result;
			}
		}
#endregion
	}
}

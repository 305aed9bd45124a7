/*
 * Describes shader parameter overrides tied to a list of required tag name hashes and an optional
 * pointer to stripped unlock data. Equals and GetHashCode are defined over those three properties.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 12, "DiceCommonsShared")]
	[GuidAttribute("417d1aca-8e4f-ab77-4e5c-14c545a83bb1")]
	[ArrayGuidAttribute("d1687083-54a4-be56-e693-0ebb6e6b7c85")]
	public class ConditionalShaderOverrideRuntimeData
	{
		protected List<ShaderParameterOverride> _ShaderParameterOverrides = new List<ShaderParameterOverride>();

		protected List<uint> _RequiredTagNameHashes = new List<uint>();

		protected PointerRef _UnlockData;

		[EbxFieldMeta(72, 0, typeof(ShaderParameterOverride), true, 41)]
		[FieldIndex(0)]
		public List<ShaderParameterOverride> ShaderParameterOverrides
		{
			get
			{
				return _ShaderParameterOverrides;
			}
			set
			{
				_ShaderParameterOverrides = value;
			}
		}

		[EbxFieldMeta(72, 4, null, true, 24838)]
		[FieldIndex(1)]
		public List<uint> RequiredTagNameHashes
		{
			get
			{
				return _RequiredTagNameHashes;
			}
			set
			{
				_RequiredTagNameHashes = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(50, 8, typeof(StrippedUnlockAsset), false, 0)]
		public PointerRef UnlockData
		{
			get
			{
				return _UnlockData;
			}
			set
			{
				_UnlockData = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ConditionalShaderOverrideRuntimeData))
			{
				return false;
			}
			ConditionalShaderOverrideRuntimeData conditionalShaderOverrideRuntimeData = (ConditionalShaderOverrideRuntimeData)obj;
			// List<T> has no == overload, so both lists compare by reference. Two objects whose
			// separate lists hold identical items are not equal. GetHashCode matches this by
			// hashing the list references.
			if (ShaderParameterOverrides == conditionalShaderOverrideRuntimeData.ShaderParameterOverrides && RequiredTagNameHashes == conditionalShaderOverrideRuntimeData.RequiredTagNameHashes)
			{
				return UnlockData == conditionalShaderOverrideRuntimeData.UnlockData;
			}
			return false;
		}

		public override int GetHashCode()
		{
			// Each step multiplies by FNV1Hash.Prime and then XORs one property's hash, in the
			// fixed order overrides, tags, unlock data. The same value placed in a different
			// property therefore usually gives a different result.
			int hash = FNV1Hash.Init;
			hash *= FNV1Hash.Prime;
			hash ^= ShaderParameterOverrides.GetHashCode();
			hash *= FNV1Hash.Prime;
			hash ^= RequiredTagNameHashes.GetHashCode();
			hash *= FNV1Hash.Prime;
			return hash ^ UnlockData.GetHashCode();
		}
	}
}

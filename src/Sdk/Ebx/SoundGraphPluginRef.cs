/*
 * A small value record of a plugin index, a validity flag and a voice index, with equality and
 * hashing over all three fields using the same multiply-then-XOR chain as BusHandle and
 * ButtonPromptSource.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(16416, 1, 3, "AudioLegacy")]
	[Guid("ba401fa8-1123-8a92-3158-8850d11d4b15")]
	[TypeInfoGuid("8a921123-5831-5088-d11d-4b156bf78f0c")]
	[Hash(-182407585)]
	public class SoundGraphPluginRef
	{
		protected Byte _PluginIndex;
		protected Boolean _IsValid;
		protected Byte _VoiceIndex;
		[Hash(347924680)]
		[EbxFieldMeta(16579, 0u, null, false, 0)]
		[FieldIndex(2)]
		public Byte PluginIndex
		{
			get => _PluginIndex;
			set => _PluginIndex = value;
		}
		
		[Hash(215033210)]
		[EbxFieldMeta(16547, 1u, null, false, 0)]
		[FieldIndex(0)]
		public Boolean IsValid
		{
			get => _IsValid;
			set => _IsValid = value;
		}
		
		[Hash(-1801014911)]
		[EbxFieldMeta(16579, 2u, null, false, 0)]
		[FieldIndex(1)]
		public Byte VoiceIndex
		{
			get => _VoiceIndex;
			set => _VoiceIndex = value;
		}
		
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is SoundGraphPluginRef))
			{
				return false;
			}
			SoundGraphPluginRef deserializedInstance = (SoundGraphPluginRef)obj;
			// IsValid is compared like any other field, so two refs that are both invalid still
			// differ when their indices differ.
			return PluginIndex == deserializedInstance.PluginIndex && IsValid == deserializedInstance.IsValid && VoiceIndex == deserializedInstance.VoiceIndex;
		}
		
		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;
				// A byte hashes to its own value and a bool to 1 or 0, so PluginIndex 2, valid,
				// VoiceIndex 0 gives ((((Init*Prime)^2)*Prime)^1)*Prime^0.
				hash = hash * FNV1Hash.Prime ^ PluginIndex.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ IsValid.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ VoiceIndex.GetHashCode();
				return hash;
			}
		}
	}
}

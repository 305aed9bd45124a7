/*
 * Adds a SoundBankAsset reference, a uint hash and an output port to AudioGraphNodeData. Output is
 * created along with the instance, so it is not null by default, while Asset and Hash start at
 * their type defaults.
 */
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 24, "VoiceOver")]
	public class DebugSoundBankAssetNodeData : AudioGraphNodeData
	{
		protected PointerRef _Asset;
		protected uint _Hash;
		[EbxFieldMeta(53, 8, typeof(SoundBankAsset), false, 0)]
		[FieldIndex(0)]
		public PointerRef Asset{get{return _Asset;}set{_Asset =value;}}

		[EbxFieldMeta(49421, 12, null, false, 0)]
		[FieldIndex(1)]
		public uint Hash{get{return _Hash;}set{_Hash =value;}}

		protected AudioGraphNodePort _Output = new AudioGraphNodePort();
		[EbxFieldMeta(32809, 16, null, false, 0)]
		[FieldIndex(2)]
		public AudioGraphNodePort Output{get{return _Output;}set{_Output =value;}}

	}
}

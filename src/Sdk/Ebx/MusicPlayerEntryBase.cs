/*
 * An audio graph port group that carries the two fields shared by music player entries: a uint
 * name hash for the target and an IsEvent flag.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 16, "AudioLegacy")]
	[Guid("153a1b92-0c6f-745f-f29f-e7c1f7284d6a"), TypeInfoGuid("745f0c6f-9ff2-c1e7-f728-4d6abe83b3dd"), Hash(652392810)]
	public class MusicPlayerEntryBase : AudioGraphNodePortGroup
	{
		[Hash(477885504), EbxFieldMeta(16643, 24, null, false, 0), FieldIndex(0)]
		public uint TargetNameHash { get { return _TargetNameHash; } set { _TargetNameHash = value; } }
		protected uint _TargetNameHash;
		[Hash(444133447), EbxFieldMeta(16547, 28, null, false, 0), FieldIndex(1)]
		public bool IsEvent { get { return _IsEvent; } set { _IsEvent = value; } }
		protected bool _IsEvent;
	}
}

/*
 * EntityData pairing a Realm value with a pointer to RewardData; both properties are plain
 * wrappers over protected fields with no checks.
 */
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 24, "Contact")]
	public class DeliverRewardEntityData : EntityData
	{
		protected Realm _Realm;
		protected PointerRef _Reward;
		[EbxFieldMeta(49289, 12, null, false, 0)]
		[FieldIndex(1)]
		public Realm Realm{get{return _Realm;}set{_Realm =value;}}

		[FieldIndex(2)]
		[EbxFieldMeta(53, 16, typeof(RewardData), false, 0)]
		public PointerRef Reward{get{return _Reward;}set{_Reward =value;}}

	}
}

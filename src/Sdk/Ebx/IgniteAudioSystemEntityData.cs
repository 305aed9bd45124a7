using System;

namespace Sdk.Ebx {
	
	[EbxClassMeta(49, 8, 16, "IgniteAudioShared")]
	[Guid("99b244ef-a7d0-9833-b7dd-f5e64cd93200"), Hash(-42520492)]
	public partial class IgniteAudioSystemEntityData : EntityData
	{
	}
}

using System;

namespace Sdk.Ebx {
	
	[EbxClassMeta(49, 4, 0, "IgniteAudio")]
	[Guid("5e0f3aaa-44da-1ca7-27f5-e29653225638"), Hash(271492649)]
	public partial class IgniteAudioSystemEntity : Entity
	{
	}
}

/*
 * Empty EBX type extending GameComponentEntity; BFClientPlayerEntity builds on it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[ArrayGuid("aa8ba967-1d78-cfa1-a59a-c843606257f4")]
	[EbxClassMeta(50, 4, 0, "GameClient")]
	[Guid("c3e0ff5a-afc5-946d-e9b3-26e899259599")]
	public class ClientGameComponentEntity : GameComponentEntity
	{
		
	}
}

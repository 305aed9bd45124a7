namespace Sdk.Ebx
{
// Type: Sdk.Ebx.ClientShockwaveCollisionInfo
[EbxClassMeta(49, 4, 0, "Physics")]
[Guid("d30b60f5-8e96-a1b8-096f-de9a7c7119e0")]
[Hash(-1583207957)]
public class ClientShockwaveCollisionInfo : ShockwaveCollisionInfo
{
}
}

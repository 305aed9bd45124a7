namespace Sdk.Ebx
{
// Type: Sdk.Ebx.ShockwaveCollisionInfo
[EbxClassMeta(49, 4, 0, "Physics")]
[Guid("5b174b35-3a9d-3a2e-8642-3c4c3a0947f9")]
[Hash(1106759029)]
public class ShockwaveCollisionInfo : CollisionBaseInfo
{
}
}

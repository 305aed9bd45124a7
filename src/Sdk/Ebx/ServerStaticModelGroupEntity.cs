/*
 * Adds no members to ServerPhysicsEntityBase; its attributes alone distinguish it from siblings.
 */
namespace Sdk.Ebx;

[GuidAttribute("11996607-b775-7df7-e104-0b79e23379d9")]
[EbxClassMetaAttribute(49, 4, 0, "GameplayClientServer")]
[HashAttribute(1869990990)]
public class ServerStaticModelGroupEntity : ServerPhysicsEntityBase
{
}

/*
 * Entity subtype with no members of its own, identified only by attributes.
 */
namespace Sdk.Ebx;

[EbxClassMetaAttribute(49, 4, 0, "MorphSim")]
[GuidAttribute("7ab9e1f7-bee2-84e7-c4cb-354b3ec96dfc")]
[HashAttribute(-1825764004)]
public class ServerStaticMorphSaveGameStorageEntity : Entity
{
}

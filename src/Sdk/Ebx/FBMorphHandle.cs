/*
 * Empty type that carries only class metadata attributes and no fields.
 */
namespace Sdk.Ebx {

[HashAttribute(1219534931), GuidAttribute("c30212ab-987e-6366-c0ee-795938438fe4"), EbxClassMetaAttribute(0x22, 4, 0, "FBMorph")]
public class FBMorphHandle
{
}
}

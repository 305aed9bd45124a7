/*
 * An Entity subtype with an empty body, adding nothing to its base.
 */
namespace Sdk.Ebx;

[GuidAttribute("f1aa0dd7-c6dd-81e5-4f5f-255ecd093715")]
[HashAttribute(0x2741885)]
[EbxClassMetaAttribute(49, 4, 0, "RalreLinCommon")]
public class TaggedCullGroupEntity : Entity
{
}

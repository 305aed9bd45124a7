/*
 * Operation node subtype that declares no members, only class metadata.
 */
using Sdk.Ebx;

namespace Sdk.Ebx {
[HashAttribute(1774594681), GuidAttribute("afb77bbd-6069-019f-a79c-af5e1cdc228c"), EbxClassMetaAttribute(0x31, 8, 56, "FBMorphShared")]
public class FBMorphSubNodeData : global::Sdk.Ebx.FBMorphOperationNodeData
{
}
}

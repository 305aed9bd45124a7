/*
 * Subclasses ATConditionNode without adding any members, giving it only its own Guid, Hash and
 * class metadata.
 */
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[GuidAttribute("26238cd8-f277-25d3-e96f-4b79d82988ca")]
    [HashAttribute(299645490)]
    [EbxClassMetaAttribute(49, 8, 16, "ActionTreeShared")]
    public class ATFalseCondition : ATConditionNode
    {
    }
}

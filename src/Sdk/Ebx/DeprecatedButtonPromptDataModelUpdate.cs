/*
 * Memberless class; it has no Equals override, so instances match only by reference.
 */
using Sdk;
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16418,1,0,"EcsPromptSystemRuntime")]
    [GuidAttribute("1f85ed51-3960-36a1-1bcc-a2a987366647")]
    [HashAttribute(546495411)]
    public class DeprecatedButtonPromptDataModelUpdate
    {
    }
}

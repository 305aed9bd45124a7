/*
 * Declares a data type with no fields that carries only class-level metadata attributes.
 */
using Sdk;
namespace Sdk.Ebx
{
    [EbxClassMeta(16418,16,0,"Render" )]
    [GuidAttribute("55a3304e-9277-67ea-ed52-644b3e5ef65a")]
    [HashAttribute(1461608098)]
    public class FogState
    {
    }
}

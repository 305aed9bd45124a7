/*
 * Empty component type that adds nothing to EcsComponent beyond its class metadata attributes.
 */
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 8, "Swarm") ]
    [Guid("531659eb-2d8b-e147-5bc4-9274537e7ad6"), Hash(-2068691773)]
    public class EcsGraphRuntimeComponent:EcsComponent    
    {
    }
}

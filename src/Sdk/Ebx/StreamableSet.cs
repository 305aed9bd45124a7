/*
 * Declares a streamable set type that implements IResourceObject and adds no members of its own.
 */
using System.Diagnostics.CodeAnalysis;

#pragma warning disable 1591


#region CS file for EBX type Render/StreamableSet
namespace Sdk.Ebx
{
    [EbxClassMeta(0x0031,4,0,"Render")]
    [GuidAttribute("4a27ab4b-8a10-09f2-7074-4da90fd7f951")]
    [HashAttribute(-688262358)]
    public class StreamableSet : IResourceObject
    {

    }
}
#pragma warning restore 1591
#endregion

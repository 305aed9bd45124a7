/*
 * Declares a FootballIntegerProvider subclass with no fields of its own beyond its class-level
 * attributes.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(EbxFieldType.Class, (byte)EbxClassTypeFlags.HasCustomPartitionGuid | (byte)EbxClassTypeFlags.InplaceType, (16+8), "FootballDataProviders")]
    [HashAttribute(474252989)]
    [GuidAttribute("f743ab9c-380f-66cd-c1a9-02cabe22d50a")]
    public class GetSimplePlayResult : FootballIntegerProvider 
    {
        public GetSimplePlayResult()
        {
        }
    }
}

/*
 * Declares a FootballFloatProvider subclass with no fields of its own beyond its class-level
 * attributes.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(EbxFieldType.Class, (byte)EbxClassTypeFlags.HasCustomPartitionGuid | (byte)EbxClassTypeFlags.InplaceType, (16+8), "FootballDataProviders")]
    [HashAttribute(-1356601583)]
    [GuidAttribute("1d5b71d8-16aa-0d56-6009-9a4189461748")]
    public class HalfClockInSeconds : FootballFloatProvider 
    {
        public HalfClockInSeconds()
        {
        }
    }
}

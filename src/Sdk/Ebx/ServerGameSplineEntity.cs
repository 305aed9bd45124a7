using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    /// <summary>
    /// Subclass of SpatialEntity rather than plain Entity, with no members; its attributes give its
    /// GUID and hash.
    /// </summary>
    [EbxClassMetaAttribute(49, 4, 0, "GameplayClientServer")]
    [GuidAttribute("992184b0-e31c-74ca-535b-3e840015859b")]
    [HashAttribute(800518500)]
    public class ServerGameSplineEntity : SpatialEntity
    {
        public ServerGameSplineEntity() : base() {}
    }
}

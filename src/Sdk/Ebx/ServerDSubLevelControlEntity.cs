/*
 * Adds nothing to Entity: an empty subclass whose attributes supply its GUID, hash and class
 * metadata.
 */
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "GameplayClientServer")]
    [GuidAttribute("64c7630c-39a4-c52f-9617-1b13353b28b3")]
    [HashAttribute(1125267252)]
    public class ServerDSubLevelControlEntity : Entity
    {
        public ServerDSubLevelControlEntity() : base() {}
    }
}

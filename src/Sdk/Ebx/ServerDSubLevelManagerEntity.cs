/*
 * Empty Entity subclass; its identity comes only from its GUID, hash and Ebx class metadata
 * attributes.
 */
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "GameplayClientServer")]
    [GuidAttribute("0e164996-cb5d-7f0c-f6dc-a6b12c9c1138")]
    [HashAttribute(-1456154123)]
    public class ServerDSubLevelManagerEntity : Entity
    {
        public ServerDSubLevelManagerEntity() : base() {}
    }
}

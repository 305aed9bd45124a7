/*
 * Subclass of DestructiblePart with no members; only its attributes, a GUID, hash and metadata,
 * set it apart.
 */
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "Destruction")]
    [GuidAttribute("6269d389-625f-ded3-c804-9529f1d7b758")]
    [HashAttribute(1491039027)]
    public class ServerDestructiblePart : DestructiblePart
    {
        public ServerDestructiblePart() : base() {}
    }
}

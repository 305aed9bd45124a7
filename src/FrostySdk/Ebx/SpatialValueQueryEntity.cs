/*
 * An empty subclass of Entity: everything it has is inherited, and only its class attributes set
 * it apart.
 */
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 0, "Casablanca")]
    [GuidAttribute("be4847ae-d1bd-1b89-6f63-3a0fc3a19c4c")]
    [ArrayGuidAttribute("e34d76a6-f421-8852-4aae-901f2fdd9dd7")]


        public class SpatialValueQueryEntity : Entity
    {
    }


}

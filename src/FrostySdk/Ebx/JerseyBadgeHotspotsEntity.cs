using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Runtime entity with size zero and no stored fields.
    /// </summary>
    [Hash(1960399663)]
    [EbxClassMeta(49, 4, 0, "TormetroRendering")]
    [Guid("ba3c4b4c-ad2f-a57b-72d8-3e54e531ec09")]
    public class JerseyBadgeHotspotsEntity : Entity
    {
    }
}

/*
 * An empty ClientGameComponentBase subclass marked with Ebx class metadata, a Guid and a hash.
 */
using System;
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "TormetroRendering")]
    [Guid("8165c582-c16b-55de-753f-f273b3552d5d"), HashAttribute(1138300928)]
    public class FcRimLightComponent : ClientGameComponentBase
    {
    }
}

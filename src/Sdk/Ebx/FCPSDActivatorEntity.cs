/*
 * An empty Entity subclass marked with Ebx class metadata, a Guid and a hash.
 */
using System;
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "TormetroRendering")]
    [Guid("c5223168-41dd-a5a9-eb24-d6b36e398ac9"), HashAttribute(-1871315290)]
    public class FCPSDActivatorEntity : Entity
    {
    }
}

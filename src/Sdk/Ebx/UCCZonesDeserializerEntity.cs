/*
 * Adds no members to Entity; only its attributes set it apart.
 */
namespace Sdk.Ebx
{
    using System;
    using Sdk;

    [EbxClassMeta(0x0031, 4, 0, "TormetroGameplayTools")]
    [Guid("6947602c-1739-a32e-a2f4-f83322bdaf9c")]
    [Hash(-1189433570)]
    public class UCCZonesDeserializerEntity : Entity
    {
    }
}

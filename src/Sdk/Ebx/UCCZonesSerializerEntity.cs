/*
 * Adds no members to Entity; only its attributes set it apart.
 */
namespace Sdk.Ebx
{
    using System;
    using Sdk;

    [EbxClassMeta(0x0031, 4, 0, "TormetroGameplayTools")]
    [Guid("4361153e-4eb0-f368-5ddc-61657c1d70a9")]
    [Hash(-1433039700)]
    public class UCCZonesSerializerEntity : Entity
    {
    }
}

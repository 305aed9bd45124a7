/*
 * Declares an Entity subtype that adds no fields or behavior of its own.
 */
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[EbxClassMeta(49, 4, 0, "TormetroRendering")]
[Guid("e2c35eb8-2d8e-fc4b-0d9f-ca08186e3c9c")]
[Hash(1003996806)]
public class PitchLineIndicatorEntity : Entity
{
}

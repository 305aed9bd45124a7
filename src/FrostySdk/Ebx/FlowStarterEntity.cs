using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

/// <summary>
/// Entity type with no fields. Its module is TORMETROGameModes, not the shared module.
/// </summary>
[EbxClassMeta(49, 4, 0, "TORMETROGameModes")]
[Guid("05ea7579-9445-3b2e-f019-cafc9087da55")]
[Hash(155646898)]
public class FlowStarterEntity : Entity
{
}

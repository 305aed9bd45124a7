/*
 * Adds no members to DestructionProcess beyond its own metadata attributes.
 */
using Sdk;

namespace Sdk.Ebx;

[EbxClassMeta(49, 4, 0, "GameplayWorldSim")]
[Guid("9cf63255-7dd3-811e-cc4a-06b17e745e2c")]
[Hash(1013418362)]
public class UpdateSdfProcess : DestructionProcess
{
}

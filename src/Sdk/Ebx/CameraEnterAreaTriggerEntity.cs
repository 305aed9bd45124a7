/*
 * Entity subtype that adds no members; only its Ebx metadata and identity attributes distinguish
 * it.
 */
using System;
namespace Sdk.Ebx
{
#region INCLUDE
using Sdk;
#endregion
[EbxClassMeta(0x31, 4, 0, "ExampleGameplayClient")]
[Guid("7d0f8384-f4d0-7cc3-44f0-d3ceb47b6754")]
[Hash(0x57E2BA31)]
public class CameraEnterAreaTriggerEntity : Entity
{
}
}

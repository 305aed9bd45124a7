/*
 * An empty SpawnedDynamicIndicatorEntity subclass that adds only its GUID, hash and class
 * metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[GuidAttribute("506e10b6-9b20-a024-8179-4f2c1e82e216")]
[Hash(1979128446)]
[EbxClassMeta(49, 4, 0, "TormetroIndicatorSystem")]
public class TrainerDynamicIndicatorEntity : SpawnedDynamicIndicatorEntity
{
}

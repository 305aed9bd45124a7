/*
 * A SequenceEntityData subtype that adds no members and is identified only by its attributes.
 */
namespace Sdk.Ebx;

[GuidAttribute("28bdcc7e-14d0-d0d3-b260-5eea394dfed3")]
[HashAttribute(0x6F20AEBD)]
[EbxClassMetaAttribute(49, 8, 64, "ExampleGameplayShared")]
public class SyncedSequenceEntityData : SequenceEntityData
{
}

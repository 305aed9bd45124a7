/*
 * An empty class with no base type; only its metadata attributes carry information.
 */
namespace Sdk.Ebx;

[GuidAttribute("e77ed7fc-4286-c0c5-389a-b389898892ee")]
[HashAttribute(0xD69F7B56)]
[EbxClassMetaAttribute(34, 255, 0, "ExampleGameplayCommon")]
public class SyncedSequenceStateChangeMessageBase
{
}

/*
 * Empty type with no fields, carrying only class attributes.
 */
namespace Sdk.Ebx;

[EbxClassMeta(16418, 1, 0, "AudioCore")]
[Guid("062523b4-fb35-bd8e-0e28-72a842d60e01")]
[Hash(-718375196)]
public class AudioGraphAudioNodeType
{
}

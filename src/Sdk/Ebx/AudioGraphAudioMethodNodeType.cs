/*
 * Empty type with no fields, carrying only class attributes.
 */
namespace Sdk.Ebx;

[EbxClassMeta(16418, 1, 0, "AudioCore")]
[Guid("eae70f13-b395-3dc3-bb0b-463f90a236fa")]
[Hash(13963946)]
public class AudioGraphAudioMethodNodeType
{
}

/*
 * Empty type with no fields, carrying only class attributes.
 */
namespace Sdk.Ebx;

[EbxClassMeta(34, 8, 0, "AudioCore")]
[Guid("bc7eaed3-f244-beaa-e3d1-70fb28436106")]
[Hash(1060641261)]
public class AudioDataHandlerCreatorResult
{
}

/*
 * Declares a context-system importer feature data type that adds no fields to
 * ContextSystemImporterFeatureData; only its attributes distinguish it.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(48, 8, 8, "TormetroAudioBridgeShared")]
	[GuidAttribute("cf8b861e-c96d-6ba4-949d-cd6d3c4284de")]
	[TypeInfoGuidAttribute("6ba4c96d-9d94-6dcd-3c42-84de32f3602c")]
	[HashAttribute(866279019)]
	public class TormetroRawDataUpToDateContextSystemImporterFeatureData : ContextSystemImporterFeatureData
	{
	}
}

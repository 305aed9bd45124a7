/*
 * An entity data type that adds no fields to EntityData; only its attributes identify it.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(48, 8, 16, "TORMETROCinematicsShared")]
	[GuidAttribute("93ea19ca-a40b-9b77-cb96-991470f3400f")]
	[TypeInfoGuidAttribute("9b77a40b-96cb-1499-70f3-400fd8015535")]
	[HashAttribute(1166286548)]
	public class TormetroRenderQueueInOutData : EntityData
	{
	}
}

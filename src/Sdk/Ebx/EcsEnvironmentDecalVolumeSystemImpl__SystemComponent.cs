/*
 * Declares no members; only its type and metadata set it apart from EcsComponent.
 */
namespace Sdk.Ebx {

	[EbxClassMetaAttribute(49, 8, 8, "DecalVolumeSim")]
	[GuidAttribute("5a09993e-d763-07c5-92a8-9232a2eb21a3")]
	[HashAttribute(752096087)]
	public class EcsEnvironmentDecalVolumeSystemImpl__SystemComponent : EcsComponent
	{
	}

}

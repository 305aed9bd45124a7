/*
 * Declares a state node entity type that adds no members to StateNodeEntity.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(49 /*0x0031*/, 4 /*0x04*/, 0 /*0x0000*/, "TORMETROGameModes")]
	[GuidAttribute("01c9adcd-515e-907b-8a2d-96f7344b8f22")]
	[HashAttribute(1582002343)]
	public class PopupStateNodeEntity : global::Sdk.Ebx.StateNodeEntity
	{
	}
}

/*
 * Adds no members to BranchTrackSignalEntityData; only its class-level Guid, TypeInfoGuid and Hash
 * attributes set it apart.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(49, 8, 24, "FootballShared")]
	[GuidAttribute("b32f5926-4106-7222-cddb-31bb02ed8e2d")]
	[TypeInfoGuidAttribute("72224106-dbcd-bb31-02ed-8e2deddf9fa8")]
	[HashAttribute(1785392007)]
	public class RepeatedQTESignalEntityData : BranchTrackSignalEntityData {
	}
}

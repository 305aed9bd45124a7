/*
 * Declares a BranchOutPointTag subtype with no added members, only class attributes.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 8, 72, "AnimationTORMETRO")]
	[GuidAttribute("e533331c-0e61-8334-7ae0-d2d7c95cc04d")]
	[HashAttribute(1388622251)]
	public class BranchOutWindowTORMETROGoalKeeperTag : global::Sdk.Ebx.BranchOutPointTag
	{
	}
}

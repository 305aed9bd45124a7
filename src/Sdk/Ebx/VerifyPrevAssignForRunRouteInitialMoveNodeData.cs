/*
 * Declares a FootballAttributeNodeData subtype with no fields of its own beyond its metadata
 * attributes.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(EbxFieldType.Struct, 48, 8, "FootballShared")]
	[Hash(-619122178)]
	[Guid("2fb1666b-c6de-dd80-a69b-fd912b8b05aa")]
	[TypeInfoGuid("dd80c6de-9ba6-91fd-2b8b-05aa189a5d78")]
	public class VerifyPrevAssignForRunRouteInitialMoveNodeData : FootballAttributeNodeData {
	}

}

/*
 * Registers a container element entity type with its Ebx GUIDs; it adds nothing to
 * UIElementEntity.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("b03ce53c-0ddb-5ee8-711c-0d705cb3265b"), ArrayGuid("423ef854-2eb0-cb96-c202-f474a4426eae")]
	public class BFUIContainerElementEntity : UIElementEntity
	{
	}
}

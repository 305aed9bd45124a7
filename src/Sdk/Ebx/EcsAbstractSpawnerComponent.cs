/*
 * Adds no members to EcsComponent; its type attributes are all that set it apart.
 */
using System;
using Sdk;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 8, "EcsIntegration")]
	[Guid("27772671-4893-e2f3-aa4d-96a95afdeae4")]
	[Hash(-116067561)]
	public class EcsAbstractSpawnerComponent : EcsComponent {
	}
}

/*
 * Declares an EntityData subtype that adds no members; only its class attributes set it apart.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 16, "FootballShared")]
	[Guid("61f15bb5-3f3f-f4c7-bd71-2dca241d1e93")]
	[TypeInfoGuid("f4c73f3f-71bd-ca2d-241d-1e9377fb5196")]
	[Hash(1933844559)]
	public class PresentationTriggerEventsEntityData : EntityData
	{
	}
}

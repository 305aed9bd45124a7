/*
 * Adds no members to EntityData; only class metadata sets it apart.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 16, "GameplayClientServer")]
	[Hash(-961750217)]
	[Guid("2ede0630-5535-bcd1-64b9-c33433bdb637")]
	public class SaveGameLoadedEntityData : EntityData
	{
	}
}

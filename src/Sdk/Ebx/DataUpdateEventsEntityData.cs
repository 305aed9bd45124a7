/*
 * Entity data that adds no fields or behavior to EntityData, only its own class attributes.
 */
using Sdk;
using System;


namespace Sdk.Ebx
{
	[EbxClassMeta(0x0031, 0x08, 0x0010, "FootballShared")]
	[Guid("7f18e9b9-8855-7e5b-5642-ee3efceee381")]
	[TypeInfoGuid("7e5b8855-4256-3eee-fcee-e381d4ff34b1")]
	[Hash(-1132983471)]
	public class DataUpdateEventsEntityData : EntityData
	{
	}
}

/*
 * A data provider type that adds no fields to DataProviderBase; FootballStringProvider derives
 * from it.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("e321465a-7b71-f6ac-802e-1b5183a7ae4b")]
	[TypeInfoGuid("f6ac7b71-2e80-511b-83a7-ae4b87d208b6")]
	[EbxClassMeta(49, 8, 8, "DataProviders")]
	public class StringProvider : DataProviderBase
	{
	}
}

/*
 * A float data provider that inherits the Float, Storage, Update and Cached fields of
 * FootballFloatProvider unchanged.
 */
using Sdk;
using System;


namespace Sdk.Ebx
{
	[EbxClassMeta(0x0031, 0x08, 0x0018, "FootballDataProviders")]
	[Guid("f314674a-7aa9-ef55-9e6d-7cdf2dfd7471")]
	[TypeInfoGuid("ef557aa9-6d9e-df7c-2dfd-74712e088f17")]
	[Hash(1402696182)]
	public class CurrentLOS : FootballFloatProvider
	{
	}
}

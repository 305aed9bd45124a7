/*
 * An integer data provider that adds no fields or logic to FootballIntegerProvider.
 */
using Sdk;
using System;


namespace Sdk.Ebx
{
	[EbxClassMeta(0x0031, 0x08, 0x0018, "FootballDataProviders")]
	[Guid("3c4ed2b1-b5ae-2538-5e48-7c7d3018d346")]
	[TypeInfoGuid("2538b5ae-485e-7d7c-3018-d346cae7e11c")]
	[Hash(-1940622253)]
	public class CurrentCutMoveInRoute : FootballIntegerProvider
	{
	}
}

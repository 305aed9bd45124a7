/*
 * An integer data provider that adds nothing to FootballIntegerProvider beyond its own class
 * attributes.
 */
using Sdk;
using System;


namespace Sdk.Ebx
{
	[EbxClassMeta(0x0031, 0x08, 0x0018, "FootballDataProviders")]
	[Guid("7630f597-52c0-20d2-14ce-cc80ec9e7248")]
	[TypeInfoGuid("20d252c0-ce14-80cc-ec9e-72480378434e")]
	[Hash(873825853)]
	public class CurrentDown : FootballIntegerProvider
	{
	}
}

/*
 * Adds no members to FootballIntegerProvider, so it carries just the inherited integer provider
 * settings.
 */
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "FootballDataProviders")]
	[Guid("81af8367-eca0-7729-9513-9fec89daa84d")]
	[Hash(-716764441)]
	[TypeInfoGuid("7729eca0-1395-ec9f-89da-a84d18ddf0e0")]
	public class AlignedPosition : FootballIntegerProvider
	{
	}
}

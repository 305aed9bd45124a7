/*
 * Declares no members; only its class attributes extend Entity.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "TORMETROGameModes"), Guid("92a260be-7b2b-f418-4854-860bcf6269fe"), Hash(-475290075)]
	public class TormetroGameSettingsHandlerEntity : Entity
	{
	}
}

/*
 * Adds no members to Entity; only its attributes set it apart.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "TORMETROGameplay"), Guid("303fe70b-1331-9bc7-3831-41ee57f76267"), Hash(-1372291319)]
	public class TormetroGameStateParametersEntity : Entity
	{
	}
}

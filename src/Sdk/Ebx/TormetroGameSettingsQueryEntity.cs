/*
 * An empty Entity subclass that differs only in its class attributes.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "TORMETROGameModes"), Guid("5e912217-c9d3-1062-fb1f-50ec34f381ce"), Hash(-1195099378)]
	public class TormetroGameSettingsQueryEntity : Entity
	{
	}
}

/*
 * Declares an Entity subclass with no members beyond its class metadata, GUID and hash attributes.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "TORMETROGameModes")]
	[Guid("ba4acb0a-ad15-5ffc-9ef5-38a7476f8887")]
	[Hash(476575619)]
	public class ClipStadiumOverridesEntity : Entity
	{
	}
}

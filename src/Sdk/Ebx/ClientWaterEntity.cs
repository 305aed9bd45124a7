/*
 * Declares a ClientPhysicsEntityBase subclass with no members, identified by metadata, GUID and
 * hash attributes.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "ExampleGameplayClient")]
	[Guid("36e4c37a-ab76-5d40-941f-0706bf24ca14")]
	[Hash(1055026725)]
	public class ClientWaterEntity : ClientPhysicsEntityBase
	{
	}
}

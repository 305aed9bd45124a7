/*
 * Declares an entity type that adds no members to Entity.
 */
using System;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 0x4, 0, "Entity"), Guid("e28726cd-40e4-6608-fafe-7c6dd7c27d09"), Hash(1974025823)]
	public class PropertyCastEntity : Entity
	{
	}
}

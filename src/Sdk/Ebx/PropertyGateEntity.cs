/*
 * Declares an entity type that has no members of its own beyond Entity.
 */
using System;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 0x4, 0, "Entity"), Guid("632b11c7-71eb-6ecc-6b0f-9018384b9f09"), Hash(-1905777556)]
	public class PropertyGateEntity : Entity
	{
	}
}

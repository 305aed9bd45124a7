/*
 * Entity subclass with no members of its own; all its state comes from Entity.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "GameplaySim")]
	[Guid("43306715-be9a-5a9b-6801-79f3edadf6b5")]
	[Hash(1798434095)]
	public class ActiveInputDeviceEntity : Entity
	{
	}
}

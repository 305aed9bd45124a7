/*
 * Declares an empty Entity subclass identified only by its attributes; it adds no fields.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("9cedf60a-7593-4b4a-97f5-e06b107ff152")]
	[ArrayGuid("8361f43a-cf54-fa2b-7a20-a9acbf7ffe30")]
	public class BFUIPasswordValidatorEntity : Entity
	{
	}
}

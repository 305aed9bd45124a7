/*
 * Declares an Entity subclass that adds no fields, properties or methods.
 */
using System;
using Sdk;
namespace Sdk.Ebx
{
	[EbxClassMeta( 49, 4, 0, "Football")]
	[Guid( "31aa89e6-fcb6-9c88-ce71-33820d96584e" )]
	[Hash( 1843831789 )]
	public class VanityOverrideEntity : Sdk.Ebx.Entity
	{
	}
}

/*
 * Declares an Entity subclass that adds no fields, properties or methods.
 */
using System;
using Sdk;
namespace Sdk.Ebx
{
	[EbxClassMeta( 49, 4, 0, "Football")]
	[Guid( "a29b78d8-28b0-709e-a4f6-acba5423a256" )]
	[Hash( 1086904107 )]
	public class VideoBoardDataFeeder : Sdk.Ebx.Entity
	{
	}
}

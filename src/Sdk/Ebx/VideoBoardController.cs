/*
 * Declares an Entity subclass with no members of its own.
 */
using System;
using Sdk;
namespace Sdk.Ebx
{
	[EbxClassMeta( 49, 4, 0, "Football")]
	[Guid( "69e807db-4b26-307f-5e2c-011d8b85989b" )]
	[Hash( 461534484 )]
	public class VideoBoardController : Sdk.Ebx.Entity
	{
	}
}

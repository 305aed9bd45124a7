/*
 * Declares an Entity subclass with no members of its own.
 */
using System;
using Sdk;
namespace Sdk.Ebx
{
	[EbxClassMeta( 49, 4, 0, "Football")]
	[Guid( "5eb27aa0-7912-b0e4-3de2-96019ace0356" )]
	[Hash( 932376130 )]
	public class VirtualThumbStickEntity : Sdk.Ebx.Entity
	{
	}
}

/*
 * Declares an Entity subclass with no members of its own.
 */
using System;
using Sdk;
namespace Sdk.Ebx
{
	[EbxClassMeta( 49, 4, 0, "Football")]
	[Guid( "0181d83d-a77a-70a0-bbb9-ad8a585bde4b" )]
	[Hash( -1425759756 )]
	public class VisonRecordingEntity : Sdk.Ebx.Entity
	{
	}
}

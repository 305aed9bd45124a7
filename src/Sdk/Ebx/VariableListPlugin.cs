/*
 * Declares an IPluginExpression subclass that adds no members of its own.
 */
using System;
using Sdk;
namespace Sdk.Ebx
{
	[EbxClassMeta( 49, 4, 0, "FootballMuse")]
	[Guid( "38d3b456-b37f-430d-94f2-f2d0b3a79368" )]
	[Hash( 1289405159 )]
	public class VariableListPlugin : Sdk.Ebx.IPluginExpression
	{
	}
}

/*
 * Declares an IPluginExpressionData subclass with no members beyond what it inherits.
 */
using System;
using Sdk;
namespace Sdk.Ebx
{
	[EbxClassMeta( 49, 8, 16, "FootballMuseShared")]
	[Guid( "1f96346e-3069-f92d-2448-75d4b3157106" )]
	[Hash( 336965514 )]
	public class VariableListPluginData : Sdk.Ebx.IPluginExpressionData
	{
	}
}

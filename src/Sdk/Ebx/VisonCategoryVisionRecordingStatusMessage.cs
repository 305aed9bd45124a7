/*
 * Declares a class with no members and no base type other than Object.
 */
using System;
using Sdk;
namespace Sdk.Ebx
{
	[EbxClassMeta( 16418, 8, 0, "FootballShared")]
	[Guid( "6a263f2d-b6fb-10a8-00af-47665974782e" )]
	[Hash( -412346018 )]
	public class VisonCategoryVisionRecordingStatusMessage
	{
	}
}

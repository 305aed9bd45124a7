/*
 * Declares an Entity subclass that adds no fields, properties or methods.
 */
using System;
using Sdk;
namespace Sdk.Ebx
{
	[EbxClassMeta( 49, 4, 0, "Football")]
	[Guid( "bdf57805-4f41-4c59-391d-8d81fd98208d" )]
	[Hash( 956758404 )]
	public class VisionTelemetryHookEntity : Sdk.Ebx.Entity
	{
	}
}

/*
 * Marker with no data for classes and structs, not inherited by subclasses.
 */
using System;

namespace FrostySdk.Attributes
{
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct, Inherited = false)]
	public class IsAbstractAttribute : Attribute
	{
	}
}

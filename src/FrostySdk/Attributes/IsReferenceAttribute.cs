/*
 * Marker attribute carrying no data that may decorate any program element.
 */
using System;

namespace FrostySdk.Attributes
{
	[AttributeUsage(AttributeTargets.All)]
	public class IsReferenceAttribute : Attribute
	{
	}
}

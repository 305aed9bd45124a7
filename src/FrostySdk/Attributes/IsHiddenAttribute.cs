/*
 * Marker attribute with no data, allowed only on properties and fields.
 */
using System;

namespace FrostySdk.Attributes
{
	[AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
	public class IsHiddenAttribute : Attribute
	{
	}
}

/*
 * Marks a property or field read-only; the parameterless form means true, and the other form takes
 * the value.
 */
using System;

namespace FrostySdk.Attributes
{
	[AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
	public class IsReadOnlyAttribute : Attribute
	{
		public bool IsReadOnly { get; } = true;

		public IsReadOnlyAttribute()
		{
		}

		public IsReadOnlyAttribute(bool isReadOnly)
		{
			IsReadOnly = isReadOnly;
		}
	}
}

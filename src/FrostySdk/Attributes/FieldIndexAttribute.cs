/*
 * Gives a property or field an integer index; EbxInfo sorts listed fields by it.
 */
using System;

namespace FrostySdk.Attributes
{
	[AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
	public class FieldIndexAttribute : Attribute
	{
		public int Index { get; }

		public FieldIndexAttribute(int index)
		{
			Index = index;
		}
	}
}

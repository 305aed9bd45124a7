/*
 * Tags any program element with a category name, stored exactly as given.
 */
using System;

namespace FrostySdk.Attributes
{
	[AttributeUsage(AttributeTargets.All)]
	public class CategoryAttribute : Attribute
	{
		public string Name { get; }

		public CategoryAttribute(string name)
		{
			Name = name;
		}
	}
}

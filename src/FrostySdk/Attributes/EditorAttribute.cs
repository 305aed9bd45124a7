/*
 * Attaches an editor name string to any kind of program element.
 */
using System;

namespace FrostySdk.Attributes
{
	[AttributeUsage(AttributeTargets.All)]
	public class EditorAttribute : Attribute
	{
		public string Name { get; }

		public EditorAttribute(string name)
		{
			Name = name;
		}
	}
}

/*
 * Attaches a display name string to any kind of program element.
 */
using System;

namespace FrostySdk.Attributes
{
	[AttributeUsage(AttributeTargets.All)]
	public class DisplayNameAttribute : Attribute
	{
		public string Name { get; }

		public DisplayNameAttribute(string name)
		{
			Name = name;
		}
	}
}

/*
 * Attaches a GUID string to a class, struct or enum; GetGuid parses it and throws on malformed
 * text.
 */
using System;

namespace FrostySdk.Attributes
{
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum, Inherited = false)]
	public class ArrayGuidAttribute : Attribute
	{
		public string Guid { get; }

		public ArrayGuidAttribute(string guid)
		{
			Guid = guid;
		}

		public System.Guid GetGuid()
		{
			return new System.Guid(Guid);
		}
	}
}

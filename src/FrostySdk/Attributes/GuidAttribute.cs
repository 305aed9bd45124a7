/*
 * Stores a GUID string on a type, property or field without inheritance; GetGuid parses it and
 * throws when the text is not a valid GUID.
 */
using System;

namespace FrostySdk.Attributes
{
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Property | AttributeTargets.Field, Inherited = false)]
	public class GuidAttribute : Attribute
	{
		public string Guid { get; }

		public GuidAttribute(string guid)
		{
			Guid = guid;
		}

		public System.Guid GetGuid()
		{
			return new System.Guid(Guid);
		}
	}
}

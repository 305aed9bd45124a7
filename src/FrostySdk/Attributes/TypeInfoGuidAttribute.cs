/*
 * Holds a GUID string; several may sit on one class, struct or enum, and GetGuid parses each one,
 * throwing on bad text.
 */
using System;

namespace FrostySdk.Attributes
{
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum, Inherited = false, AllowMultiple = true)]
	public class TypeInfoGuidAttribute : Attribute
	{
		public string Guid { get; }

		public TypeInfoGuidAttribute(string guid)
		{
			Guid = guid;
		}

		public System.Guid GetGuid()
		{
			return new System.Guid(Guid);
		}
	}
}

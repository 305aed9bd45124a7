/*
 * Stores a hash as an int; the uint constructor keeps the bits, so 0xFFFFFFFF becomes -1.
 */
using System;

namespace FrostySdk.Attributes
{
	[AttributeUsage(AttributeTargets.All, Inherited = false)]
	public class HashAttribute : Attribute
	{
		public int Hash { get; }

		public HashAttribute(int hash)
		{
			Hash = hash;
		}

		public HashAttribute(uint hash)
			: this(unchecked((int)hash))
		{
		}
	}
}

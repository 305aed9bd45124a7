/*
 * Holds a list of uint hashes and defines equality and hashing over that list; the list
 * attribute's last argument, 16643, matches the first argument every uint property carries.
 */
using System;
using System.Collections.Generic;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx {
	/// <summary>
	/// typeHash:3823865386
	/// guid:c32e9abb-91ca-d545-1873-f5d367b36e2b
	/// </summary>
	[EbxClassMeta(32, 8, 8, "Ecs")]
	[GuidAttribute("c32e9abb-91ca-d545-1873-f5d367b36e2b")]
	[TypeInfoGuidAttribute("d54591ca-7318-d3f5-67b3-6e2b9cda18f6")]
	[HashAttribute(-471101910)]
	public class EcsFieldRef
	{
		protected List<uint> _Hashes = new List<uint>();

		[FieldIndexAttribute(0)]
		[EbxFieldMetaAttribute(68, 0, null, true, 16643)]
		[HashAttribute(-1615312236)]
		public List<uint> Hashes
		{
			get
			{
				return _Hashes;
			}
			set
			{
				_Hashes = value;
			}
		}

		/// <summary>
		/// Two refs are equal only if they hold the very same list object, since == on
		/// List&lt;uint&gt; compares references; equal hashes in separate lists do not count.
		/// </summary>
		public override bool Equals(Object obj)
		{
			if (obj == null || !(obj is EcsFieldRef))
			{
				return false;
			}

			EcsFieldRef d = (EcsFieldRef)obj;
			return Hashes == d.Hashes;
		}

		public override int GetHashCode()
		{
			return unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Hashes.GetHashCode();
		}
	}
}

/*
 * Wraps a single uint of categories with value equality: two sets are Equal exactly when their
 * Categories numbers match.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(16418, 4, 4, "Physics")]
	[Guid("f6a601d7-2ef0-eb20-b1f0-d97013ef75bd")]
	[Hash(1345630266)]
	public class PhysicsCategorySet
	{
		[Hash(-1752947253)]
		[EbxFieldMeta(16643, 0u, null, false, 0)]
		[FieldIndex(0)]
		public uint Categories
		{
			get
			{
				return _Categories;
			}
			set
			{
				_Categories = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is PhysicsCategorySet))
			{
				return false;
			}
			PhysicsCategorySet physicsCategorySet = (PhysicsCategorySet)obj;
			return Categories == physicsCategorySet.Categories;
		}

		/// <summary>
		/// Applies one FNV step: Init times Prime, XORed with the uint's hash. Equal Categories
		/// give equal codes, and changing Categories while the object is a hash key changes its
		/// code.
		/// </summary>
		public override int GetHashCode()
		{
			return unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Categories.GetHashCode();
		}

		protected uint _Categories;
	}
}

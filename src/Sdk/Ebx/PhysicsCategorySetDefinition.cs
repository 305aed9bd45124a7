/*
 * Wraps one List of PhysicsCollisionCategory, created empty, and builds equality and hashing on
 * that list's identity.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Sdk;
namespace Sdk.Ebx
{
	[EbxClassMeta(32, 8, 8, "Physics")]
	[Guid("1ec6d1e9-4677-b645-e5ef-6a3d58e322ca")]
	[TypeInfoGuid("b6454677-efe5-3d6a-58e3-22ca72c12e3f")]
	[Hash(-635314924)]
	public class PhysicsCategorySetDefinition
	{
		[Hash(-1752947253)]
		[EbxFieldMeta(68, 0u, typeof(PhysicsCollisionCategory), true, 24704)]
		[FieldIndex(0)]
		public List<PhysicsCollisionCategory> Categories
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

		protected List<PhysicsCollisionCategory> _Categories = new List<PhysicsCollisionCategory>();

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is PhysicsCategorySetDefinition))
			{
				return false;
			}
			PhysicsCategorySetDefinition d = (PhysicsCategorySetDefinition)obj;
			// Compares list references, not items, so two instances are equal only when they hold
			// the same List object, or when both hold null.
			return (object)Categories == d.Categories;
		}

		public override int GetHashCode()
		{
			// List<T> keeps the default reference-based hash, which matches Equals; a null list
			// throws here.
			return unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Categories.GetHashCode();
		}
	}
}

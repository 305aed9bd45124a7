/*
 * Holds a parent body index and a child body index as two uints and compares them by value.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(16418, 4, 8, "Physics")]
	[Guid("a1916920-fbef-fcb0-5ebc-25517db9b272")]
	[Hash(137785015)]
	public class PhysicsConstraintSourceBodyIndices
	{
		[Hash(-981297927)]
		[EbxFieldMeta(16643, 0u, null, false, 0)]
		[FieldIndex(0)]
		public uint ParentIndex
		{
			get
			{
				return _ParentIndex;
			}
			set
			{
				_ParentIndex = value;
			}
		}

		[Hash(1466936323)]
		[EbxFieldMeta(16643, 4u, null, false, 0)]
		[FieldIndex(1)]
		public uint ChildIndex
		{
			get
			{
				return _ChildIndex;
			}
			set
			{
				_ChildIndex = value;
			}
		}

		/// <summary>
		/// Rejects null and other types, then requires ParentIndex and then ChildIndex to match.
		/// The pair is ordered, so (1, 2) and (2, 1) are unequal.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is PhysicsConstraintSourceBodyIndices))
			{
				return false;
			}
			PhysicsConstraintSourceBodyIndices physicsConstraintSourceBodyIndices = (PhysicsConstraintSourceBodyIndices)obj;
			if (ParentIndex == physicsConstraintSourceBodyIndices.ParentIndex)
			{
				return ChildIndex == physicsConstraintSourceBodyIndices.ChildIndex;
			}
			return false;
		}

		/// <summary>
		/// Hashes ParentIndex before ChildIndex with a multiply by FNV1Hash.Prime between them.
		/// Equal pairs always hash the same, and swapped pairs usually hash differently.
		/// </summary>
		public override int GetHashCode()
		{
			return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ ParentIndex.GetHashCode()) * FNV1Hash.Prime ^ ChildIndex.GetHashCode();
		}

		protected uint _ParentIndex;

		protected uint _ChildIndex;
	}
}

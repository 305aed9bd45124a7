/*
 * Stores a pose as a list of Sqt transforms and a list of int joint indices, both created empty.
 * Nothing here requires the two lists to have the same length.
 */
using Sdk;
using Sdk.Ebx;
using System;
using System.Collections.Generic;

namespace Sdk.Ebx {
	[EbxClassMeta((EbxFieldType)34, 8, 8, "Rigging")]
	[Guid("bf72efc6-b849-394b-3794-9e17d2eb83c2")]
	[Hash(-2016219895)]
	public class PoseState
	{
		[Hash(1550980065)]
		[EbxFieldMeta((EbxFieldType)68, 0u, typeof(Sqt), true, 26656)]
		[FieldIndex(0)]
		public List<Sqt> Transforms
		{
			get
			{
				return _Transforms;
			}
			set
			{
				_Transforms = value;
			}
		}

		[Hash(81818534)]
		[EbxFieldMeta((EbxFieldType)68, 8u, null, true, 16627)]
		[FieldIndex(1)]
		public List<int> JointIndices
		{
			get
			{
				return _JointIndices;
			}
			set
			{
				_JointIndices = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is PoseState dataContainer))
			{
				return false;
			}
			// Both lists are compared with ==, which means the same List instance. A copy with
			// identical elements is unequal, which matches the per-instance list hashes mixed in
			// GetHashCode.
			return Transforms == dataContainer.Transforms && JointIndices == dataContainer.JointIndices;
		}

		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;
				hash = hash * FNV1Hash.Prime ^ Transforms.GetHashCode();
				return hash * FNV1Hash.Prime ^ JointIndices.GetHashCode();
			}
		}

		protected List<Sqt> _Transforms = new List<Sqt>();

		protected List<int> _JointIndices = new List<int>();
	}
}

/*
 * Pairs an int BodyIndex with two bool flags named for center of mass and inertia tensor.
 * Instances compare and hash by all three values.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx {
	[EbxClassMeta(16418, 4, 8, "Destruction")]
	[Guid("5c4b8ae2-6524-dc1f-83a2-af70a597ad95")]
	[Hash(1679657165)]
	public class InertiaComputeInfo {
		public InertiaComputeInfo() {
		}
		#region -Fields-

		/// <summary>
		/// A signed int with no bounds check here, so negative values are stored as given.
		/// </summary>
		protected int _BodyIndex;
		protected bool _ComputeCenterOfMass;
		protected bool _ComputeInertiaTensor;
		#endregion

		#region -Properties-

		[Hash(-1270650113)]
		[EbxFieldMeta(16627, 0, null, false, 0)]
		[FieldIndex(0)]
		public int BodyIndex {
			get {
			    return _BodyIndex;
			}
			set {
			    _BodyIndex = value;
			}
		}
		/// <summary>
		/// The FieldIndex values run 0, 2, 1, so ComputeCenterOfMass comes after
		/// ComputeInertiaTensor in index order although it is declared first.
		/// </summary>
		[Hash(688560959)]
		[EbxFieldMeta(16547, 4, null, false, 0)]
		[FieldIndex(2)]
		public bool ComputeCenterOfMass {
			get {
			    return _ComputeCenterOfMass;
			}
			set {
			    _ComputeCenterOfMass = value;
			}
		}
		[Hash(1018470283)]
		[EbxFieldMeta(16547, 5, null, false, 0)]
		[FieldIndex(1)]
		public bool ComputeInertiaTensor {
			get {
			    return _ComputeInertiaTensor;
			}
			set {
			    _ComputeInertiaTensor = value;
			}
		}
		#endregion

		#region -Methods-

		/// <summary>
		/// Equal only when the index and both flags match; null or any other type yields false.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null || obj is InertiaComputeInfo == false)
				return false;
			var cls = (InertiaComputeInfo)obj;
			return BodyIndex == cls.BodyIndex && ComputeCenterOfMass == cls.ComputeCenterOfMass && ComputeInertiaTensor == cls.ComputeInertiaTensor;
		}
		/// <summary>
		/// Hashes BodyIndex, then ComputeCenterOfMass, then ComputeInertiaTensor, multiplying by
		/// FNV1Hash.Prime before each XOR. A bool hashes to 1 for true and 0 for false.
		/// </summary>
		public override int GetHashCode() {
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ BodyIndex.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ComputeCenterOfMass.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ComputeInertiaTensor.GetHashCode();
			return hash;
		}
		#endregion
	}
}

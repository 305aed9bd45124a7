/*
 * Record of an int Id and four floats (U, V, UScale, UWidth). Equality is member-wise, and the
 * FNV-style hash is built from the same five properties.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx {
	[EbxClassMeta(16418, 4, 20, "RuntimeGeneratedTexturesShared")]
	[Guid("a3800f38-717f-adcc-9f01-18a53ce3c3f9")]
	[Hash(-803703427)]
	public class IndirectTextPositionEntry {
		public IndirectTextPositionEntry() {
		}
		#region -Fields-

		protected float _UWidth;
		protected float _UScale;
		protected int _Id;
		protected float _U;
		protected float _V;
		#endregion

		#region -Properties-

		[Hash(-1395687909)]
		[EbxFieldMeta(16691, 0, null, false, 0)]
		[FieldIndex(4)]
		public float UWidth {
			get {
			    return _UWidth;
			}
			set {
			    _UWidth = value;
			}
		}
		[Hash(-981604360)]
		[EbxFieldMeta(16691, 4, null, false, 0)]
		[FieldIndex(3)]
		public float UScale {
			get {
			    return _UScale;
			}
			set {
			    _UScale = value;
			}
		}
		[Hash(1663446398)]
		[EbxFieldMeta(16627, 8, null, false, 0)]
		[FieldIndex(0)]
		public int Id {
			get {
			    return _Id;
			}
			set {
			    _Id = value;
			}
		}
		[Hash(-596953256)]
		[EbxFieldMeta(16691, 12, null, false, 0)]
		[FieldIndex(1)]
		public float U {
			get {
			    return _U;
			}
			set {
			    _U = value;
			}
		}
		[Hash(-1354195189)]
		[EbxFieldMeta(16691, 16, null, false, 0)]
		[FieldIndex(2)]
		public float V {
			get {
			    return _V;
			}
			set {
			    _V = value;
			}
		}
		#endregion

		#region -Methods-

		/// <summary>
		/// Returns false for null or for any object that fails the is check. Subclass instances
		/// pass that check.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null || obj is IndirectTextPositionEntry == false)
				return false;
			var cls = (IndirectTextPositionEntry)obj;
			// Uses float == directly, so an entry whose U, V, UScale or UWidth is NaN is unequal
			// even to itself, while 0.0 and -0.0 compare equal.
			return UWidth == cls.UWidth && UScale == cls.UScale && Id == cls.Id && U == cls.U && V == cls.V;
		}
		/// <summary>
		/// Starts from FNV1Hash.Init. For each property in turn it multiplies by FNV1Hash.Prime and
		/// then XORs in that property's hash, so changing the order changes the result.
		/// </summary>
		public override int GetHashCode() {
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ UWidth.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ UScale.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Id.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ U.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ V.GetHashCode();
			return hash;
		}
		#endregion
	}
}

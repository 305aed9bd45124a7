/*
 * Holds one face of a physics mesh as a list of ushort Indices and a list of float EdgeCosines,
 * with equality and hashing built from those two lists.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 8, 8, "Physics")]
	[Guid("5039ee25-ec4b-2a3b-05c9-2a210e3b765e")]
	public class FBPhysicsMeshFaceData
	{
		#region -- Fields --
		protected List<ushort> _Indices = new List<ushort>();
		protected List<float> _EdgeCosines = new List<float>();
		#endregion

		#region -- Properties --
		[Hash(1515017315)]
		[FieldIndex(0), EbxFieldMeta(68, 0, null, true, 24803)]
		public List<ushort> Indices { get => _Indices; set => _Indices = value; }
		[Hash(-1162274185)]
		[FieldIndex(1), EbxFieldMeta(68, 8, null, true, 24883)]
		public List<float> EdgeCosines { get => _EdgeCosines; set => _EdgeCosines = value; }
		#endregion

		/// <summary>
		/// List&lt;T&gt; does not override ==, so this compares list references rather than
		/// contents, and two faces whose lists hold equal values in separate instances are unequal.
		/// </summary>
		public override bool Equals(object obj)
		{
			// If parameter is null return false.
			if (obj == null)
			{
				return false;
			}

			// If parameter cannot be cast to FBPhysicsMeshFaceData return false.
			FBPhysicsMeshFaceData p = obj as FBPhysicsMeshFaceData;
			if (p == null)
			{
				return false;
			}

			// Return true if the fields match:
			return (Indices == p.Indices) && (EdgeCosines == p.EdgeCosines);
		}

		/// <summary>
		/// Starts from FNV1Hash.Init, then for each list multiplies by FNV1Hash.Prime and XORs in
		/// that list's reference-based hash code, which matches the reference comparison in Equals.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Indices.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ EdgeCosines.GetHashCode();
			return hash;
		}
	}
}

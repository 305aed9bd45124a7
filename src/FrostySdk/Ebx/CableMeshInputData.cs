/*
 * Holds the editable settings of a cable mesh: three name strings, a shadow setting, a subdivision
 * count, tension, thickness, a cross-plane flag and two lists of Vec3 connection points. Each
 * property wraps a protected backing field with no extra logic. FieldIndex attributes number the
 * properties from 0 to 9. Equals compares all ten properties, and GetHashCode folds the same ten
 * into one hash in the same order.
 */
using System;
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("91216bb2-8bc2-2727-d75e-4f4ee0ca313c")]
	[EbxClassMeta(36, 8, 40, "Cables")]
	[ArrayGuid("1873d029-f602-f5ed-b8ae-1b8604b50f1d")]
	public class CableMeshInputData
	{
		#region -- Properties --

		[FieldIndex(0)]
		[EbxFieldMeta(8310, 0x0, null, false, 0)]
		public CString AssetName { get { return _AssetName; } set { _AssetName = value; } }

		[FieldIndex(1)]
		[EbxFieldMeta(8310, 0x4, null, false, 0)]
		public CString SandboxFileName { get { return _SandboxFileName; } set { _SandboxFileName = value; } }

		[FieldIndex(2)]
		[EbxFieldMeta(8310, 0x8, null, false, 0)]
		public CString ValronoGroupName { get { return _ValronoGroupName; } set { _ValronoGroupName = value; } }

		[FieldIndex(3)]
		[EbxFieldMeta(24714, 0xc, null, false, 0)]
		public QualityScalableEnabled CastShadowEnable { get { return _CastShadowEnable; } set { _CastShadowEnable = value; } }

		[FieldIndex(4)]
		[EbxFieldMeta(24822, 0x10, null, false, 0)]
		public int Subdivisions { get { return _Subdivisions; } set { _Subdivisions = value; } }

		[FieldIndex(5)]
		[EbxFieldMeta(24886, 0x14, null, false, 0)]
		public float Tension { get { return _Tension; } set { _Tension = value; } }

		[FieldIndex(6)]
		[EbxFieldMeta(24886, 0x18, null, false, 0)]
		public float Thickness { get { return _Thickness; } set { _Thickness = value; } }

		/// <summary>
		/// CrossPlane has FieldIndex 7, between Thickness and the point lists, even though its
		/// backing field is declared last, so declaration order does not set its number.
		/// </summary>
		[FieldIndex(7)]
		[EbxFieldMeta(24742, 0x24, null, false, 0)]
		public bool CrossPlane { get { return _CrossPlane; } set { _CrossPlane = value; } }

		/// <summary>
		/// The metadata names Vec3 as the element type of this list, which the scalar fields above
		/// leave null.
		/// </summary>
		[FieldIndex(8)]
		[EbxFieldMeta(72, 0x1c, typeof(Vec3), true, 53289)]
		public List<Vec3> ConnectionPoints1 { get { return _ConnectionPoints1; } set { _ConnectionPoints1 = value; } }

		[FieldIndex(9)]
		[EbxFieldMeta(72, 0x20, typeof(Vec3), true, 53289)]
		public List<Vec3> ConnectionPoints2 { get { return _ConnectionPoints2; } set { _ConnectionPoints2 = value; } }

		#endregion

		#region -- Internal Properties --

		/// <summary>
		/// The three CString fields start at their type's default value and are not given an empty
		/// string.
		/// </summary>
		protected CString _AssetName = default(CString);
		protected CString _SandboxFileName = default(CString);
		protected CString _ValronoGroupName = default(CString);
		protected QualityScalableEnabled _CastShadowEnable;
		protected int _Subdivisions;
		protected float _Tension;
		protected float _Thickness;
		/// <summary>
		/// Both point lists start empty rather than null, so callers can add points right away, and
		/// hashing the lists does not hit a null.
		/// </summary>
		protected List<Vec3> _ConnectionPoints1 = new List<Vec3>();
		protected List<Vec3> _ConnectionPoints2 = new List<Vec3>();
		/// <summary>
		/// Declared after the lists, but its property keeps FieldIndex 7.
		/// </summary>
		protected bool _CrossPlane;

		#endregion

		#region -- Methods --

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is CableMeshInputData))
				return false;

			CableMeshInputData val = (CableMeshInputData)obj;
			// Tension and Thickness compare as exact float values, so two tensions that differ
			// only in the last bit count as unequal.
			return (AssetName == val.AssetName)
				&& (SandboxFileName == val.SandboxFileName)
				&& (ValronoGroupName == val.ValronoGroupName)
				&& (CastShadowEnable == val.CastShadowEnable)
				&& (Subdivisions == val.Subdivisions)
				&& (Tension == val.Tension)
				&& (Thickness == val.Thickness)
				&& (ConnectionPoints1 == val.ConnectionPoints1)
				&& (ConnectionPoints2 == val.ConnectionPoints2)
				&& (CrossPlane == val.CrossPlane);
		}

		public override int GetHashCode()
		{
			unchecked
			{
				// Mixes the properties in the same order that Equals checks them. For example, if
				// only Subdivisions changes from 4 to 8, the running hash is the same up to that
				// step and differs from there on.
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ AssetName.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ SandboxFileName.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ ValronoGroupName.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ CastShadowEnable.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Subdivisions.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Tension.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Thickness.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ ConnectionPoints1.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ ConnectionPoints2.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ CrossPlane.GetHashCode();
				return hash;
			}
		}

		#endregion
	}
}

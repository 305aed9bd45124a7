/*
 * Holds a list of height-map mesh instance references plus ObjectLayers and FieldFlagChanged0,
 * with equality and hashing over all three. The list is compared and hashed by identity, not by
 * its contents.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMeta(34, 8, 8, "EARain")]
	[Guid("bb3f246e-e7b8-5b73-62b9-148d6856da3a")]
	[Hash(863092944)]
	public class HeightMapStaticState
	{
		protected ushort _ObjectLayers;
		protected byte _FieldFlagChanged0;
		/// <summary>
		/// Starts empty rather than null, so Meshes can be enumerated and hashed on a fresh object.
		/// </summary>
		protected List<HeightMapGenMeshInstanceRef> _Meshes = new List<HeightMapGenMeshInstanceRef>();

		[Hash(-814549379)]
		[EbxFieldMeta(68, 0, typeof(HeightMapGenMeshInstanceRef), true, 34)]
		[FieldIndex(1)]
		public List<HeightMapGenMeshInstanceRef> Meshes
		{
			get { return _Meshes; }
			set { _Meshes = value; }
		}

		[Hash(-1566111378)]
		[EbxFieldMeta(16611, 8, null, false, 0)]
		[FieldIndex(0)]
		public ushort ObjectLayers
		{
			get { return _ObjectLayers; }
			set { _ObjectLayers = value; }
		}

		[Hash(20281195)]
		[EbxFieldMeta(16579, 10, null, false, 0)]
		[FieldIndex(2)]
		public byte FieldFlagChanged0
		{
			get { return _FieldFlagChanged0; }
			set { _FieldFlagChanged0 = value; }
		}

		public override bool Equals(object obj)
		{
			if (!(obj is HeightMapStaticState other))
				return false;

			// Two states whose mesh lists hold the same items in separate List objects compare
			// unequal; two null lists count as equal.
			return ReferenceEquals(Meshes, other.Meshes)
				&& ObjectLayers == other.ObjectLayers
				&& FieldFlagChanged0 == other.FieldFlagChanged0;
		}

		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;
				// List<T> keeps object's identity-based hash, which matches the ReferenceEquals
				// test in Equals; a null list throws here.
				hash = (hash * FNV1Hash.Prime) ^ Meshes.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ ObjectLayers.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
				return hash;
			}
		}
	}
}

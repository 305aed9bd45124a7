/*
 * A pair of GUIDs, one for a soldier class and one for an archetype, with equality and hashing
 * both defined over the two fields.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 4, 32, "CasablancaShared")]
	[Guid("66902473-e137-1a41-5cfc-cc86cb10240c")]
	[ArrayGuid("79ea5b80-1704-4cb7-7f2d-44386dcec3bb")]
	public class BFUISoldierArchetypeStruct : Object
	{
		[EbxFieldMeta(24918, 0, null, false, 0)][FieldIndex(0)] public System.Guid SoldierClassGuid { get => _SoldierClassGuid; set => _SoldierClassGuid = value; }
		[EbxFieldMeta(24918, 16, null, false, 0)][FieldIndex(1)] public System.Guid SoldierArchetypeGuid { get => _SoldierArchetypeGuid; set => _SoldierArchetypeGuid = value; }

		protected System.Guid _SoldierClassGuid;
		protected System.Guid _SoldierArchetypeGuid;

		/// <summary>
		/// Returns false for null or for any object that is not of this type; otherwise both GUIDs
		/// must match.
		/// </summary>
		public override bool Equals(Object obj)
		{
			if (obj == null || !(obj is BFUISoldierArchetypeStruct))
				return false;

			BFUISoldierArchetypeStruct typedObj = (BFUISoldierArchetypeStruct)obj;

			return 
				SoldierClassGuid.Equals(typedObj.SoldierClassGuid) &&
				SoldierArchetypeGuid.Equals(typedObj.SoldierArchetypeGuid);
		}
		public override int GetHashCode()
		{
			// Folds the two GUID hashes in a fixed order, multiplying the running value by
			// FNV1Hash.Prime before each XOR. Because it uses the same two fields as Equals,
			// objects that are equal get the same hash.
			int hash = FNV1Hash.Init;

			hash = (hash * FNV1Hash.Prime) ^ SoldierClassGuid.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SoldierArchetypeGuid.GetHashCode();

			return hash;
		}
	}
}

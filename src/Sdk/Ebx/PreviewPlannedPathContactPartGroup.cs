/*
 * Holds two int and two float values for a planned-path contact part group, each behind a plain
 * get/set property with Ebx metadata. Equals compares the four with == and GetHashCode folds their
 * hashes in the same order, matching FieldIndex 0 to 3.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x4022, 0x4, 0x10, "AnimationPlannedPath")]
	[Guid("5059667a-d6a6-28ac-4d7b-37b8960b596a")]
	[Hash(-1896877395)]
	public class PreviewPlannedPathContactPartGroup
	{
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is PreviewPlannedPathContactPartGroup)) { return false; }
			PreviewPlannedPathContactPartGroup instance = (PreviewPlannedPathContactPartGroup)obj;
			return (ContactParts == instance.ContactParts) && (ContactPartDetails == instance.ContactPartDetails) && (ContactHeight_X000 == instance.ContactHeight_X000) && (ContactHeight_X001 == instance.ContactHeight_X001);
		}
		
		/// <summary>
		/// ContactParts is mixed in first; as an int it hashes to its own value, so it enters as
		/// the number itself before the first Prime multiply.
		/// </summary>
		public override int GetHashCode()
		{
			return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ ContactParts.GetHashCode()) * FNV1Hash.Prime ^ ContactPartDetails.GetHashCode()) * FNV1Hash.Prime ^ ContactHeight_X000.GetHashCode()) * FNV1Hash.Prime ^ ContactHeight_X001.GetHashCode();
		}
		
		#region -- Field declaration --
		protected int _ContactParts;
		protected int _ContactPartDetails;
		/// <summary>
		/// A NaN in either ContactHeight field makes Equals return false even against the same
		/// instance.
		/// </summary>
		protected float _ContactHeight_X000;
		protected float _ContactHeight_X001;
		#endregion
		
		#region -- Field accessors --
		/// <summary>
		/// ContactParts has the same Hash value as ContactParts in
		/// PreviewPlannedPathContactPartitionGroup.
		/// </summary>
		[Hash(-963663495)]
		[EbxFieldMeta(0x40f3, 0x0, null, false, 0x0)]
		[FieldIndex(0)]
		public int ContactParts
		{
			get { return _ContactParts; }
			set { _ContactParts = value; }
		}
		
		[Hash(473336294)]
		[EbxFieldMeta(0x40f3, 0x4, null, false, 0x0)]
		[FieldIndex(1)]
		public int ContactPartDetails
		{
			get { return _ContactPartDetails; }
			set { _ContactPartDetails = value; }
		}
		
		[Hash(491512780)]
		[EbxFieldMeta(0x4133, 0x8, null, false, 0x0)]
		[FieldIndex(2)]
		public float ContactHeight_X000
		{
			get { return _ContactHeight_X000; }
			set { _ContactHeight_X000 = value; }
		}
		
		[Hash(-1642936939)]
		[EbxFieldMeta(0x4133, 0xc, null, false, 0x0)]
		[FieldIndex(3)]
		public float ContactHeight_X001
		{
			get { return _ContactHeight_X001; }
			set { _ContactHeight_X001 = value; }
		}
		
		#endregion
	}
}

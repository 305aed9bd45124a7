/*
 * Pairs a CString with an integer id, exposed as get/set properties, and defines equality and
 * hashing over both.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[Guid("04c031fd-71e5-2fd4-5cc6-e9d63381ec2f")]
	[EbxClassMeta(34, 8, 8, "DirectorWrapperShared")]
	public class DirectorMetadata
	{
		protected CString _Metadata = default(CString);

		protected int _MetadataId;

		[Hash(708994524)]
		[FieldIndex(1)]
		[EbxFieldMeta(8307, 0u, null, false, 0)]
		public CString Metadata
		{
			get
			{
				return _Metadata;
			}
			set
			{
				_Metadata = value;
			}
		}

		/// <summary>
		/// MetadataId carries FieldIndex 0 although it is declared after Metadata, which carries
		/// index 1.
		/// </summary>
		[FieldIndex(0)]
		[Hash(-862007996)]
		[EbxFieldMeta(24819, 8u, null, false, 0)]
		public int MetadataId
		{
			get
			{
				return _MetadataId;
			}
			set
			{
				_MetadataId = value;
			}
		}

		/// <summary>
		/// Example: two instances with the same id but different Metadata fail the first check and
		/// return false. The id is compared only after the strings match.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is DirectorMetadata))
			{
				return false;
			}
			DirectorMetadata directorMetadata = (DirectorMetadata)obj;
			if (Metadata != directorMetadata.Metadata)
			{
				return false;
			}
			if (MetadataId != directorMetadata.MetadataId)
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// A null Metadata throws here; Equals instead compares with CString's ==
		/// operator.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Metadata.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ MetadataId.GetHashCode();
		}
	}
}

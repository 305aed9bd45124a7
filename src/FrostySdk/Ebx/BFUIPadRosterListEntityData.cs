/*
 * Entity data holding a realm, a list object type string, a minimum size and a column count, each
 * a plain property over its field with no checks.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 32, "CasablancaShared")]
	[Guid("2c754583-9968-7b91-c80e-ab8ea91b5384")]
	[ArrayGuid("37bb47f8-9bde-d933-a13e-e4720d16e8dc")]
	public class BFUIPadRosterListEntityData : EntityData
	{
		/// <summary>
		/// The fields are declared in a different order from their FieldIndex values:
		/// ListObjectType is index 2 but comes before Realm at index 1.
		/// </summary>
		protected CString _ListObjectType;
		protected Realm _Realm;
		protected int _MinListSize;
		protected int _Columns;
		[FieldIndex(1)]
		[EbxFieldMeta(24714, 12, null, false, 0)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}
		[FieldIndex(2)]
		[EbxFieldMeta(8310, 16, null, false, 0)]
		public CString ListObjectType
		{
			get
			{
				return _ListObjectType;
			}
			set
			{
				_ListObjectType = value;
			}
		}
		/// <summary>
		/// MinListSize and Columns accept any int; zero or negative values are stored as given.
		/// </summary>
		[FieldIndex(3)]
		[EbxFieldMeta(24822, 20, null, false, 0)]
		public int MinListSize
		{
			get
			{
				return _MinListSize;
			}
			set
			{
				_MinListSize = value;
			}
		}
		[FieldIndex(4)]
		[EbxFieldMeta(24822, 24, null, false, 0)]
		public int Columns
		{
			get
			{
				return _Columns;
			}
			set
			{
				_Columns = value;
			}
		}
	}
}

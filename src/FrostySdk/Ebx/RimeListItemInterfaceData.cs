/*
 * Describes a list item interface as EntityData: the type of data each item carries, a pointer to
 * a list element channel and an integer DataTypeHash. The properties are plain pass-throughs.
 * Nothing here derives DataTypeHash from ListItemDataType, so editing one leaves the other
 * unchanged.
 */
using System;
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "RimeElementsShared")]
	[Guid("9f61d0bb-a422-9b6d-dabf-c57b9c0c3592")]
	public class RimeListItemInterfaceData : EntityData
	{
		[EbxFieldMeta(8595, 32u, null, false, 0)]
		[Hash(-706992914)]
		[FieldIndex(1)]
		public TypeRef ListItemDataType
		{
			get
			{
				return _ListItemDataType;
			}
			set
			{
				_ListItemDataType = value;
			}
		}

		[EbxFieldMeta(49, 40u, typeof(RimeListElementChannel), false, 0)]
		[Hash(-1725377135)]
		[FieldIndex(2)]
		public PointerRef Channel
		{
			get
			{
				return _Channel;
			}
			set
			{
				_Channel = value;
			}
		}

		[EbxFieldMeta(24819, 48u, null, false, 0)]
		[Hash(1011361601)]
		[FieldIndex(3)]
		public int DataTypeHash
		{
			get
			{
				return _DataTypeHash;
			}
			set
			{
				_DataTypeHash = value;
			}
		}

		protected TypeRef _ListItemDataType = new TypeRef();

		protected PointerRef _Channel;

		protected int _DataTypeHash;
	}
}

/*
 * Declares a FunctionTypeInfoAsset subtype holding a list of unsigned hashes, two type references
 * and an unsigned offset, each exposed through a plain get/set property.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 88, "Schematics")]
	[Guid("4ac509c7-2a96-e16b-a5ad-860155055abc")]
	public class GetVariableTypeInfoAsset : FunctionTypeInfoAsset
	{
		/// <summary>
		/// Starts as an empty list, so callers can add to it without a null check, though the
		/// setter can still replace it with null.
		/// </summary>
		protected List<uint> _FieldHashes = new List<uint>();

		/// <summary>
		/// Each instance gets its own fresh TypeRef objects, so two assets never share one through
		/// the initializer.
		/// </summary>
		protected TypeRef _ClassType = new TypeRef();

		protected TypeRef _FieldType = new TypeRef();

		/// <summary>
		/// Stays 0 until assigned.
		/// </summary>
		protected uint _FieldOffset;

		/// <summary>
		/// Declared first but given field index 14; the indices run ClassType 11, FieldType 12,
		/// FieldOffset 13, FieldHashes 14.
		/// </summary>
		[Hash(-1795841527)]
		[FieldIndex(14)]
		[EbxFieldMeta(68, 88, null, true, 24835)]
		public List<uint> FieldHashes
		{
			get
			{
				return _FieldHashes;
			}
			set
			{
				_FieldHashes = value;
			}
		}

		[Hash(-471167875)]
		[FieldIndex(11)]
		[EbxFieldMeta(8595, 96, null, false, 0)]
		public TypeRef ClassType
		{
			get
			{
				return _ClassType;
			}
			set
			{
				_ClassType = value;
			}
		}

		[Hash(437945115)]
		[FieldIndex(12)]
		[EbxFieldMeta(8595, 104, null, false, 0)]
		public TypeRef FieldType
		{
			get
			{
				return _FieldType;
			}
			set
			{
				_FieldType = value;
			}
		}

		[Hash(-699804865)]
		[FieldIndex(13)]
		[EbxFieldMeta(24835, 112, null, false, 0)]
		public uint FieldOffset
		{
			get
			{
				return _FieldOffset;
			}
			set
			{
				_FieldOffset = value;
			}
		}

		public GetVariableTypeInfoAsset()
		{
		}
	}
}

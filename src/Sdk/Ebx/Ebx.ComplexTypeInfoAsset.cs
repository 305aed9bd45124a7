/*
 * Describes a type made of fields: a list of field collection references, plus a size and an
 * alignment. ClassInfoAsset builds on this type.
 */
using System;
using System.Collections.Generic;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 56, "Reflection")]
	[Guid("34093430-6f02-145d-662a-3f6de379782a")]
	[TypeInfoGuid("145d6f02-2a66-6d3f-e379-782ada35e9fa")]
	[Hash(1457296364)]
	public class ComplexTypeInfoAsset : TypeInfoAsset
	{
		[Hash(-1238927123)]
		[EbxFieldMeta(68, 72, typeof(TypeInfoFieldCollectionRef), true, 32)]
		[FieldIndex(9)]
		public List<TypeInfoFieldCollectionRef> FieldCollections
		{
			get
			{
				return _FieldCollections;
			}
			set
			{
				_FieldCollections = value;
			}
		}

		/// <summary>
		/// Size and Alignment are stored as raw uints. Nothing here checks that they are consistent
		/// with each other or with FieldCollections.
		/// </summary>
		[Hash(-2028933698)]
		[EbxFieldMeta(16643, 80, null, false, 0)]
		[FieldIndex(11)]
		public uint Size
		{
			get
			{
				return _Size;
			}
			set
			{
				_Size = value;
			}
		}

		[Hash(-1488181221)]
		[EbxFieldMeta(16643, 84, null, false, 0)]
		[FieldIndex(10)]
		public uint Alignment
		{
			get
			{
				return _Alignment;
			}
			set
			{
				_Alignment = value;
			}
		}

		/// <summary>
		/// Starts as an empty list, not null, so a type with no field collections still has a
		/// usable list.
		/// </summary>
		protected List<TypeInfoFieldCollectionRef> _FieldCollections = new List<TypeInfoFieldCollectionRef>();

		protected uint _Size;

		protected uint _Alignment;
	}
}

/*
 * Adds a list of field-collection references, plus alignment and size values, to TypeInfoAsset for
 * a composite type, and is the base of ClassInfoAsset. It only holds data: neither number is
 * computed from the field collections, so changing the list leaves Size and Alignment as they
 * were.
 */
using System;
using System.Collections.Generic;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("145d6f02-2a66-6d3f-e379-782a8829a938")]
	[EbxClassMeta(49, 8, 56, "Reflection")]
	[Guid("34093430-6f02-145d-662a-3f6de379782a")]
	public class ComplexTypeInfoAsset : TypeInfoAsset
	{
		protected List<TypeInfoFieldCollectionRef> _FieldCollections = new List<TypeInfoFieldCollectionRef>();
		protected UInt32 _Alignment = 0;
		protected UInt32 _Size = 0;


		#region -- Properties --

		[EbxFieldMeta(68, 72, typeof(TypeInfoFieldCollectionRef), true, 34)]
		[FieldIndex(8)]
		[Hash(1826660265)]
		public List<TypeInfoFieldCollectionRef> FieldCollections { get => _FieldCollections; set => _FieldCollections = value; }
		/// <summary>
		/// FieldIndex places Alignment before Size, even though Size is declared after it.
		/// </summary>
		[EbxFieldMeta(24835, 84, null, false, 0)]
		[FieldIndex(9)]
		[Hash(-1904843053)]
		public UInt32 Alignment { get => _Alignment; set => _Alignment = value; }
		[EbxFieldMeta(24835, 80, null, false, 0)]
		[FieldIndex(10)]
		[Hash(-340513776)]
		public UInt32 Size { get => _Size; set => _Size = value; }

		#endregion
	}
}

/*
 * Holds one field, a TypeRef DataType, on top of EntityData; it is created non-null and shares its
 * Hash value with the DataType field of RimeListElementData.
 */
using System;
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "RimeShared")]
	[Guid("d4db0bad-9e5e-5748-ce97-3da232ccba19")]
	public class RimeLoadScreenData : EntityData
	{
		[EbxFieldMeta(8595, 32u, null, false, 0)]
		[Hash(112094312)]
		[FieldIndex(1)]
		public TypeRef DataType
		{
			get
			{
				return _DataType;
			}
			set
			{
				_DataType = value;
			}
		}

		protected TypeRef _DataType = new TypeRef();
	}
}

/*
 * A name-and-type pair describing one runtime property of a debug render entity, with value
 * equality. Equals and GetHashCode both use exactly the two fields, PropertyName and PropertyType,
 * so instances can serve as keys or be compared inside lists.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x29, 4, 8, "DiceCommons")]
	[Guid("b29c840c-f480-bb7d-ff1c-829936d63464")]
	[ArrayGuid("6beabfe9-9953-29c1-847a-beb90f7060ee")]
	public class DebugRenderEntityPropertyInfo
	{
		protected CString _PropertyName = default(CString);
		[FieldIndex(0)]
		[EbxFieldMeta(0x2076,0,null,false,0x0)]
		public CString PropertyName { get => _PropertyName; set => _PropertyName = value; }

		protected uint _PropertyType;
		[FieldIndex(1)]
		[EbxFieldMeta(0x6106,4,null,false,0x0)]
		public uint PropertyType { get => _PropertyType; set => _PropertyType = value; }

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is DebugRenderEntityPropertyInfo))
			{
				return false;
			}
			DebugRenderEntityPropertyInfo rhs = (DebugRenderEntityPropertyInfo)obj;
			// Compares the name with CString's != operator and the type as a plain uint; both must
			// match for equality.
			if (PropertyName != rhs.PropertyName || PropertyType != rhs.PropertyType)
			{
				return false;
			}
			return true;
		}

		public override int GetHashCode()
		{
			int hashCode = FNV1Hash.Init;
			// Hash combining starts from FNV1Hash.Init and, for each field in turn, multiplies by
			// FNV1Hash.Prime and then XORs in that field's hash; changing the field order changes
			// the result.
			hashCode = hashCode * FNV1Hash.Prime ^ PropertyName.GetHashCode();
			hashCode = hashCode * FNV1Hash.Prime ^ PropertyType.GetHashCode();
			return hashCode;
		}
	}
}

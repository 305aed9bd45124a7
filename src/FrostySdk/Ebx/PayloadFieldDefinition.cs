/*
 * Ebx record of four fields with value-style equality. Equals and GetHashCode both use Name,
 * TypeNameHash, PayloadFieldType and JsMessageType, so instances with matching fields are equal
 * and hash alike. The accessors themselves do no validation.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 16, "SpartaShared")]
	[Guid("24dadeb1-2e5e-015e-efda-f95839a5c448")]
	[ArrayGuid("8998d297-24f5-882a-ea13-0bb17a68a610")]
	public class PayloadFieldDefinition
	{
		protected CString _Name = default(CString);

		protected uint _TypeNameHash;

		protected PayloadFieldType _PayloadFieldType;

		protected CString _JsMessageType = default(CString);

		[FieldIndex(0)]
		[EbxFieldMeta(8310, 0, null, false, 0)]
		public CString Name
		{
			get
			{
				return _Name;
			}
			set
			{
				_Name = value;
			}
		}

		[EbxFieldMeta(24838, 4, null, false, 0)]
		[FieldIndex(1)]
		public uint TypeNameHash
		{
			get
			{
				return _TypeNameHash;
			}
			set
			{
				_TypeNameHash = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24714, 8, null, false, 0)]
		public PayloadFieldType PayloadFieldType
		{
			get
			{
				return _PayloadFieldType;
			}
			set
			{
				_PayloadFieldType = value;
			}
		}

		[EbxFieldMeta(8310, 12, null, false, 0)]
		[FieldIndex(3)]
		public CString JsMessageType
		{
			get
			{
				return _JsMessageType;
			}
			set
			{
				_JsMessageType = value;
			}
		}

		public override bool Equals(object obj)
		{
			// The is test admits subclass instances, which are then compared only on these four
			// fields.
			if (obj == null || !(obj is PayloadFieldDefinition))
			{
				return false;
			}
			PayloadFieldDefinition payloadFieldDefinition = (PayloadFieldDefinition)obj;
			return Name == payloadFieldDefinition.Name && TypeNameHash == payloadFieldDefinition.TypeNameHash && PayloadFieldType == payloadFieldDefinition.PayloadFieldType && JsMessageType == payloadFieldDefinition.JsMessageType;
		}

		/// <summary>
		/// Mixes the fields in the same order as Equals: it starts at FNV1Hash.Init and multiplies
		/// by FNV1Hash.Prime before each XOR. The int arithmetic wraps unless the build enables
		/// checked arithmetic. Changing a field after the instance is used as a hash key changes
		/// its hash.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = ((hash * FNV1Hash.Prime) ^ Name.GetHashCode());
			hash = ((hash * FNV1Hash.Prime) ^ TypeNameHash.GetHashCode());
			hash = ((hash * FNV1Hash.Prime) ^ PayloadFieldType.GetHashCode());
			return (hash * FNV1Hash.Prime) ^ JsMessageType.GetHashCode();
		}
	}
}

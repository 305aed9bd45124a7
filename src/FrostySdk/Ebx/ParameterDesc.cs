/*
 * Value-like Ebx record with four fields. Equals and GetHashCode both use the same four
 * properties, so two instances with matching fields count as equal and hash alike. Every other
 * member is a plain get/set accessor over a protected field.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("47d6add8-bf06-a6be-c617-f7c50c2af193")]
	[ArrayGuid("345d990c-6184-e893-e47c-3d045040cee2")]
	[EbxClassMeta(41, 4, 16, "Render")]
	public class ParameterDesc
	{
		protected uint _SurfaceShaderNameHash;

		protected uint _ArraySize;

		protected CString _ParameterName = default(CString);

		protected byte _ValueType;

		[FieldIndex(0)]
		[EbxFieldMeta(24838, 0, null, false, 0)]
		public uint SurfaceShaderNameHash
		{
			get
			{
				return _SurfaceShaderNameHash;
			}
			set
			{
				_SurfaceShaderNameHash = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(24838, 4, null, false, 0)]
		public uint ArraySize
		{
			get
			{
				return _ArraySize;
			}
			set
			{
				_ArraySize = value;
			}
		}

		/// <summary>
		/// ParameterName is declared before ValueType but given FieldIndex 3, so anything that
		/// orders fields by FieldIndex puts it after ValueType.
		/// </summary>
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(3)]
		public CString ParameterName
		{
			get
			{
				return _ParameterName;
			}
			set
			{
				_ParameterName = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24774, 12, null, false, 0)]
		public byte ValueType
		{
			get
			{
				return _ValueType;
			}
			set
			{
				_ValueType = value;
			}
		}

		public override bool Equals(object obj)
		{
			// The is test also accepts subclass instances, which are then compared only on these
			// four fields.
			if (obj == null || !(obj is ParameterDesc))
			{
				return false;
			}
			ParameterDesc parameterDesc = (ParameterDesc)obj;
			return SurfaceShaderNameHash == parameterDesc.SurfaceShaderNameHash && ArraySize == parameterDesc.ArraySize && ParameterName == parameterDesc.ParameterName && ValueType == parameterDesc.ValueType;
		}

		/// <summary>
		/// Every property has a setter, so changing a field after the instance is stored as a
		/// dictionary or set key changes its hash, and lookups can then miss the entry.
		/// </summary>
		public override int GetHashCode()
		{
			// FNV-1 style combine starting from the offset basis; wraps silently on overflow, and
			// the field order matters, so reordering changes every hash.
			int hash = FNV1Hash.Init;
			hash = ((hash * FNV1Hash.Prime) ^ SurfaceShaderNameHash.GetHashCode());
			hash = ((hash * FNV1Hash.Prime) ^ ArraySize.GetHashCode());
			hash = ((hash * FNV1Hash.Prime) ^ ParameterName.GetHashCode());
			return (hash * FNV1Hash.Prime) ^ ValueType.GetHashCode();
		}
	}
}

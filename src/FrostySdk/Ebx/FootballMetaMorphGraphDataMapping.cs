/*
 * Stores one mapping record: three CString names (GraphFieldName, DataFieldName, GraphNodeName)
 * and three floats (MaxValue, MinValue, Multiplier). Equals and GetHashCode both work over these
 * same six properties, so records are compared by their values.
 * FootballMetaMorphGraphDataMappingAsset keeps these records in its DataMapping list.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[TypeInfoGuidAttribute("14c71f3a-aaee-2031-7fa5-7668ad702a6e")]
	[EbxClassMetaAttribute(34, 8, 24, "FootballMetaMorphShared")]
	[GuidAttribute("c88c74a4-1f3a-14c7-eeaa-31207fa57668")]
	public class FootballMetaMorphGraphDataMapping
	{
		protected CString _GraphFieldName = default(CString);

		protected CString _DataFieldName = default(CString);

		protected CString _GraphNodeName = default(CString);

		/// <summary>
		/// FieldIndex order here (DataFieldName 0, GraphNodeName 1, GraphFieldName 2) differs from
		/// declaration order, which follows the EbxFieldMeta second argument: 0, 8, 16.
		/// </summary>
		[HashAttribute(48461610)]
		[FieldIndex(2)]
		[EbxFieldMeta(8307, 0u, null, false, 0)]
		public CString GraphFieldName
		{
			get
			{
				return _GraphFieldName;
			}
			set
			{
				_GraphFieldName = value;
			}
		}

		[EbxFieldMeta(8307, 8u, null, false, 0)]
		[FieldIndex(0)]
		[HashAttribute(-497439580)]
		public CString DataFieldName
		{
			get
			{
				return _DataFieldName;
			}
			set
			{
				_DataFieldName = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(8307, 16u, null, false, 0)]
		[HashAttribute(1305529283)]
		public CString GraphNodeName
		{
			get
			{
				return _GraphNodeName;
			}
			set
			{
				_GraphNodeName = value;
			}
		}

		/// <summary>
		/// No code in this class checks that MinValue is at most MaxValue, or limits Multiplier.
		/// All three floats are stored exactly as given.
		/// </summary>
		[EbxFieldMeta(24883, 24u, null, false, 0)]
		[FieldIndex(5)]
		[HashAttribute(614698300)]
		public float MaxValue
		{
			get
			{
				return _MaxValue;
			}
			set
			{
				_MaxValue = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(24883, 28u, null, false, 0)]
		[HashAttribute(-1883503257)]
		public float MinValue
		{
			get
			{
				return _MinValue;
			}
			set
			{
				_MinValue = value;
			}
		}

		[HashAttribute(2092755227)]
		[FieldIndex(3)]
		[EbxFieldMeta(24883, 32u, null, false, 0)]
		public float Multiplier
		{
			get
			{
				return _Multiplier;
			}
			set
			{
				_Multiplier = value;
			}
		}

		protected float _MaxValue;

		protected float _MinValue;

		protected float _Multiplier;

		/// <summary>
		/// Returns false for null or for any object that is not this type or a subclass. Otherwise
		/// it requires all six properties to match, names through CString's == and floats through
		/// exact float equality.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is FootballMetaMorphGraphDataMapping))
			{
				return false;
			}
			FootballMetaMorphGraphDataMapping footballMetaMorphGraphDataMapping = (FootballMetaMorphGraphDataMapping)obj;
			// Because floats are compared with ==, 0.0f and -0.0f count as equal. A NaN in any
			// float makes the record unequal even to itself.
			if (GraphFieldName == footballMetaMorphGraphDataMapping.GraphFieldName && DataFieldName == footballMetaMorphGraphDataMapping.DataFieldName && GraphNodeName == footballMetaMorphGraphDataMapping.GraphNodeName && MaxValue == footballMetaMorphGraphDataMapping.MaxValue && MinValue == footballMetaMorphGraphDataMapping.MinValue)
			{
				return Multiplier == footballMetaMorphGraphDataMapping.Multiplier;
			}
			return false;
		}

		/// <summary>
		/// Folds the six properties in the same order Equals checks them. It starts from
		/// FNV1Hash.Init, and each step multiplies the running value by FNV1Hash.Prime before
		/// XOR-ing in the next property's hash.
		/// </summary>
		public override int GetHashCode()
		{
			// FNV-1 style hash. -2128831035 is the 32-bit offset basis 2166136261 read as a
			// signed int, and 16777619 is the FNV prime. Multiplication overflow wraps in the
			// default unchecked context.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ GraphFieldName.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ DataFieldName.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ GraphNodeName.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ MaxValue.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ MinValue.GetHashCode();
			// Since each step multiplies before it XORs, the result depends on the order of the
			// fields and not only on which values appear. The last step returns its value instead
			// of storing it.
			return (hash * FNV1Hash.Prime) ^ Multiplier.GetHashCode();
		}
	}
}

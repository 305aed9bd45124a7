/*
 * Records one blend-node result: the node and field names as CStrings, a current value, and
 * minimum and maximum bounds. Nothing clamps Value into the MinimumValue to MaximumValue range or
 * checks that the minimum is not above the maximum; the setters store whatever they receive.
 * Equals and GetHashCode use all five fields in the same order.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x22, 8, 0x18, "FootballCharacterExtensionShared")]
	[Guid("1bb851f4-635e-f96e-58da-299b09563a2b")]
	public class BlendNodeResult
	{
		protected CString _NodeName = default(CString);
		protected CString _FieldName = default(CString);
		protected float _MaximumValue;
		protected float _MinimumValue;
		protected float _Value;

		[Hash(-1087510229)]
		[FieldIndex(0)]
		[EbxFieldMeta(0x2073, 0, null, false, 0)]
		public CString NodeName
		{
			get
			{
				return _NodeName;
			}
			set
			{
				_NodeName = value;
			}
		}

		[EbxFieldMeta(0x2073, 8, null, false, 0)]
		[Hash(-1613398896)]
		[FieldIndex(1)]
		public CString FieldName
		{
			get
			{
				return _FieldName;
			}
			set
			{
				_FieldName = value;
			}
		}

		[EbxFieldMeta(0x6133, 0x10, null, false, 0)]
		[FieldIndex(4)]
		[Hash(-1268108717)]
		public float MaximumValue
		{
			get
			{
				return _MaximumValue;
			}
			set
			{
				_MaximumValue = value;
			}
		}

		[FieldIndex(3)]
		[Hash(-191726940)]
		[EbxFieldMeta(0x6133, 20, null, false, 0)]
		public float MinimumValue
		{
			get
			{
				return _MinimumValue;
			}
			set
			{
				_MinimumValue = value;
			}
		}

		[EbxFieldMeta(0x6133, 0x18, null, false, 0)]
		[FieldIndex(2)]
		[Hash(154159519)]
		public float Value
		{
			get
			{
				return _Value;
			}
			set
			{
				_Value = value;
			}
		}

		/// <summary>
		/// The names are compared by their text, so two CStrings with equal text match.
		/// </summary>
		public override bool Equals(object obj)
		{
			// Subclasses pass this check. The float fields use ==, so a NaN in any of them never
			// matches, and 0.0 equals -0.0.
			if (obj == null || !(obj is BlendNodeResult))
			{
				return false;
			}
			BlendNodeResult other = (BlendNodeResult)obj;
			return NodeName == other.NodeName && FieldName == other.FieldName && MaximumValue == other.MaximumValue && MinimumValue == other.MinimumValue && Value == other.Value;
		}

		/// <summary>
		/// Each step multiplies the running hash by FNV1Hash.Prime and XORs in the next field's
		/// hash, so the field order here affects every result.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ NodeName.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FieldName.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ MaximumValue.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ MinimumValue.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ Value.GetHashCode();
		}
	}
}

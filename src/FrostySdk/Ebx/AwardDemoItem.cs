/*
 * A record of two strings, a uint id, a float and an enum, compared by value: Equals compares all
 * five fields and GetHashCode mixes the same five in declaration order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 4, 20, "WSShared")]
	[Guid("e004b3fa-d94e-dc19-2f93-0b407874288b")]
	public class AwardDemoItem
	{
		/// <summary>
		/// Key and StatCode both start as new CString objects; GetHashCode calls GetHashCode on
		/// each, so neither may be set to null if the item is to be hashed.
		/// </summary>
		protected CString _Key = new CString();

		protected uint _HonorAwardId;

		protected CString _StatCode = new CString();

		protected float _FloatValue;

		protected MappedEORDataField _DataField;

		[FieldIndex(0)]
		[EbxFieldMeta(8310, 0u, null, false, 0)]
		public CString Key
		{
			get
			{
				return _Key;
			}
			set
			{
				_Key = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(24838, 4u, null, false, 0)]
		public uint HonorAwardId
		{
			get
			{
				return _HonorAwardId;
			}
			set
			{
				_HonorAwardId = value;
			}
		}

		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[FieldIndex(2)]
		public CString StatCode
		{
			get
			{
				return _StatCode;
			}
			set
			{
				_StatCode = value;
			}
		}

		[EbxFieldMeta(24886, 12u, null, false, 0)]
		[FieldIndex(3)]
		public float FloatValue
		{
			get
			{
				return _FloatValue;
			}
			set
			{
				_FloatValue = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(24714, 16u, null, false, 0)]
		public MappedEORDataField DataField
		{
			get
			{
				return _DataField;
			}
			set
			{
				_DataField = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is AwardDemoItem))
			{
				return false;
			}
			AwardDemoItem awardDemoItem = (AwardDemoItem)obj;
			// The && chain returns false at the first differing field, and FloatValue uses exact
			// float ==.
			return Key == awardDemoItem.Key && HonorAwardId == awardDemoItem.HonorAwardId && StatCode == awardDemoItem.StatCode && FloatValue == awardDemoItem.FloatValue && DataField == awardDemoItem.DataField;
		}

		public override int GetHashCode()
		{
			// Seeded with FNV1Hash.Init; each field's hash is XORed in after multiplying by
			// FNV1Hash.Prime, so the same values placed in a different field order give a
			// different hash.
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ Key.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ HonorAwardId.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ StatCode.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ FloatValue.GetHashCode();
			return hash * FNV1Hash.Prime ^ DataField.GetHashCode();
		}
	}
}

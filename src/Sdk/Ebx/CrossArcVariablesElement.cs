/*
 * One named integer variable entry, a CString name plus an int value. Equals and GetHashCode both
 * cover exactly these two fields, in the same order, so equal entries always hash alike.
 */
using Sdk;
using System;


namespace Sdk.Ebx
{
	[EbxClassMeta(0x0022, 0x08, 0x0008, "ScenarioClientShared")]
	[Guid("c72ae2a4-c808-2b6c-7298-4f5f27bcfb99")]
	[TypeInfoGuid("2b6cc808-9872-5f4f-27bc-fb99a99951b0")]
	[Hash(1812664648)]
	public class CrossArcVariablesElement
	{
		[Hash(2109354606)]
		[EbxFieldMeta(0x2073, 0x00000000, null,  false, 0)]
		[FieldIndex(0)]
		public CString VariableName { get => _VariableName; set => _VariableName = value; }
		protected CString _VariableName;
		[Hash(154159519)]
		[EbxFieldMeta(0x60f3, 0x00000008, null,  false, 0)]
		[FieldIndex(1)]
		public int Value { get => _Value; set => _Value = value; }
		protected int _Value;
		/// <summary>
		/// Null or any other type gives false. Otherwise the name is checked with CString's !=
		/// operator first, then the int value, and the first mismatch returns false.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is CrossArcVariablesElement))
			{
				return false;
			}
			CrossArcVariablesElement other = (CrossArcVariablesElement)obj;
			if (VariableName != other.VariableName) return false;
			if (Value != other.Value) return false;
			return true;
		}
		/// <summary>
		/// Chains FNV-style steps: h = ((Init * Prime) ^ nameHash) * Prime ^ valueHash. For Value
		/// 5, int.GetHashCode returns 5, so the last step XORs 5 into the product.
		/// </summary>
		public override int GetHashCode()
		{
			unchecked
			{
				var result = FNV1Hash.Init;
				result = (result * FNV1Hash.Prime) ^ VariableName.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ Value.GetHashCode();
				return result;
			}
		}
	}
}

/*
 * Pairs a CString variable name with an int value and gives the class value equality. Equals
 * requires both fields to match, and GetHashCode mixes the same two fields in the same order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta((EbxFieldType)34, 8, 8, "ScenarioClientShared")]
	[GuidAttribute("c72ae2a4-c808-2b6c-7298-4f5f27bcfb99")]
	[TypeInfoGuid("2b6cc808-9872-5f4f-27bc-fb99a99951b0")]
	public class CrossArcVariablesElement
	{
		protected CString _VariableName;

		protected int _Value;

		[FieldIndex(0)]
		[EbxFieldMeta((EbxFieldType)8307, 0u, null, false, 0)]
		[Hash(2109354606u)]
		public CString VariableName
		{
			get
			{
				return _VariableName;
			}
			set
			{
				_VariableName = value;
			}
		}

		[Hash(154159519u)]
		[EbxFieldMeta((EbxFieldType)24819, 8u, null, false, 0)]
		[FieldIndex(1)]
		public int Value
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
        /// Only this type or a derived one passes the type test; null and other types return false
        /// before any field is read.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is CrossArcVariablesElement))
            {
                return false;
            }

            var o = (CrossArcVariablesElement)obj;
            return VariableName == o.VariableName
				&& Value == o.Value			;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                var result = FNV1Hash.Init;
				// The name is mixed in first, then the value. For Value 5, the next step gives (h
				// * Prime) ^ 5, where h is the result after the name, because an int hashes to
				// itself.
				result = (result * FNV1Hash.Prime) ^ VariableName.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ Value.GetHashCode();
                return result;
            }
        }
    }
}

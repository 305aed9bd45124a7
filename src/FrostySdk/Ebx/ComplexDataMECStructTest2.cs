// File was automatically generated
using FrostySdk; 
using FrostySdk.Ebx; 
using FrostySdk.Attributes; 
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Single-string class; ComplexDataMECStructTest compares its nested Test2 through this Equals.
	/// </summary>
	[EbxClassMeta(41, 8, 8, "Contact")]
	public class ComplexDataMECStructTest2
	{
		[FieldIndex(0)]
		[EbxFieldMeta(16509, 0, null, false)]
		public CString Name2
		{
			get => _Name2;
			set => _Name2 = value;
		}


		/// <summary>
		/// Instances are equal when Name2 matches under CString's ==. The hash folds only Name2
		/// into the FNV seed, so equality and hashing rest on the same single field.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ComplexDataMECStructTest2))
			{
				return false;
			}
			ComplexDataMECStructTest2 val = (ComplexDataMECStructTest2)obj;
			return (Name2 == val.Name2);
		}


		public override int GetHashCode()
		{
			long hashCode = 2166136261;
			hashCode = (hashCode * FNV1Hash.Prime) ^ Name2.GetHashCode();
			return (int)hashCode;
		}


		protected CString _Name2 = default;
	}
}

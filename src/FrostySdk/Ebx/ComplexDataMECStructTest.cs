// File was automatically generated
using FrostySdk; 
using FrostySdk.Ebx; 
using FrostySdk.Attributes; 
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Struct that nests ComplexDataMECStructTest2 at offset 8.
	/// </summary>
	[EbxClassMeta(41, 8, 16, "Contact")]
	public class ComplexDataMECStructTest
	{
		[FieldIndex(0)]
		[EbxFieldMeta(16509, 0, null, false)]
		public CString Name
		{
			get => _Name;
			set => _Name = value;
		}


		[FieldIndex(1)]
		[EbxFieldMeta(41, 8, null, false)]
		public ComplexDataMECStructTest2 Test2
		{
			get => _Test2;
			set => _Test2 = value;
		}


		/// <summary>
		/// Test2 is compared through its own Equals, so two separate nested
		/// instances with equal contents count as equal here.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ComplexDataMECStructTest))
			{
				return false;
			}
			ComplexDataMECStructTest val = (ComplexDataMECStructTest)obj;
			return (Name == val.Name && object.Equals(Test2, val.Test2));
		}


		public override int GetHashCode()
		{
			long hashCode = 2166136261;
			hashCode = (hashCode * FNV1Hash.Prime) ^ Name.GetHashCode();
			hashCode = (hashCode * FNV1Hash.Prime) ^ Test2.GetHashCode();
			return (int)hashCode;
		}


		protected CString _Name = default;
		/// <summary>
		/// Created up front so Test2 is never null and GetHashCode can call into it.
		/// </summary>
		protected ComplexDataMECStructTest2 _Test2 = new ComplexDataMECStructTest2();
	}
}

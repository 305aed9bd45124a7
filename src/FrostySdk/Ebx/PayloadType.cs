/*
 * Wraps one class-name string and gives the type value equality, with Equals and GetHashCode both
 * depending only on ClassName.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 8, 8, "SpartaShared")]
	[ArrayGuid("2a2b50d5-c276-cc87-f172-787ccbaa28f9")]
	[Guid("e0310384-db2b-970d-cc6f-9de8141b4f90")]
	public class PayloadType
	{
		protected CString _ClassName;

		[EbxFieldMeta(8310, 0u, null)]
		[FieldIndex(0)]
		public CString ClassName
		{
			get
			{
				return _ClassName;
			}
			set
			{
				_ClassName = value;
			}
		}

		public override bool Equals(object obj)
		{
			// Null and unrelated types compare unequal; a subclass instance passes the is check
			// and is compared by ClassName alone.
			if (obj == null || !(obj is PayloadType))
			{
				return false;
			}
			PayloadType payloadType = (PayloadType)obj;
			return ClassName == payloadType.ClassName;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Multiplication binds before XOR, so this is (Init * Prime) XOR the ClassName hash,
			// and the first term is constant.
			return hash * FNV1Hash.Prime ^ ClassName.GetHashCode();
		}
	}
}

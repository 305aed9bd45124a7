/*
 * Pair of CString fields, Name and Value, with Equals and GetHashCode both based on the two
 * fields.
 */
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 8, 8, "Casablanca")]
	[GuidAttribute("428f6c7c-93d7-3967-24b4-da11293a04e0")]
	[ArrayGuid("e17a2ec9-17c0-8c2d-e3ba-45d29a4b5bd8")]
	public class BFSpartaIncomingGroupAttribute
	{
		[FieldIndex(0), EbxFieldMeta(8310, 0, null, false, 0)]
		public CString Name { get { return _Name; } set { _Name = value; } }
		protected CString _Name = default(CString);

		[FieldIndex(1), EbxFieldMeta(8310, 4, null, false, 0)]
		public CString Value { get { return _Value; } set { _Value = value; } }
		protected CString _Value = default(CString);


		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is BFSpartaIncomingGroupAttribute))
				return false;
			else
			{
				BFSpartaIncomingGroupAttribute other = (BFSpartaIncomingGroupAttribute)obj;
                // Value is compared after conversion to string, while Name uses CString's ==
                // operator directly, so the two fields take different comparison paths.
                return this.Name == other.Name
                    && (string)this.Value == (string)other.Value; 
			}
		}

		public override int GetHashCode()
		{
			int result = FNV1Hash.Init;
			// Name is mixed in before Value, so swapping the two strings changes the hash.
			result = result * FNV1Hash.Prime ^ Name.GetHashCode();
			result = result * FNV1Hash.Prime ^ Value.GetHashCode();

			return result;
		}
	}
}

/*
 * Pairs a four-component vector value with a name and defines equality on that pair, so instances
 * can be compared and used as hash keys by content. Both fields start as new objects rather than
 * null, and Equals and GetHashCode read the same two properties.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x24, 0x10, 32, "Neutrino")]
	[Guid("179c05f1-2d59-1457-dac1-31ad3e85a70c")]
	public class InstanceEmitterInput {
		[FieldIndex(0)]
		[EbxFieldMeta(0x6824, 0, null, false, 0)]
		public Vec4 Value
		{
			get { return _Value; }
			set { _Value = value; }
		}


		[FieldIndex(1)]
		[EbxFieldMeta(0x2076, 16, null, false, 0)]
		public CString Name
		{
			get { return _Name; }
			set { _Name = value; }
		}

		protected Vec4 _Value = new Vec4();
		protected CString _Name = new CString();

		/// <summary>
		/// Returns false for null or a non-InstanceEmitterInput object before casting, so the cast
		/// below cannot fail.
		/// </summary>
		public override bool Equals(Object obj) {
			if (obj == null || !(obj is InstanceEmitterInput))
				return false;

			InstanceEmitterInput c = (InstanceEmitterInput)obj;
   
			// Value is compared by its contents; Name is compared as text.
			return (Value.Equals(c.Value) && Name == c.Name);
		}
         
		/// <summary>
		/// Uses the same multiply-then-XOR scheme with the FNV constants, folding in the vector's
		/// hash and then the name's; the order matters, since swapping the two steps gives a
		/// different hash.
		/// </summary>
		public override int GetHashCode() {
			unchecked {
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ Value.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Name.GetHashCode();
				return hash;
			}
		}
	}
}

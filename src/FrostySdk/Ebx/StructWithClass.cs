/*
 * Wraps a single PointerRef whose metadata names TestClass as its target type. Equals and
 * GetHashCode both depend on that one field alone, so two instances holding equal references count
 * as equal.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region Enums
	#endregion

	#region Boxed Value Classes
	#endregion

	#region Classes
	[EbxClassMeta(41, 8, 8, "Contact")]
	public class StructWithClass
	{
		#region -- Properties --
		[EbxFieldMeta(53, 0, typeof(TestClass), false, 0)]
		[FieldIndex(0)]
		public PointerRef banana
		{
			get
			{
				return _banana;
			}
			set
			{
				_banana = value;
			}
		}
		#endregion

		#region -- Members --
		protected PointerRef _banana = default(PointerRef);
		#endregion

		#region -- Methods --
		public override bool Equals(Object obj)
		{
			//Check for null and compare run-time types.
			if (obj is StructWithClass)
			{
				var cp = (StructWithClass)obj;
				// Equality here rests entirely on how PointerRef's == operator compares two
				// references.
				return (this.banana == cp.banana);
			}
			return false;
		}
        public override int GetHashCode()
        {
            unchecked
			{
                int hash = FNV1Hash.Init;                
                // The hash starts from the FNV basis, is multiplied by the prime and XORed with
                // the reference's hash, and wraps on overflow under unchecked.
                hash = (hash * FNV1Hash.Prime) ^ this.banana.GetHashCode();                
                return hash;
            }
        }
		#endregion
		#region Constructors
		#endregion
		#region DFCustomMethodStart
		#region DFInsertCustomMethodStart
		#endregion
		#endregion
	}
	#endregion
	#region Interfaces
	#endregion

}

/*
 * Nests a StructWithClass value inside another type and hands equality and hashing to that inner
 * value. Two outer values therefore match exactly when their inner values match.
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
	public class StructWithStructClass
	{
		#region -- Properties --
		[EbxFieldMeta(41, 0, null, false, 0)]
		[FieldIndex(0)]
		public StructWithClass StructWithClass
		{
			get
			{
				return _StructWithClass;
			}
			set
			{
				_StructWithClass = value;
			}
		}
		#endregion

		#region -- Members --
		/// <summary>
		/// The initializer creates an inner instance, so a new object never starts with a null
		/// StructWithClass.
		/// </summary>
		protected StructWithClass _StructWithClass = new StructWithClass();
		#endregion

		#region -- Methods --
		/// <summary>
		/// Compares the nested value by value through StructWithClass's own Equals.
		/// </summary>
		public override bool Equals(Object obj)
		{
			//Check for null and compare run-time types.
			if (obj is StructWithStructClass)
			{
				var cp = (StructWithStructClass)obj;
				// object.Equals returns true when both sides are null and false when only one is
				// null; otherwise it calls the inner value's Equals.
				return (object.Equals(this.StructWithClass, cp.StructWithClass));
			}
			return false;
		}
        public override int GetHashCode()
        {
            unchecked
			{
                int hash = FNV1Hash.Init;                
                // This reads the field directly, so hashing needs StructWithClass to be non-null,
                // even though Equals accepts null.
                hash = (hash * FNV1Hash.Prime) ^ this.StructWithClass.GetHashCode();                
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

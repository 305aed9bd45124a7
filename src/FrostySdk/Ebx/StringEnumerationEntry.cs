/*
 * Wraps a single CString value and gives it value equality, so two entries match when their text
 * matches.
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
	[EbxClassMeta(41, 8, 8, "LocalizedStrings")]
	public class StringEnumerationEntry
	{
		#region -- Properties --
		[EbxFieldMeta(16509, 0, null, false, 0)]
		[FieldIndex(0)]
		public CString Value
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
		#endregion

		#region -- Members --
		protected CString _Value = default(CString);
		#endregion

		#region -- Methods --
		public override bool Equals(Object obj)
		{
			//Check for null and compare run-time types.
			if (obj is StringEnumerationEntry)
			{
				var cp = (StringEnumerationEntry)obj;
				// Casting both sides to string compares the text, not the identity of the CString
				// objects.
				return ((string)(this.Value) == (string)(cp.Value));
			}
			return false;
		}
        public override int GetHashCode()
        {
            unchecked
			{
                // FNV offset basis as an int.
                int hash = FNV1Hash.Init;                
                // Only Value feeds the hash: the basis is multiplied by the prime once and XORed
                // with Value's hash, and the multiply wraps on overflow under unchecked.
                hash = (hash * FNV1Hash.Prime) ^ this.Value.GetHashCode();                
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

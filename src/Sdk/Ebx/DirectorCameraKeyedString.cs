/*
 * Pairs a CString value with a Single time, compared and hashed by both fields.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x0022, 0x08, 0x0008, "DirectorWrapperShared")]
	[Guid("58b2e731-e7a2-1a18-aa46-039180d92436")]
	[Hash(-74699780)]
	public class DirectorCameraKeyedString
	{
		/// <summary>
		/// Value is declared and hashed first, though its FieldIndex is 1 and Time's is 0.
		/// Declaration follows the second EbxFieldMeta argument instead.
		/// </summary>
		[Hash(154159519)]
		[FieldIndex(1)]
		[EbxFieldMeta(0x2073, 0, null, false, 0)]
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

		[Hash(-1963403704)]
		[FieldIndex(0)]
		[EbxFieldMeta(0x6133, 8, null, false, 0)]
		public Single Time
		{
			get
			{
				return _Time;
			}
			set
			{
				_Time = value;
			}
		}

		public override Boolean Equals(Object obj)
		{
			if (obj == null || !(obj is DirectorCameraKeyedString))
			{
				return false;
			}
			DirectorCameraKeyedString o = (DirectorCameraKeyedString)obj;
			// Time uses float ==, so a NaN time never matches, and 0.0 matches -0.0.
			return (String)Value == (String)o.Value && Time == o.Time;
		}

		public override Int32 GetHashCode() => (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Value.GetHashCode()) * FNV1Hash.Prime ^ Time.GetHashCode();

		// Fields
		protected CString _Value;
		protected Single _Time;
	}
}

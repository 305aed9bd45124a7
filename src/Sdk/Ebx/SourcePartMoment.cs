/*
 * Pairs a Mat4 with an int body index and compares instances by value. The matrix comparison is
 * delegated to Mat4's own Equals.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(16418, 16, 80, "Destruction")]
	[GuidAttribute("d550edd0-dd39-19dd-7a0a-d26593f062cb")]
	[HashAttribute(-325753800)]
	public class SourcePartMoment
	{
#region BinaryPropertiesFields
		/// <summary>
		/// Each instance starts with its own new Mat4 rather than null.
		/// </summary>
		protected Mat4 _SourcePartMoments = new Mat4();
		protected int _BodyIndex;
#endregion

#region BinaryPropertiesProperties
		[EbxFieldMeta(16418, 0, null, false, 0)]
		[HashAttribute(-1084001478)]
		[FieldIndex(1)]
		public Mat4 SourcePartMoments
		{
			get
			{
				return _SourcePartMoments;
			}
			set
			{
				_SourcePartMoments = value;
			}
		}

		[EbxFieldMeta(16627, 64, null, false, 0)]
		[HashAttribute(-1270650113)]
		[FieldIndex(0)]
		public int BodyIndex
		{
			get
			{
				return _BodyIndex;
			}
			set
			{
				_BodyIndex = value;
			}
		}
#endregion

#region Methods
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is SourcePartMoment))
			{
				return false;
			}

			SourcePartMoment casted = (SourcePartMoment)obj;
			// object.Equals returns true when both matrices are null and false when only one is.
			// Otherwise it calls the first matrix's Equals.
			return 
				object.Equals(SourcePartMoments, casted.SourcePartMoments) &&
				BodyIndex == casted.BodyIndex;
		}

		public override int GetHashCode()
		{
			unchecked
			{
				int result = FNV1Hash.Init;
				// Unlike Equals, this calls GetHashCode on the matrix directly, so a null matrix
				// assigned through the setter throws here.
				result = result * FNV1Hash.Prime ^ SourcePartMoments.GetHashCode();
				result = result * FNV1Hash.Prime ^ BodyIndex.GetHashCode();
				return result;
			}
		}
#endregion
	}
}

using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// A plain value record, not a DataContainer, so it has no id annotation. Pos sits at offset 0
	/// and Angle at 16, leaving a 16-wide slot for the Vec3.
	/// </summary>
	[EbxClassMeta(18466, 16, 32, "TormetroBroadcastingShared")]
	[HashAttribute(-533792751)]
	[GuidAttribute("c4f8ea30-d73d-c66f-5349-4233c9d4b769")]
	public class PadArrowIndicator
	{
		protected Vec3 _Pos = new Vec3();
		[FieldIndex(0)]
		[EbxFieldMetaAttribute(26658, 0, null, false, 0)]
		[HashAttribute(956836214)]
		public Vec3 Pos
		{
			get
			{
				return _Pos;
			}
			set
			{
				_Pos = value; 
			}
		}

		protected float _Angle;
		[FieldIndex(1)]
		[EbxFieldMetaAttribute(24883, 16, null, false, 0)]
		[HashAttribute(-606814548)]
		public float Angle
		{
			get
			{
				return _Angle;
			}
			set
			{
				_Angle = value; 
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is PadArrowIndicator))
			{
				return false;
			}
			PadArrowIndicator val = (PadArrowIndicator)obj;
			return Pos.Equals(val.Pos) && Angle == val.Angle;
		}

		/// <summary>
		/// FNV-1 style mixing: start from the 32-bit offset basis, then for each field multiply by
		/// 16777619 and XOR in that field's hash. Pos is mixed before Angle, so swapping the steps
		/// changes every hash.
		/// </summary>
		public override int GetHashCode()
		{
			// The multiplications run unchecked by default in C#, so overflow wraps around instead
			// of throwing.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Pos.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ Angle.GetHashCode();
		}
	}
}

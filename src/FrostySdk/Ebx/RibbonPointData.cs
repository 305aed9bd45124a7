/*
 * Holds two Vec4 masks and two floats for a ribbon point as plain get/set properties over
 * protected fields, and gives the type value equality over all four. Equals and GetHashCode read
 * the same four properties, so a change to one of them needs the same change in the other.
 */
using Frosty.Hash;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(0x4022, 0x10, 0x030, "TerrainBase")]
	[GuidAttribute("9d24a5f8-0639-8f3f-84bb-c3fb80d57a39"), TypeInfoGuid("8f3f0639-bb84-fbc3-80d5-7a390cf8b91c")]
	public class RibbonPointData
	{
		protected float _Left;

		protected float _Right;

		/// <summary>
		/// FieldIndex values run against declaration order here: UserMaskRight is index 3 but is
		/// declared first, so source order does not give the field index.
		/// </summary>
		[FieldIndex(3), Hash(-376310451), EbxFieldMeta(34, 0)]
		public Vec4 UserMaskRight
		{
			get
			{
				return _UserMaskRight;
			}
			set
			{
				_UserMaskRight = value;
			}
		}

		[FieldIndex(2), Hash(-734344378), EbxFieldMeta(34, 16)]
		public Vec4 UserMaskLeft
		{
			get
			{
				return _UserMaskLeft;
			}
			set
			{
				_UserMaskLeft = value;
			}
		}

		[FieldIndex(0), Hash(680437307), EbxFieldMeta(24883, 32)]
		public float Left
		{
			get
			{
				return _Left;
			}
			set
			{
				_Left = value;
			}
		}

		[FieldIndex(1), Hash(1458295519), EbxFieldMeta(24883, 36)]
		public float Right
		{
			get
			{
				return _Right;
			}
			set
			{
				_Right = value;
			}
		}

		public override bool Equals(object obj)
		{
			RibbonPointData other = obj as RibbonPointData;
			// Null, or any object that is neither a RibbonPointData nor a subclass of it, fails
			// the as-cast and compares unequal.
			if (other == null)
			{
				return false;
			}
			// Left and Right are compared with float ==, so a NaN in either makes an instance
			// unequal even to itself.
			return UserMaskRight == other.UserMaskRight
				&& UserMaskLeft == other.UserMaskLeft
				&& Left == other.Left
				&& Right == other.Right;
		}

		public override int GetHashCode()
		{
			unchecked
			{
				// Each step multiplies the running hash by FNV1Hash.Prime and then XORs in one
				// property's hash, so the same values in swapped fields usually give a different
				// result; unchecked makes the multiply wrap on overflow even in a checked build.
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ UserMaskRight.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ UserMaskLeft.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Left.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Right.GetHashCode();
				return hash;
			}
		}

		protected Vec4 _UserMaskRight = new Vec4();

		protected Vec4 _UserMaskLeft = new Vec4();
	}
}

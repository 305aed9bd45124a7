/*
 * Wraps one integer MetalType, and two instances are equal exactly when their MetalType values
 * match.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(32809, 4, 4, "Contact")]
	public class MetalTypeChoice
	{
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is MetalTypeChoice))
				return false;

			MetalTypeChoice val = (MetalTypeChoice)obj;
			return MetalType == val.MetalType;
		}

		public override int GetHashCode()
		{
			// int.GetHashCode returns the value itself, so MetalType 5 hashes to (Init * Prime) ^
			// 5, and equal MetalTypes give equal hashes.
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ this.MetalType.GetHashCode();

			return hash;
		}

		[EbxFieldMeta(49405, 0, null, false, 0)]
		[FieldIndex(0)]
		public int MetalType{ get{ return _MetalType; } set{ _MetalType = value; } }

		protected int _MetalType;
	}

}

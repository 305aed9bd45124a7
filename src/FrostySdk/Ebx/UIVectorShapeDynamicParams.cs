/*
 * Wraps a single float, GlowWidth, with equality and hashing based on that value alone.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 4, 4, "WSShared")]
	[Guid("7eabff2b-e744-c98e-ecee-52dc998718d9")]
	public class UIVectorShapeDynamicParams
	{
		protected float _GlowWidth;
		
		[EbxFieldMeta(24886, 0, null, false, 0)]
		[FieldIndex(0)]
		public float GlowWidth
		{
			get
			{
				return _GlowWidth;
			}
			set
			{
				_GlowWidth = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || obj is UIVectorShapeDynamicParams == false)
				return false;
			UIVectorShapeDynamicParams b = (UIVectorShapeDynamicParams)obj;
			return GlowWidth == b.GlowWidth;
		}

		/// <summary>
		/// With one field, the result is (FNV1Hash.Init * FNV1Hash.Prime) ^
		/// GlowWidth.GetHashCode(), computed unchecked.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = unchecked(hash * FNV1Hash.Prime) ^ GlowWidth.GetHashCode();
			return hash;
		}
	}
}

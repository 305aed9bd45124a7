/*
 * Gives one float setting value equality: Equals compares NonimportanceAlpha with == and also
 * accepts derived types, and GetHashCode mixes that float into the FNV1Hash seed.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("494934a8-524a-4041-b045-4f6f2964ddab")]
	[ArrayGuidAttribute("17100345-f032-3a95-c723-68c12245e79b")]
	[EbxClassMetaAttribute(32809, 4, 4, "CasablancaShared")]
	public class UIDeployConfiguration
	{
		protected float _NonimportanceAlpha;

		[FieldIndexAttribute(0)]
		[EbxFieldMetaAttribute(24886, 0u, null, false, 0)]
		public float NonimportanceAlpha
		{
			get
			{
				return _NonimportanceAlpha;
			}
			set
			{
				_NonimportanceAlpha = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is UIDeployConfiguration))
			{
				return false;
			}
			return NonimportanceAlpha == ((UIDeployConfiguration)obj).NonimportanceAlpha;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// There is one multiply by the prime and one XOR, so the result depends only on the
			// alpha value.
			return (hash * FNV1Hash.Prime) ^ NonimportanceAlpha.GetHashCode();
		}
	}
}

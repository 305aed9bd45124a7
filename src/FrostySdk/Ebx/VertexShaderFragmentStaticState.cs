/*
 * Pairs a CString path with a byte, FieldFlagChanged0. Objects are compared and hashed over
 * exactly those two properties in declaration order.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 8, 8, "RenderBase")]
	[GuidAttribute("add73865-6ebf-f9f6-d109-717a67d3c86f")]
	public class VertexShaderFragmentStaticState
	{
		protected CString _FragmentPath = default(CString);
		protected byte _FieldFlagChanged0;

		[HashAttribute(-745822977)]
		[FieldIndexAttribute(0)]
		[EbxFieldMeta(8307, 0, null, false, 0)]
		public CString FragmentPath
		{
			get
			{
				return _FragmentPath;
			}
			set
			{
				_FragmentPath = value;
			}
		}

		[HashAttribute(-673607336)]
		[FieldIndexAttribute(1)]
		[EbxFieldMeta(24771, 8, null, false, 0)]
		public byte FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is VertexShaderFragmentStaticState))
			{
				return false;
			}

			VertexShaderFragmentStaticState other = (VertexShaderFragmentStaticState)obj;
#pragma warning disable 0252, 0253
			// Both parts must match, so equal paths with byte values 0 and 1 compare unequal.
			return FragmentPath == other.FragmentPath
				&& FieldFlagChanged0 == other.FieldFlagChanged0;
		}

		public override int GetHashCode()
		{
			// There are two rounds of hash*Prime ^ field, and swapping the two lines would change
			// every resulting hash.
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ FragmentPath.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
			return hash;
		}
	}
}

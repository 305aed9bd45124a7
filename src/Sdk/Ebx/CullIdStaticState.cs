/*
 * Wraps a single change-flag byte with value equality: two instances are equal exactly when their
 * bytes match, and the hash depends on that byte alone.
 */
using System;

#pragma warning disable CS0109, CS1591

namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(34, 1, 1, "RenderBase")]
	[GuidAttribute("0223f8ab-e535-370f-06cd-6ab77f30563c")]
	[HashAttribute(486503193)]
	public class CullIdStaticState
	{
		protected byte _FieldFlagChanged0;
		[HashAttribute(20281195)]
		[EbxFieldMetaAttribute(16579, 0, null, false, 0)]
		[FieldIndexAttribute(0)]
		public byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }

		public override bool Equals(object obj)
		{
			if (obj == null || (!(obj is CullIdStaticState)))
			{
				return false;
			}
			CullIdStaticState o = (CullIdStaticState)obj;
			return
				this.FieldFlagChanged0 == o.FieldFlagChanged0;
		}

		/// <summary>
		/// One mix step over a single byte. unchecked lets the multiply wrap.
		/// </summary>
		public override int GetHashCode()
		{
			unchecked
			{
				int h = FNV1Hash.Init;
				// byte.GetHashCode returns the byte's value, so the result is (Init * Prime) ^ b.
				// Xor with a fixed value is one-to-one, so the 256 byte values give 256 distinct
				// hashes.
				h = h * FNV1Hash.Prime ^ this.FieldFlagChanged0.GetHashCode();
				return h;
			}
		}
	}
}

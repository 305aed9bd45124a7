/*
 * Pairs a byte flag with a RimeReverseHandle as one serializable value whose Equals and
 * GetHashCode both read exactly these two properties, in the same order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(34, 2, 2, "RimeElements")]
	[GuidAttribute("476c3bbb-83aa-edf9-26a9-5bd98d5dd288")]
	public class RimeLabelElementDataStaticState
	{
		protected byte _FieldFlagChanged0;
		protected RimeReverseHandle _TextSizeHandle = new RimeReverseHandle();

		[EbxFieldMetaAttribute(24771, 0, null, false, 0)]
		[FieldIndexAttribute(1)]
		public byte FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }

		[EbxFieldMetaAttribute(34, 2, null, false, 0)]
		[FieldIndexAttribute(0)]
		public RimeReverseHandle TextSizeHandle { get => _TextSizeHandle; set => _TextSizeHandle = value; }

		public override bool Equals(object obj)
		{
			if (obj == null)
			{
				return false;
			}
			if (!(obj is RimeLabelElementDataStaticState))
			{
				return false;
			}
			RimeLabelElementDataStaticState cls = (RimeLabelElementDataStaticState)obj;
			// The handle is compared with ==, so the operator rules of its type decide that half
			// of the result.
			return FieldFlagChanged0 == cls.FieldFlagChanged0 && TextSizeHandle == cls.TextSizeHandle;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
			// With FieldFlagChanged0 = 5 the first step XORs in 5, since a byte hashes to its own
			// value; each multiply wraps on overflow in C#'s default unchecked context.
			return (hash * FNV1Hash.Prime) ^ TextSizeHandle.GetHashCode();
		}
	}
}

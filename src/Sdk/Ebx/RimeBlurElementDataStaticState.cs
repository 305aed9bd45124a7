/*
 * Holds a blur element's render mode and a byte named FieldFlagChanged0, with Equals and
 * GetHashCode covering exactly these two fields.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(16418, 4, 8, "RimeElements")]
	[Guid("91538ea4-6b75-b6f6-42a1-d5f305ab56a5")]
	[Hash(-1161565650)]
	public class RimeBlurElementDataStaticState
	{
		[Hash(915873590)]
		[EbxFieldMeta(24709, 0u, null, false, 0)]
		[FieldIndex(0)]
		public RimeBlurElementMode RenderMode
		{
			get
			{
				return _RenderMode;
			}
			set
			{
				_RenderMode = value;
			}
		}

		[Hash(20281195)]
		[EbxFieldMeta(24771, 4u, null, false, 0)]
		[FieldIndex(1)]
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

		protected RimeBlurElementMode _RenderMode;

		protected byte _FieldFlagChanged0;

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is RimeBlurElementDataStaticState))
			{
				return false;
			}
			RimeBlurElementDataStaticState rimeBlurElementDataStaticState = (RimeBlurElementDataStaticState)obj;
			// Both fields must match; a subclass instance passes the is test and is compared on
			// these two fields alone.
			if (RenderMode == rimeBlurElementDataStaticState.RenderMode)
			{
				return FieldFlagChanged0 == rimeBlurElementDataStaticState.FieldFlagChanged0;
			}
			return false;
		}

		public override int GetHashCode()
		{
			// Two-step FNV-1 fold: Init times Prime, XOR RenderMode's hash, multiply by Prime,
			// then XOR the byte's hash, which equals the byte's own value.
			return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ RenderMode.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
		}
	}
}

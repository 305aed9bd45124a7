/*
 * Combines a Who pointer to an EntityProvider with a uint ComboPrimerHash like the one in
 * FloatProvider_ComboPrimerMagnitude; both properties pass values straight to protected fields.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "Contact")]
	public class FloatProvider_GetPrimerMagnitude : MEFloatProvider
	{
		[EbxFieldMeta(53, 8, typeof(EntityProvider), false, 0)]
		[FieldIndex(0)]
		public PointerRef Who
		{
			get
			{
				return _Who;
			}
			set
			{
				_Who = value;
			}
		}

		[EbxFieldMeta(49421, 12, null, false, 0)]
		[FieldIndex(1)]
		public uint ComboPrimerHash
		{
			get
			{
				return _ComboPrimerHash;
			}
			set
			{
				_ComboPrimerHash = value;
			}
		}

		protected PointerRef _Who;
		protected uint _ComboPrimerHash;
	}
}

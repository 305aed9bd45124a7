/*
 * Matches FloatProvider_Health in shape: a Who pointer to an EntityProvider and an AsPercentage
 * flag, each stored in a protected field without checks.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "Contact")]
	public class FloatProvider_Shields : MEFloatProvider
	{
		[FieldIndex(0)]
		[EbxFieldMeta(53, 8, typeof(EntityProvider), false, 0)]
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

		[FieldIndex(1)]
		[EbxFieldMeta(49325, 12, null, false, 0)]
		public bool AsPercentage
		{
			get
			{
				return _AsPercentage;
			}
			set
			{
				_AsPercentage = value;
			}
		}

		protected PointerRef _Who;
		protected bool _AsPercentage;
	}
}

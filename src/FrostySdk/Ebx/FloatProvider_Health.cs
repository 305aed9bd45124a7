/*
 * Holds a Who pointer to an EntityProvider and an AsPercentage flag, the same pair
 * FloatProvider_Shields declares; AsPercentage starts false.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "Contact")]
	public class FloatProvider_Health : MEFloatProvider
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

		[EbxFieldMeta(49325, 12, null, false, 0)]
		[FieldIndex(1)]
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

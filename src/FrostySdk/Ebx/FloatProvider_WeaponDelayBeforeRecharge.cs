/*
 * Adds one Who pointer to an EntityProvider on MEFloatProvider, with a getter and setter that do
 * nothing else.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "Contact")]
	public class FloatProvider_WeaponDelayBeforeRecharge : MEFloatProvider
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

		protected PointerRef _Who;
	}
}

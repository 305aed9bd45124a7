/*
 * Adds one PointerRef, Who, to MEFloatProvider. Its attribute names EntityProvider, but the setter
 * accepts any PointerRef.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 16, "Contact")]
	public class FloatProvider_TimeToLand : MEFloatProvider
	{
		protected PointerRef _Who;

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
	}
}

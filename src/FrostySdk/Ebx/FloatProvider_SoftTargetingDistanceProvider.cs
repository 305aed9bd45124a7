/*
 * Adds a SourceProvider PointerRef to MEFloatProvider. Its attribute ties it to EntityProvider,
 * but the setter stores whatever reference it is given.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 16, "Contact")]
	public class FloatProvider_SoftTargetingDistanceProvider : MEFloatProvider
	{
		protected PointerRef _SourceProvider;

		[EbxFieldMeta(53, 8, typeof(EntityProvider), false, 0)]
		[FieldIndex(0)]
		public PointerRef SourceProvider
		{
			get
			{
				return _SourceProvider;
			}
			set
			{
				_SourceProvider = value;
			}
		}
	}
}

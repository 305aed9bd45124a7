/*
 * Carries one SourceProvider pointer, typed in the metadata as EntityProvider, on top of
 * MEFloatProvider, with a plain getter and setter.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "Contact")]
	public class FloatProvider_GetAimingDistanceProvider : MEFloatProvider
	{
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

		protected PointerRef _SourceProvider;
	}
}

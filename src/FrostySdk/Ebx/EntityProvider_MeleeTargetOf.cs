/*
 * Entity provider holding a SourceProvider link to another EntityProvider. It derives through
 * MEEntityProvider rather than from EntityProvider directly.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "Contact")]
	public class EntityProvider_MeleeTargetOf : MEEntityProvider
	{
		protected PointerRef _SourceProvider;

		[FieldIndex(0)]
		[EbxFieldMeta(53, 8u, typeof(EntityProvider), false, 0)]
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

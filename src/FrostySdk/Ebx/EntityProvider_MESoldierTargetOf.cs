/*
 * Entity provider holding a SourceProvider link to another EntityProvider. It has the same field
 * as EntityProvider_MeleeTargetOf but derives from EntityProvider directly.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "Contact")]
	public class EntityProvider_MESoldierTargetOf : EntityProvider
	{
		protected PointerRef _SourceProvider;

		[EbxFieldMeta(53, 8u, typeof(EntityProvider), false, 0)]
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

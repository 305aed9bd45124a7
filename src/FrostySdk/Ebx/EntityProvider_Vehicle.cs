/*
 * Entity provider under MEEntityProvider holding a Character link, which its metadata types as
 * another EntityProvider.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "Contact")]
	public class EntityProvider_Vehicle : MEEntityProvider
	{
		protected PointerRef _Character;

		[FieldIndex(0)]
		[EbxFieldMeta(53, 8u, typeof(EntityProvider), false, 0)]
		public PointerRef Character
		{
			get
			{
				return _Character;
			}
			set
			{
				_Character = value;
			}
		}
	}
}

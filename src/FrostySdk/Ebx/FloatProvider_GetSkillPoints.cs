/*
 * Derives from FloatProvider and stores an int GroupId plus a pointer to an EntityProvider.
 * Neither property checks its value, so a negative GroupId is kept as given.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "Contact")]
	public class FloatProvider_GetSkillPoints : FloatProvider
	{
		[EbxFieldMeta(49405, 8, null, false, 0)]
		[FieldIndex(0)]
		public int GroupId
		{
			get
			{
				return _GroupId;
			}
			set
			{
				_GroupId = value;
			}
		}

		[EbxFieldMeta(53, 12, typeof(EntityProvider), false, 0)]
		[FieldIndex(1)]
		public PointerRef EntityProvider
		{
			get
			{
				return _EntityProvider;
			}
			set
			{
				_EntityProvider = value;
			}
		}

		protected int _GroupId;
		protected PointerRef _EntityProvider;
	}
}

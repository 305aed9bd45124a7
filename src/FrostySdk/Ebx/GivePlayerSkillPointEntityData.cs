/*
 * Entity data with one signed integer skill point count. Nothing here rejects zero or negative
 * values.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "Contact")]
	public class GivePlayerSkillPointEntityData : EntityData
	{
		protected int _SkillPointCount;
		[EbxFieldMeta(49405, 12u)]
		[FieldIndex(1)]
		public int SkillPointCount
		{
			get
			{
				return _SkillPointCount;
			}
			set
			{
				_SkillPointCount = value;
			}
		}
	}
}

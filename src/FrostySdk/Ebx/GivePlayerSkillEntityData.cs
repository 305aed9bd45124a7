/*
 * Entity data holding one pointer reference whose EbxFieldMeta gives its target type as Skill.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "Contact")]
	public class GivePlayerSkillEntityData : EntityData
	{
		protected PointerRef _Skill;
		[EbxFieldMeta(53, 12u, typeof(Skill))]
		[FieldIndex(1)]
		public PointerRef Skill
		{
			get
			{
				return _Skill;
			}
			set
			{
				_Skill = value;
			}
		}
	}
}

/*
 * Wraps one SensingAreaModifier value on top of the inherited AI parameter data. The backing field
 * starts as a new instance, so Modifier is non-null until something else is set.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 20, "BattleAIShared"), GuidAttribute("d4a7a9f1-cf3a-0856-44a1-eb2dfc34e8e8")]
	public class SensingAreaModifierEntityData : AIParameterEntityData
	{
		[FieldIndex(2), EbxFieldMeta(36, 16, null, false, 0)]
		public SensingAreaModifier Modifier
		{
			get
			{
				return _Modifier;
			}
			set
			{
				_Modifier = value;
			}
		}

		protected SensingAreaModifier _Modifier = new SensingAreaModifier();
	}
}

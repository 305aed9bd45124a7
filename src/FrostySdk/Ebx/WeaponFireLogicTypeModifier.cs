/*
 * Declares a modifier holding a single FireLogicType enum value at 16, matching the class value
 * 20. The setter accepts any FireLogicType value, including ones with no named member.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "WeaponShared")]
	[ArrayGuid("785c050c-3720-8ac4-cd66-568044630089")]
	[Guid("a972a07e-c1ca-ea74-4a04-05d98319a422")]
	public class WeaponFireLogicTypeModifier : WeaponModifierDynamicBase
	{
		protected FireLogicType _PrimaryFireLogicType;

		[FieldIndex(2)]
		[EbxFieldMeta(24714, 16, null, false, 0)]
		public FireLogicType PrimaryFireLogicType
		{
			get
			{
				return _PrimaryFireLogicType;
			}
			set
			{
				_PrimaryFireLogicType = value;
			}
		}
	}
}

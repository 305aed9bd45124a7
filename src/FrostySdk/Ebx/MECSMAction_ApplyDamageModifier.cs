/*
 * Adds two references to the targeting fields inherited from MECSMAction_TargetedBase: one whose
 * metadata names MEDamageType and one whose metadata names FloatProvider. Because the base holds 8
 * and 9, their FieldIndex values start at 10.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region -> FrostySdk.Ebx.MECSMAction_ApplyDamageModifier
	[EbxClassMeta(53, 4, 48, "Contact")]
	public class MECSMAction_ApplyDamageModifier : MECSMAction_TargetedBase
	{
		[FieldIndex(10),EbxFieldMeta(53, 40U, typeof(MEDamageType), false, 0)]
		public PointerRef DamageType
		{
			get => _DamageType;
			set => _DamageType = value;
		}
		protected PointerRef _DamageType;

		[FieldIndex(11),EbxFieldMeta(53, 44U, typeof(FloatProvider), false, 0)]
		public PointerRef DamageModifier
		{
			get => _DamageModifier;
			set => _DamageModifier = value;
		}
		protected PointerRef _DamageModifier;

	}
	#endregion // FrostySdk.Ebx.MECSMAction_ApplyDamageModifier
}

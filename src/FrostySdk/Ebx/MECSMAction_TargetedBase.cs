/*
 * Provides the shared targeting fields at indices 8 and 9: an EntityListProvider reference and a
 * bool flag. MECSMAction_ApplyDamage, MECSMAction_ApplyDamageModifier,
 * MECSMAction_ApplyStatusEffect and MECSMAction_ApplyComboPrimer inherit them, and each numbers
 * its own fields from 10.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region -> FrostySdk.Ebx.MECSMAction_TargetedBase
	[EbxClassMeta(53, 4, 40, "Contact")]
	public class MECSMAction_TargetedBase : BWCSMAction
	{
		[FieldIndex(8),EbxFieldMeta(53, 32U, typeof(EntityListProvider), false, 0)]
		public PointerRef TargetEntities
		{
			get => _TargetEntities;
			set => _TargetEntities = value;
		}
		protected PointerRef _TargetEntities;

		[FieldIndex(9),EbxFieldMeta(49325, 36U, null, false, 0)]
		public bool ValidateTargetProvider
		{
			get => _ValidateTargetProvider;
			set => _ValidateTargetProvider = value;
		}
		/// <summary>
		/// Defaults to false. Subclasses can reach it through the protected field as well as
		/// through the property.
		/// </summary>
		protected bool _ValidateTargetProvider;

	}
	#endregion // FrostySdk.Ebx.MECSMAction_TargetedBase
}

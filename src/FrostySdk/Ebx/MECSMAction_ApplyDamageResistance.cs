/*
 * Pairs a DamageResistance value with an EntityProvider reference on a BWCSMAction subtype.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region -> FrostySdk.Ebx.MECSMAction_ApplyDamageResistance
	[EbxClassMeta(53, 4, 48, "Contact")]
	public class MECSMAction_ApplyDamageResistance : BWCSMAction
	{
		[FieldIndex(8),EbxFieldMeta(41, 32U, null, false, 0)]
		public DamageResistance ResistanceInfo
		{
			get => _ResistanceInfo;
			set => _ResistanceInfo = value;
		}
		/// <summary>
		/// Created with new, so the resistance data exists before any value is assigned.
		/// </summary>
		protected DamageResistance _ResistanceInfo = new DamageResistance();

		[FieldIndex(9),EbxFieldMeta(53, 44U, typeof(EntityProvider), false, 0)]
		public PointerRef EntityProvider
		{
			get => _EntityProvider;
			set => _EntityProvider = value;
		}
		protected PointerRef _EntityProvider;

	}
	#endregion // FrostySdk.Ebx.MECSMAction_ApplyDamageResistance
}

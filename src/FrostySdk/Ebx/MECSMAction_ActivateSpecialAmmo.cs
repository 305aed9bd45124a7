/*
 * Describes an MECSMAction subtype holding two provider references and a uint value, each behind a
 * plain get/set property. The FieldIndex attributes number them 8 to 10, and nothing here
 * validates or reads the values.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region -> FrostySdk.Ebx.MECSMAction_ActivateSpecialAmmo
	[EbxClassMeta(53, 4, 44, "Contact")]
	public class MECSMAction_ActivateSpecialAmmo : MECSMAction
	{
		[FieldIndex(8),EbxFieldMeta(53, 32U, typeof(EntityProvider), false, 0)]
		public PointerRef Who
		{
			get => _Who;
			set => _Who = value;
		}
		protected PointerRef _Who;

		[FieldIndex(9),EbxFieldMeta(53, 36U, typeof(FloatProvider), false, 0)]
		public PointerRef Count
		{
			get => _Count;
			set => _Count = value;
		}
		protected PointerRef _Count;

		/// <summary>
		/// The setter stores any uint without checking it, and an unset value stays 0 by C#
		/// default.
		/// </summary>
		[FieldIndex(10),EbxFieldMeta(49421, 40U, null, false, 0)]
		public uint ItemHash
		{
			get => _ItemHash;
			set => _ItemHash = value;
		}
		protected uint _ItemHash;

	}
	#endregion // FrostySdk.Ebx.MECSMAction_ActivateSpecialAmmo
}

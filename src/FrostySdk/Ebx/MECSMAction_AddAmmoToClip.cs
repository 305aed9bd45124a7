/*
 * Carries two provider references, Who and Count, for an MECSMAction subtype. They use the same
 * field indices and metadata as the matching pair in MECSMAction_ActivateSpecialAmmo, without the
 * extra uint field.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region -> FrostySdk.Ebx.MECSMAction_AddAmmoToClip
	[EbxClassMeta(53, 4, 40, "Contact")]
	public class MECSMAction_AddAmmoToClip : MECSMAction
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

	}
	#endregion // FrostySdk.Ebx.MECSMAction_AddAmmoToClip
}

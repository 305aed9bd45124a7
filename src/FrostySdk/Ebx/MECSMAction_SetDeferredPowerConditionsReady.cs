/*
 * Holds an EntityProvider-typed pointer naming who, and an MEPowerTag-typed pointer naming one
 * power.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 40, "Contact")]
	public class MECSMAction_SetDeferredPowerConditionsReady : MECSMAction
	{
		protected PointerRef _Who;
		/// <summary>
		/// Typed to MEPowerTag, so it names a power rather than an entity.
		/// </summary>
		protected PointerRef _SpecificPower;

		[EbxFieldMeta(53, 32, typeof(EntityProvider), false, 0)]
		[FieldIndex(8)]
		public PointerRef Who
		{
			get => _Who;
			set => _Who = value;
		}

		[FieldIndex(9)]
		[EbxFieldMeta(53, 36, typeof(MEPowerTag), false, 0)]
		public PointerRef SpecificPower
		{
			get => _SpecificPower;
			set => _SpecificPower = value;
		}
	}
}

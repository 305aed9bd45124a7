/*
 * Holds an MEPowerTag-typed pointer naming the power to cool down.
 * MECSMAction_StartSpaceToolCooldown inherits this field.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 36, "Contact")]
	public class MECSMAction_StartPowerCooldown : MECSMAction
	{
		protected PointerRef _SpecificPower;

		[FieldIndex(8)]
		[EbxFieldMeta(53, 32, typeof(MEPowerTag), false, 0)]
		public PointerRef SpecificPower
		{
			get => _SpecificPower;
			set => _SpecificPower = value;
		}
	}
}

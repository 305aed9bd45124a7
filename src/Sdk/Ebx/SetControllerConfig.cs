/*
 * Gameplay message derived from GamePlay_MessageBase that carries a pad id plus trigger-force and
 * vibration settings, with no logic beyond plain accessors. PadId is a bare int with no range
 * check.
 */
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x30, 0x8, 0x20, "TormetroGameplayToolsShared")]
	[HashAttribute(0x0B214C12)]
	[GuidAttribute("0722d9a7-1aff-1db9-fa67-b47b9caaf920")]
	[TypeInfoGuidAttribute("1db91aff-67fa-7bb4-9caa-f920a8a2d593")]
	public class SetControllerConfig : GamePlay_MessageBase
	{
		/// <summary>
		/// Declared first but given FieldIndex 3, so ordering the fields by FieldIndex gives PadId
		/// (1), VibrationSetting (2), then PadTriggerForce (3).
		/// </summary>
		[HashAttribute(0x6C920E6B)]
		[EbxFieldMeta(0x4085, 0x20, null, false, 0x0)]
		[FieldIndex(3)]
		public PadTriggerForce PadTriggerForce
		{
			get => _PadTriggerForce;
			set => _PadTriggerForce = value;
		}
		protected PadTriggerForce _PadTriggerForce;

		[HashAttribute(0xDB118EFE)]
		[EbxFieldMeta(0x40F3, 0x24, null, false, 0x0)]
		[FieldIndex(1)]
		public int PadId
		{
			get => _PadId;
			set => _PadId = value;
		}
		protected int _PadId;

		[HashAttribute(0x3F8DFA15)]
		[EbxFieldMeta(0x4085, 0x28, null, false, 0x0)]
		[FieldIndex(2)]
		public VibrationSetting VibrationSetting
		{
			get => _VibrationSetting;
			set => _VibrationSetting = value;
		}
		protected VibrationSetting _VibrationSetting;
    }
}

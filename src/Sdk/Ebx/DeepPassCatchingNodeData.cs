/*
 * Attribute-node data holding one BtCustomAISettingLevel, AdjustmentSetting, as a plain property
 * over a protected field.
 */
using Sdk;
using System;


namespace Sdk.Ebx
{
	[EbxClassMeta(0x0031, 0x08, 0x0038, "FootballShared")]
	[Guid("dbc1c443-837f-0f30-5cbc-c9508a53b851")]
	[TypeInfoGuid("0f30837f-bc5c-50c9-8a53-b8516a6bdd09")]
	[Hash(-551579492)]
	public class DeepPassCatchingNodeData : FootballAttributeNodeData
	{
		[Hash(-1247439626)]
		[EbxFieldMeta(0x6085, 0x00000050, null,  false, 0)]
		[FieldIndex(10)]
		public BtCustomAISettingLevel AdjustmentSetting { get => _AdjustmentSetting; set => _AdjustmentSetting = value; }
		protected BtCustomAISettingLevel _AdjustmentSetting;
	}
}

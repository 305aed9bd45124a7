/*
 * Node data that adds one field, AdjustmentSetting, to FootballAttributeNodeData; its property
 * reads and writes _AdjustmentSetting directly, with no checks.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("0f30837f-bc5c-50c9-8a53-b8516a6bdd09")]
	[EbxClassMeta(49, 8, 56, "FootballShared")]
	[Guid("dbc1c443-837f-0f30-5cbc-c9508a53b851")]
	public class DeepPassCatchingNodeData : FootballAttributeNodeData
	{
		/// <summary>
		/// Holds the enum's zero value until it is set.
		/// </summary>
		protected BtCustomAISettingLevel _AdjustmentSetting;

		[EbxFieldMeta(24709, 80u, null, false, 0)]
		[Hash(-1247439626)]
		[FieldIndex(10)]
		public BtCustomAISettingLevel AdjustmentSetting
		{
			get
			{
				return _AdjustmentSetting;
			}
			set
			{
				_AdjustmentSetting = value;
			}
		}
	}
}

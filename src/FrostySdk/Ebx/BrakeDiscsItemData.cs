/*
 * Describes a brake disc item as a spatial customization item plus a brake tuning reference, a
 * global asset list index and two brake settings. Its field indexes 29 to 32 continue after
 * Location at 28 in SpatialCustomizationItemData.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("78676c24-4187-13d4-5c25-e8a080499b3b")]
	[EbxClassMetaAttribute(50, 4, 120, "RaceShared")]
	public class BrakeDiscsItemData : SpatialCustomizationItemData
	{
		/// <summary>
		/// The field metadata names BrakeTuningConfigData as the referenced type.
		/// </summary>
		protected PointerRef _BrakeTuning;

		protected uint _GlobalAssetListIndex;

		/// <summary>
		/// Both brake settings are unsigned and stored without range checks.
		/// </summary>
		protected uint _BrakeStrengthSetting;

		protected uint _BrakeBiasSetting;

		[FieldIndex(29)]
		[EbxFieldMeta(50, 104, typeof(BrakeTuningConfigData), false, 0)]
		public PointerRef BrakeTuning
		{
			get
			{
				return _BrakeTuning;
			}
			set
			{
				_BrakeTuning = value;
			}
		}

		[FieldIndex(30)]
		[EbxFieldMeta(24838, 108, null, false, 0)]
		public uint GlobalAssetListIndex
		{
			get
			{
				return _GlobalAssetListIndex;
			}
			set
			{
				_GlobalAssetListIndex = value;
			}
		}

		[FieldIndex(31)]
		[EbxFieldMeta(24838, 112, null, false, 0)]
		public uint BrakeStrengthSetting
		{
			get
			{
				return _BrakeStrengthSetting;
			}
			set
			{
				_BrakeStrengthSetting = value;
			}
		}

		[FieldIndex(32)]
		[EbxFieldMeta(24838, 116, null, false, 0)]
		public uint BrakeBiasSetting
		{
			get
			{
				return _BrakeBiasSetting;
			}
			set
			{
				_BrakeBiasSetting = value;
			}
		}
	}
}

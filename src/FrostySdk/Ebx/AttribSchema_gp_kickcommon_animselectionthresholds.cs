/*
 * Stores four float thresholds as an AttribSchema record, each read and written straight through a
 * property over a protected field with no validation. Declaration order sets the offset arguments
 * 16, 20, 24 and 28. FieldIndex 2 to 5 follows alphabetical name order instead, so VeryLowPower is
 * declared first but has the last index.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 32, "TormetroAttribulatorShared")]
	[TypeInfoGuid("3bd62a58-b5c4-98be-b4b2-cd2a6b47e534")]
	[Hash(-318747915)]
	[GuidAttribute("b6d877dc-5a80-21b2-f864-ed5e6513c600")]
	public class AttribSchema_gp_kickcommon_animselectionthresholds : AttribSchema
	{
		[EbxFieldMeta(24883, 16, null, false, 0)]
		[FieldIndex(5)]
		[Hash(-934814641)]
		public float PASS_SynergyThreshold_VeryLowPower
		{
			get
			{
				return this._PASS_SynergyThreshold_VeryLowPower;
			}
			set
			{
				this._PASS_SynergyThreshold_VeryLowPower = value;
			}
		}

		[FieldIndex(2)]
		[Hash(522820997)]
		[EbxFieldMeta(24883, 20, null, false, 0)]
		public float PASS_SynergyThreshold_DeflectRate
		{
			get
			{
				return this._PASS_SynergyThreshold_DeflectRate;
			}
			set
			{
				this._PASS_SynergyThreshold_DeflectRate = value;
			}
		}

		[FieldIndex(3)]
		[Hash(-1364171494)]
		[EbxFieldMeta(24883, 24, null, false, 0)]
		public float PASS_SynergyThreshold_HighPower
		{
			get
			{
				return this._PASS_SynergyThreshold_HighPower;
			}
			set
			{
				this._PASS_SynergyThreshold_HighPower = value;
			}
		}

		/// <summary>
		/// Nothing orders the power thresholds: LowPower, HighPower and VeryLowPower are stored
		/// independently, and no setter compares them.
		/// </summary>
		[EbxFieldMeta(24883, 28, null, false, 0)]
		[Hash(42116179)]
		[FieldIndex(4)]
		public float PASS_SynergyThreshold_LowPower
		{
			get
			{
				return this._PASS_SynergyThreshold_LowPower;
			}
			set
			{
				this._PASS_SynergyThreshold_LowPower = value;
			}
		}

		/// <summary>
		/// Sets nothing, so all four thresholds start at 0 until assigned.
		/// </summary>
		public AttribSchema_gp_kickcommon_animselectionthresholds()
		{
		}

		protected float _PASS_SynergyThreshold_VeryLowPower;

		protected float _PASS_SynergyThreshold_DeflectRate;

		protected float _PASS_SynergyThreshold_HighPower;

		protected float _PASS_SynergyThreshold_LowPower;
	}
}

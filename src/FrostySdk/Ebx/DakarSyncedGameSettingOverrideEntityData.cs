/*
 * Carries two game-setting override values on an EntityData, an int difficulty index and a bool
 * flag, through properties that only pass values to their fields.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("05700126-15b1-173a-2882-92fb2dfe778f")]
	[EbxClassMeta(53, 4, 20, "CasablancaShared")]
	[ArrayGuidAttribute("6881fd8d-c1f8-b1fd-1e8b-638bf23be2a9")]
	public class DakarSyncedGameSettingOverrideEntityData : EntityData
	{
		protected int _DifficultyIndex;

		protected bool _LocalVehicleSimulationEnabledForTowablesOnly;

		/// <summary>
		/// No range check is made, so an index outside the range of whatever it selects from is
		/// stored unchanged.
		/// </summary>
		[EbxFieldMeta(24822, 12u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public int DifficultyIndex
		{
			get
			{
				return _DifficultyIndex;
			}
			set
			{
				_DifficultyIndex = value;
			}
		}

		[EbxFieldMeta(24742, 16u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public bool LocalVehicleSimulationEnabledForTowablesOnly
		{
			get
			{
				return _LocalVehicleSimulationEnabledForTowablesOnly;
			}
			set
			{
				_LocalVehicleSimulationEnabledForTowablesOnly = value;
			}
		}
	}
}

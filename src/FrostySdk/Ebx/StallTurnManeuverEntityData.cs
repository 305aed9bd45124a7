/*
 * Adds three float settings named MaxAltitudeToRun, Climb and SubstateDurationScale to the
 * dogfight maneuver base data. All three are stored as assigned, with no range checks.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 36, "BattleAIShared")]
	[Guid("ccb32d04-a8d1-d403-c78c-bc38f166aaaf")]
	[ArrayGuid("021e5064-7158-be05-8d9e-449b4849ecdc")]
	public class StallTurnManeuverEntityData : DogFightManeuverEntityBaseData
	{
		[EbxFieldMeta(24886, 24u, null, false, 0)]
		[FieldIndex(4)]
		public float MaxAltitudeToRun
		{
			get
			{
				return this._MaxAltitudeToRun;
			}
			set
			{
				this._MaxAltitudeToRun = value;
			}
		}

		[EbxFieldMeta(24886, 28u, null, false, 0)]
		[FieldIndex(5)]
		public float Climb
		{
			get
			{
				return this._Climb;
			}
			set
			{
				this._Climb = value;
			}
		}

		/// <summary>
		/// Since no initializer is given, an unset scale is 0 rather than 1.
		/// </summary>
		[EbxFieldMeta(24886, 32u, null, false, 0)]
		[FieldIndex(6)]
		public float SubstateDurationScale
		{
			get
			{
				return this._SubstateDurationScale;
			}
			set
			{
				this._SubstateDurationScale = value;
			}
		}

		protected float _MaxAltitudeToRun;

		protected float _Climb;

		protected float _SubstateDurationScale;
	}
}

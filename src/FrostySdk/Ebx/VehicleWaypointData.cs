/*
 * Adds a waypoint's vehicle settings to WaypointData: nine floats and one bool. Each setting sits
 * in a backing field behind a property that reads or replaces it with no checks or conversion.
 * Each property also carries a hash, an EbxFieldMeta and a FieldIndex attribute, and nothing in
 * the class reads these itself.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx.Reflection;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 64, "PathfindingShared")]
	[GuidAttribute("4cf8d62a-3cbe-a9a2-2a58-09a409b20532")]
	public class VehicleWaypointData : WaypointData
	{
		/// <summary>
		/// Fields are declared in rising order of the second EbxFieldMeta value, which goes from 40
		/// to 76 in steps of 4. FieldIndex follows its own order, so moving a declaration changes
		/// neither.
		/// </summary>
		protected float _Speed;
		protected float _Angleoffset;
		protected float _MinSlowdownSpeed;
		protected float _StoppingDeceleration;
		protected float _SpeedLimitOnReached;
		protected float _StopHereRadius;
		protected float _WaitHere;
		protected float _SpeedOverrideMovingTowards;
		protected float _SpeedLimitMovingTowards;
		protected bool _StopHere;

		/// <summary>
		/// FieldIndex values on this class cover 3 through 12, each used once, and do not follow
		/// declaration order.
		/// </summary>
		[FieldIndexAttribute(3)]
		[HashAttribute(-710249818)]
		[EbxFieldMeta(24883, 40, null, false, 0)]
		public float Speed
		{
			get
			{
				return _Speed;
			}
			// The setters accept any float, including negatives and NaN, without validation.
			set
			{
				_Speed = value;
			}
		}

		[HashAttribute(1285145648)]
		[EbxFieldMeta(24883, 44, null, false, 0)]
		[FieldIndexAttribute(7)]
		public float Angleoffset
		{
			get
			{
				return _Angleoffset;
			}
			set
			{
				_Angleoffset = value;
			}
		}

		[FieldIndexAttribute(11)]
		[HashAttribute(2015546226)]
		[EbxFieldMeta(24883, 48, null, false, 0)]
		public float MinSlowdownSpeed
		{
			get
			{
				return _MinSlowdownSpeed;
			}
			set
			{
				_MinSlowdownSpeed = value;
			}
		}

		[FieldIndexAttribute(10)]
		[EbxFieldMeta(24883, 52, null, false, 0)]
		[HashAttribute(-550522657)]
		public float StoppingDeceleration
		{
			get
			{
				return _StoppingDeceleration;
			}
			set
			{
				_StoppingDeceleration = value;
			}
		}

		[HashAttribute(-2104857362)]
		[EbxFieldMeta(24883, 56, null, false, 0)]
		[FieldIndexAttribute(5)]
		public float SpeedLimitOnReached
		{
			get
			{
				return _SpeedLimitOnReached;
			}
			set
			{
				_SpeedLimitOnReached = value;
			}
		}

		[FieldIndexAttribute(12)]
		[HashAttribute(-652159413)]
		[EbxFieldMeta(24883, 60, null, false, 0)]
		public float StopHereRadius
		{
			get
			{
				return _StopHereRadius;
			}
			set
			{
				_StopHereRadius = value;
			}
		}

		[HashAttribute(1855091155)]
		[EbxFieldMeta(24883, 64, null, false, 0)]
		[FieldIndexAttribute(9)]
		public float WaitHere
		{
			get
			{
				return _WaitHere;
			}
			set
			{
				_WaitHere = value;
			}
		}

		[FieldIndexAttribute(4)]
		[EbxFieldMeta(24883, 68, null, false, 0)]
		[HashAttribute(361255335)]
		public float SpeedOverrideMovingTowards
		{
			get
			{
				return _SpeedOverrideMovingTowards;
			}
			set
			{
				_SpeedOverrideMovingTowards = value;
			}
		}

		[FieldIndexAttribute(6)]
		[HashAttribute(80956192)]
		[EbxFieldMeta(24883, 72, null, false, 0)]
		public float SpeedLimitMovingTowards
		{
			get
			{
				return _SpeedLimitMovingTowards;
			}
			set
			{
				_SpeedLimitMovingTowards = value;
			}
		}

		/// <summary>
		/// StopHere is the only bool and the only property whose first EbxFieldMeta value is 24739
		/// instead of the 24883 that every float here shares. The bool in
		/// VelocitySoundComponentData also uses 24739.
		/// </summary>
		[HashAttribute(-1593530490)]
		[EbxFieldMeta(24739, 76, null, false, 0)]
		[FieldIndexAttribute(8)]
		public bool StopHere
		{
			get
			{
				return _StopHere;
			}
			set
			{
				_StopHere = value;
			}
		}
	}
}

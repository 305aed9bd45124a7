/*
 * Configures a route-spline reset destination with a realm and seven floats. The floats cover
 * corner timing, a sharp-corner threshold, checkpoint distance and time, reset speed bounds and a
 * maximum delta time. All properties pass straight through to their fields, with FieldIndex 1 to 8
 * in declaration order and no validation, so every float defaults to 0 and any value is accepted.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 0x04, 0x2C, "RaceShared")]
	[Guid("e9e25c67-e70d-ec8c-f051-f830703bba84")]
	public class VehicleResetRouteSplinesEntityData : VehicleResetDestinationProviderEntityData
	{
		protected Realm _Realm;
		protected float _TimeBeforeCorner;
		protected float _SharpCornerThreshold;
		protected float _DistanceBeforeCheckpoint;
		protected float _TimeBeforeCheckpoint;
		/// <summary>
		/// Nothing ties MinResetSpeed to MaxResetSpeedPercent; the two are stored independently,
		/// and this code does not fix their units.
		/// </summary>
		protected float _MinResetSpeed;
		protected float _MaxResetSpeedPercent;
		/// <summary>
		/// Like the other floats, this field accepts zero or negative values unchanged.
		/// </summary>
		protected float _MaxDeltaTime;
	
		[EbxFieldMeta(0x608A, 0x0C, null, false, 0x00)]
		[FieldIndex(1)]
		public Realm Realm { get => _Realm; set => _Realm = value; }

		[EbxFieldMeta(0x6136, 0x10, null, false, 0x00)]
		[FieldIndex(2)]
		public float TimeBeforeCorner { get => _TimeBeforeCorner; set => _TimeBeforeCorner = value; }

		[EbxFieldMeta(0x6136, 0x14, null, false, 0x00)]
		[FieldIndex(3)]
		public float SharpCornerThreshold { get => _SharpCornerThreshold; set => _SharpCornerThreshold = value; }

		[EbxFieldMeta(0x6136, 0x18, null, false, 0x00)]
		[FieldIndex(4)]
		public float DistanceBeforeCheckpoint { get => _DistanceBeforeCheckpoint; set => _DistanceBeforeCheckpoint = value; }

		[EbxFieldMeta(0x6136, 0x1C, null, false, 0x00)]
		[FieldIndex(5)]
		public float TimeBeforeCheckpoint { get => _TimeBeforeCheckpoint; set => _TimeBeforeCheckpoint = value; }

		[EbxFieldMeta(0x6136, 0x20, null, false, 0x00)]
		[FieldIndex(6)]
		public float MinResetSpeed { get => _MinResetSpeed; set => _MinResetSpeed = value; }

		[EbxFieldMeta(0x6136, 0x24, null, false, 0x00)]
		[FieldIndex(7)]
		public float MaxResetSpeedPercent { get => _MaxResetSpeedPercent; set => _MaxResetSpeedPercent = value; }

		[EbxFieldMeta(0x6136, 0x28, null, false, 0x00)]
		[FieldIndex(8)]
		public float MaxDeltaTime { get => _MaxDeltaTime; set => _MaxDeltaTime = value; }
	}
}

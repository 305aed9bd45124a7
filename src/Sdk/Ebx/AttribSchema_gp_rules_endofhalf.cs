/*
 * Stores five integer and five float end-of-half settings as protected fields behind public
 * get/set properties. The properties pass values straight through with no checks, so negative,
 * zero or out-of-range numbers are stored exactly as given. Each property carries a hash, a
 * field-meta attribute with a byte offset and a field index, and those attributes are what tie a
 * property to its position.
 */
namespace Sdk.Ebx;

[EbxClassMeta(48, 8, 64, "TormetroGPAttribulatorShared")]
[Guid("c4bdf35f-8488-fb3e-0962-99745f1fd44f")]
[TypeInfoGuid("fb3e8488-6209-7499-5f1f-d44fec00250b")]
[Hash(-644193076)]
public class AttribSchema_gp_rules_endofhalf : AttribSchema
{
	/// <summary>
	/// The offsets on the properties climb by 4 in the order these fields are declared, from 40
	/// through 76, which matches the 4-byte size of both int and float.
	/// </summary>
	protected int _ENDOFHALF_BigGoalDifference;
	protected float _ENDOFHALF_BuzzerBeaterCornerKickExtraSeconds;
	protected float _ENDOFHALF_BuzzerBeaterThrowInExtraSeconds;
	protected int _ENDOFHALF_BuzzerBeaterFreeKickExtraTouches;
	protected float _ENDOFHALF_AngleGapThresholdBallMovingTowardsNet;
	protected int _ENDOFHALF_BuzzerBeaterThrowInExtraTouches;
	protected float _ENDOFHALF_BuzzerBeaterFreeKickExtraSeconds;
	protected int _ENDOFHALF_MaxConsecutiveSetpieces;
	protected float _ENDOFHALF_BuzzerBeaterHalfwayPKExtraSeconds;
	protected int _ENDOFHALF_BuzzerBeaterCornerKickExtraTouches;

	/// <summary>
	/// Field indexes cover 2 to 11 but do not follow offset order. For example, this property has
	/// offset 40 and index 2, while the next has offset 44 and index 6, so the index and the offset
	/// are set separately.
	/// </summary>
	[Hash(1541279549), EbxFieldMeta(16627, 40u, null, false, 0), FieldIndex(2)]
	public int ENDOFHALF_BigGoalDifference { get => _ENDOFHALF_BigGoalDifference; set => _ENDOFHALF_BigGoalDifference = value; }

	/// <summary>
	/// Float properties use 16691 as the first field-meta argument and int properties use 16627, so
	/// keep that pairing if a property's type changes.
	/// </summary>
	[Hash(-2045632554), EbxFieldMeta(16691, 44u, null, false, 0), FieldIndex(6)]
	public float ENDOFHALF_BuzzerBeaterCornerKickExtraSeconds { get => _ENDOFHALF_BuzzerBeaterCornerKickExtraSeconds; set => _ENDOFHALF_BuzzerBeaterCornerKickExtraSeconds = value; }

	[Hash(-1091460379), EbxFieldMeta(16691, 48u, null, false, 0), FieldIndex(10)]
	public float ENDOFHALF_BuzzerBeaterThrowInExtraSeconds { get => _ENDOFHALF_BuzzerBeaterThrowInExtraSeconds; set => _ENDOFHALF_BuzzerBeaterThrowInExtraSeconds = value; }

	[Hash(762242982), EbxFieldMeta(16627, 52u, null, false, 0), FieldIndex(9)]
	public int ENDOFHALF_BuzzerBeaterFreeKickExtraTouches { get => _ENDOFHALF_BuzzerBeaterFreeKickExtraTouches; set => _ENDOFHALF_BuzzerBeaterFreeKickExtraTouches = value; }

	[Hash(-549833010), EbxFieldMeta(16691, 56u, null, false, 0), FieldIndex(4)]
	public float ENDOFHALF_AngleGapThresholdBallMovingTowardsNet { get => _ENDOFHALF_AngleGapThresholdBallMovingTowardsNet; set => _ENDOFHALF_AngleGapThresholdBallMovingTowardsNet = value; }

	[Hash(1612923177), EbxFieldMeta(16627, 60u, null, false, 0), FieldIndex(11)]
	public int ENDOFHALF_BuzzerBeaterThrowInExtraTouches { get => _ENDOFHALF_BuzzerBeaterThrowInExtraTouches; set => _ENDOFHALF_BuzzerBeaterThrowInExtraTouches = value; }

	[Hash(1081679847), EbxFieldMeta(16691, 64u, null, false, 0), FieldIndex(8)]
	public float ENDOFHALF_BuzzerBeaterFreeKickExtraSeconds { get => _ENDOFHALF_BuzzerBeaterFreeKickExtraSeconds; set => _ENDOFHALF_BuzzerBeaterFreeKickExtraSeconds = value; }

	[Hash(-1267098263), EbxFieldMeta(16627, 68u, null, false, 0), FieldIndex(3)]
	public int ENDOFHALF_MaxConsecutiveSetpieces { get => _ENDOFHALF_MaxConsecutiveSetpieces; set => _ENDOFHALF_MaxConsecutiveSetpieces = value; }

	[Hash(-1099761539), EbxFieldMeta(16691, 72u, null, false, 0), FieldIndex(5)]
	public float ENDOFHALF_BuzzerBeaterHalfwayPKExtraSeconds { get => _ENDOFHALF_BuzzerBeaterHalfwayPKExtraSeconds; set => _ENDOFHALF_BuzzerBeaterHalfwayPKExtraSeconds = value; }

	/// <summary>
	/// At the highest offset, 76, this 4-byte int makes the fields span bytes 40 through 79.
	/// </summary>
	[Hash(-1990095444), EbxFieldMeta(16627, 76u, null, false, 0), FieldIndex(7)]
	public int ENDOFHALF_BuzzerBeaterCornerKickExtraTouches { get => _ENDOFHALF_BuzzerBeaterCornerKickExtraTouches; set => _ENDOFHALF_BuzzerBeaterCornerKickExtraTouches = value; }
}

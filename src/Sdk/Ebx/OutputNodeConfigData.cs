/*
 * Holds the settings of one audio graph output node as plain data: two PointerRef links, typed
 * MixGroup and FloatCurve by their EbxFieldMeta attributes, one SoundHdrMode value and seven float
 * tuning values. Each property only reads or writes its backing field, with no checks or clamping,
 * so any float is kept exactly as given, including a negative value or NaN. The attributes, not
 * the class body, tie each property to its serialized form.
 */
namespace Sdk.Ebx {
        [EbxClassMeta(48, 8, 64, "AudioLegacy")]
[Guid("557ae17c-2e68-a01b-e6d4-59649c844403")]
[TypeInfoGuid("a01b2e68-d4e6-6459-9c84-440385c94c20")]
[Hash(-1006216653)]
public class OutputNodeConfigData : AudioGraphNodeConfigData
{
	protected PointerRef _MixGroup;
	protected PointerRef _AttenuationCurve;
	protected float _MinDistance;
	protected float _HFDampingObstruction;
	protected float _ExpectedPeakAmplitude;
	protected SoundHdrMode _HdrMode;
	protected float _AttenuationDistanceScale;
	protected float _Gain;
	protected float _HFDampingDistance;
	protected float _HFDampingOcclusion;

	/// <summary>
	/// FieldIndex values do not follow declaration order (MixGroup is 11, AttenuationCurve is 3),
	/// and moving a property in the file does not change its index; to change an index, edit the
	/// attribute. The second EbxFieldMeta values do follow declaration order, rising from 40 to 84.
	/// </summary>
	[Hash(-1726467935)]
	[EbxFieldMeta(49, 40u, typeof(MixGroup), false, 0)]
	[FieldIndex(11)]
	public PointerRef MixGroup
	{
		get { return _MixGroup; }
		set { _MixGroup = value; }
	}

	[Hash(21548069)]
	[EbxFieldMeta(49, 48u, typeof(FloatCurve), false, 0)]
	[FieldIndex(3)]
	public PointerRef AttenuationCurve
	{
		get { return _AttenuationCurve; }
		set { _AttenuationCurve = value; }
	}

	[Hash(1217207150)]
	[EbxFieldMeta(16691, 56u, null, false, 0)]
	[FieldIndex(2)]
	public float MinDistance
	{
		get { return _MinDistance; }
		set { _MinDistance = value; }
	}

	[Hash(-2069207704)]
	[EbxFieldMeta(16691, 60u, null, false, 0)]
	[FieldIndex(6)]
	public float HFDampingObstruction
	{
		get { return _HFDampingObstruction; }
		set { _HFDampingObstruction = value; }
	}

	[Hash(-1351594458)]
	[EbxFieldMeta(16691, 64u, null, false, 0)]
	[FieldIndex(10)]
	public float ExpectedPeakAmplitude
	{
		get { return _ExpectedPeakAmplitude; }
		set { _ExpectedPeakAmplitude = value; }
	}

	/// <summary>
	/// This is the only enum-typed field in the class, and its first EbxFieldMeta argument differs
	/// from the value that all the float properties share.
	/// </summary>
	[Hash(593560270)]
	[EbxFieldMeta(16517, 68u, null, false, 0)]
	[FieldIndex(9)]
	public SoundHdrMode HdrMode
	{
		get { return _HdrMode; }
		set { _HdrMode = value; }
	}

	[Hash(1447228450)]
	[EbxFieldMeta(16691, 72u, null, false, 0)]
	[FieldIndex(4)]
	public float AttenuationDistanceScale
	{
		get { return _AttenuationDistanceScale; }
		set { _AttenuationDistanceScale = value; }
	}

	[Hash(-1856664340)]
	[EbxFieldMeta(16691, 76u, null, false, 0)]
	[FieldIndex(8)]
	public float Gain
	{
		get { return _Gain; }
		set { _Gain = value; }
	}

	[Hash(237028766)]
	[EbxFieldMeta(16691, 80u, null, false, 0)]
	[FieldIndex(5)]
	public float HFDampingDistance
	{
		get { return _HFDampingDistance; }
		set { _HFDampingDistance = value; }
	}

	[Hash(413426011)]
	[EbxFieldMeta(16691, 84u, null, false, 0)]
	[FieldIndex(7)]
	public float HFDampingOcclusion
	{
		get { return _HFDampingOcclusion; }
		set { _HFDampingOcclusion = value; }
	}
}
}

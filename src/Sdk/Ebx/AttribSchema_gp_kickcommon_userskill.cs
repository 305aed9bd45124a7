/*
 * Declares five settings: one curve reference and four floats. Each has a plain get/set property
 * over a protected backing field, with no validation or side effects. Only the attributes on the
 * class and on each property describe the layout; the property bodies just store and return
 * values.
 */
namespace Sdk.Ebx;

[EbxClassMeta(0x31, 0x8, 0x30, "TormetroGPAttribulatorShared")]
[Guid("43a90399-70c2-23c2-e81a-2077ecdce250")]
[TypeInfoGuid("23c270c2-1ae8-7720-ecdc-e2506a666f38")]
[Hash(-1415721540)]
public class AttribSchema_gp_kickcommon_userskill : AttribSchema
{
	protected PointerRef _USERSKILL_SweetSpotSize;
	protected float _USERSKILL_MaxUnderHitDistance;
	protected float _USERSKILL_MaxOverHitDistance;
	protected float _USERSKILL_MaxSlowDownRate;
	protected float _USERSKILL_MaxSpeedUpRate;

	/// <summary>
	/// Despite the Size name, this is a PointerRef, not a number. The only record that its target
	/// should be a FloatCurve is the typeof in the attribute, and the setter accepts any
	/// PointerRef.
	/// </summary>
	[Hash(732308735)]
	[FieldIndex(0x6)]
	[EbxFieldMeta(0x31, 0x28, typeof(FloatCurve), false, 0)]
	public PointerRef USERSKILL_SweetSpotSize
	{
		get { return _USERSKILL_SweetSpotSize; }
		set { _USERSKILL_SweetSpotSize = value; }
	}

	/// <summary>
	/// The FieldIndex values in this class run 6, 5, 2, 3, 4, which is not declaration order. Keep
	/// each index with its own property rather than renumbering by position.
	/// </summary>
	[Hash(61384446)]
	[FieldIndex(0x5)]
	[EbxFieldMeta(0x6133, 0x30, null, false, 0)]
	public float USERSKILL_MaxUnderHitDistance
	{
		get { return _USERSKILL_MaxUnderHitDistance; }
		set { _USERSKILL_MaxUnderHitDistance = value; }
	}

	[Hash(457111641)]
	[FieldIndex(0x2)]
	[EbxFieldMeta(0x6133, 0x34, null, false, 0)]
	public float USERSKILL_MaxOverHitDistance
	{
		get { return _USERSKILL_MaxOverHitDistance; }
		set { _USERSKILL_MaxOverHitDistance = value; }
	}

	[Hash(-2082681426)]
	[FieldIndex(0x3)]
	[EbxFieldMeta(0x6133, 0x38, null, false, 0)]
	public float USERSKILL_MaxSlowDownRate
	{
		get { return _USERSKILL_MaxSlowDownRate; }
		set { _USERSKILL_MaxSlowDownRate = value; }
	}

	[Hash(369740274)]
	[FieldIndex(0x4)]
	[EbxFieldMeta(0x6133, 0x3C, null, false, 0)]
	public float USERSKILL_MaxSpeedUpRate
	{
		get { return _USERSKILL_MaxSpeedUpRate; }
		set { _USERSKILL_MaxSpeedUpRate = value; }
	}
}

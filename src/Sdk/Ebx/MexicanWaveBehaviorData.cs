/*
 * Crowd behaviour data for a wave effect. It adds a reaction override value, a wave speed and a
 * transform delay to SportsCrowdBehaviorEntityData. All three are plain get/set properties, and no
 * units or ranges are enforced here.
 */
namespace Sdk.Ebx;

[EbxClassMeta(0x30, 0x10, 0x40, "SportsCrowdShared")]
[Guid("5294900f-ecbe-935a-c90c-aabaefe63dd7")]
[TypeInfoGuid("935aecbe-0cc9-baaa-efe6-3dd75267f52d")]
[Hash(-1268213608)]
public class MexicanWaveBehaviorData : SportsCrowdBehaviorEntityData
{
	[Hash(1035934569)]
	[EbxFieldMeta(16627, 80, null, false, 0)]
	[FieldIndex(8)]
	public int CrowdReactionOverwrite
	{
		get
		{
			return _CrowdReactionOverwrite;
		}
		set
		{
			_CrowdReactionOverwrite = value;
		}
	}

	[Hash(2117735481)]
	[EbxFieldMeta(16691, 84, null, false, 0)]
	[FieldIndex(6)]
	public float WaveSpeed
	{
		get
		{
			return _WaveSpeed;
		}
		set
		{
			_WaveSpeed = value;
		}
	}

	/// <summary>
	/// Being unsigned, it can never hold a negative delay.
	/// </summary>
	[Hash(2143003615)]
	[EbxFieldMeta(16643, 88, null, false, 0)]
	[FieldIndex(7)]
	public uint WaveTransformDelay
	{
		get
		{
			return _WaveTransformDelay;
		}
		set
		{
			_WaveTransformDelay = value;
		}
	}

	protected int _CrowdReactionOverwrite;

	protected float _WaveSpeed;

	protected uint _WaveTransformDelay;
}

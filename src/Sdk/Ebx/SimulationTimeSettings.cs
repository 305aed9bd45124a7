/*
 * Holds time-related settings on top of SystemSettings as nine plain properties. Each one reads
 * and writes its backing field directly, with no clamping, validation or conversion, so zero,
 * negative or NaN floats and any uint are stored as given. This class overrides neither Equals nor
 * GetHashCode.
 */
namespace Sdk.Ebx;

/// <summary>
/// Typename: Core.SimulationTimeSettings
/// Namespace: Core
/// </summary>
[EbxClassMeta(49, 8, 48, "Core")]
[Guid("61e99c81-e6cb-b065-a91d-842aae42df7a")]
[HashAttribute(1000297560)]
public class SimulationTimeSettings : SystemSettings
{
	protected uint _DebugFrameDelayMs;
	protected uint _MaxVirtualTicks;
	protected float _TimeScale;
	protected float _ForceDeltaTime;
	protected uint _DedicatedServerSleepInMsDuringLoading;
	protected float _MaxSimFps;
	protected uint _ForceSimRate;
	protected bool _SynchronizeServerAndClientTickFrequencies;
	protected bool _ForceUseSleepTimer;

	/// <summary>
	/// FieldIndexAttribute numbering does not follow declaration order: the first declared property
	/// is index 8, and SynchronizeServerAndClientTickFrequencies, declared near the end, is index
	/// 1. Keep each index with its property when reordering members.
	/// </summary>
	[HashAttribute(1315171676)]
	[EbxFieldMetaAttribute(16643, 32, null, false, 0)]
	[FieldIndexAttribute(8)]
	public uint DebugFrameDelayMs { get => _DebugFrameDelayMs; set => _DebugFrameDelayMs = value; }

	[HashAttribute(1415745086)]
	[EbxFieldMetaAttribute(16643, 36, null, false, 0)]
	[FieldIndexAttribute(4)]
	public uint MaxVirtualTicks { get => _MaxVirtualTicks; set => _MaxVirtualTicks = value; }

	[HashAttribute(1955862634)]
	[EbxFieldMetaAttribute(16691, 40, null, false, 0)]
	[FieldIndexAttribute(7)]
	public float TimeScale { get => _TimeScale; set => _TimeScale = value; }

	/// <summary>
	/// ForceDeltaTime and MaxSimFps are floats, while ForceSimRate and MaxVirtualTicks are uint, so
	/// only the latter two cannot hold negative values.
	/// </summary>
	[HashAttribute(350383752)]
	[EbxFieldMetaAttribute(16691, 44, null, false, 0)]
	[FieldIndexAttribute(5)]
	public float ForceDeltaTime { get => _ForceDeltaTime; set => _ForceDeltaTime = value; }

	[HashAttribute(-327413938)]
	[EbxFieldMetaAttribute(16643, 48, null, false, 0)]
	[FieldIndexAttribute(9)]
	public uint DedicatedServerSleepInMsDuringLoading { get => _DedicatedServerSleepInMsDuringLoading; set => _DedicatedServerSleepInMsDuringLoading = value; }

	[HashAttribute(-2028459819)]
	[EbxFieldMetaAttribute(16691, 52, null, false, 0)]
	[FieldIndexAttribute(2)]
	public float MaxSimFps { get => _MaxSimFps; set => _MaxSimFps = value; }

	[HashAttribute(534528263)]
	[EbxFieldMetaAttribute(16643, 56, null, false, 0)]
	[FieldIndexAttribute(3)]
	public uint ForceSimRate { get => _ForceSimRate; set => _ForceSimRate = value; }

	[HashAttribute(2108069994)]
	[EbxFieldMetaAttribute(16547, 60, null, false, 0)]
	[FieldIndexAttribute(1)]
	public bool SynchronizeServerAndClientTickFrequencies { get => _SynchronizeServerAndClientTickFrequencies; set => _SynchronizeServerAndClientTickFrequencies = value; }

	/// <summary>
	/// The two flags are the last fields declared. Like every other field here, they start at their
	/// zero value, which for these is false.
	/// </summary>
	[HashAttribute(-970712444)]
	[EbxFieldMetaAttribute(16547, 61, null, false, 0)]
	[FieldIndexAttribute(6)]
	public bool ForceUseSleepTimer { get => _ForceUseSleepTimer; set => _ForceUseSleepTimer = value; }
}

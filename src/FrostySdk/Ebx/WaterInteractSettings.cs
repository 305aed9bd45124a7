/*
 * Holds the water-interaction settings as a plain property bag. Each public property reads and
 * writes one protected backing field, with no validation, clamping or side effects, so any value a
 * caller sets is stored as is. The class adds only these fields to SystemSettings. The attributes
 * on each property carry the per-field metadata: a type number, a second number that sets the
 * declaration order, and a FieldIndex that follows a different order.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
/// <summary>
/// Both GUIDs are fixed literals. One is for the type itself and one for arrays of it. The class
/// meta names the group string the type belongs to.
/// </summary>
[EbxClassMeta(50, 8, 80, "WaterInteractBase")]
[Guid("6377f940-f1ba-f201-ae0a-f1db07b545ec"), ArrayGuid("f989d7a8-bd55-7e2c-88a3-9a56d3cc7648")]
public class WaterInteractSettings : SystemSettings
{
	/// <summary>
	/// Properties are declared in rising order of the second EbxFieldMeta number, not of
	/// FieldIndex. This one holds FieldIndex 10, while Enable, with FieldIndex 1, is declared much
	/// later.
	/// </summary>
	[EbxFieldMeta(24714, 12, null, false, 0), FieldIndex(10)]
	public QualityLevel WaterQualityLevel
	{
		get { return _WaterQualityLevel;}
		set { _WaterQualityLevel = value;}
	}

	/// <summary>
	/// The three occlusion values share their first attribute number with the other uint fields,
	/// and their second numbers step by 4: 16, 20, 24.
	/// </summary>
	[EbxFieldMeta(24838, 16, null, false, 0), FieldIndex(12)]
	public uint RenderOcclusionCullJobCount
	{
		get { return _RenderOcclusionCullJobCount;}
		set { _RenderOcclusionCullJobCount = value;}
	}

	[EbxFieldMeta(24838, 20, null, false, 0), FieldIndex(13)]
	public uint RenderOcclusionGridWidth
	{
		get { return _RenderOcclusionGridWidth;}
		set { _RenderOcclusionGridWidth = value;}
	}

	[EbxFieldMeta(24838, 24, null, false, 0), FieldIndex(14)]
	public uint RenderOcclusionGridHeight
	{
		get { return _RenderOcclusionGridHeight;}
		set { _RenderOcclusionGridHeight = value;}
	}

	/// <summary>
	/// FieldIndex skips from 14 to 18 here. Indices 15 to 17 belong to the flags EnableSimulation,
	/// EnableDisturbs and EnableVALRONO, declared further down.
	/// </summary>
	[EbxFieldMeta(24886, 28, null, false, 0), FieldIndex(18)]
	public float InteractivePrioAheadDistance
	{
		get { return _InteractivePrioAheadDistance;}
		set { _InteractivePrioAheadDistance = value;}
	}

	[EbxFieldMeta(24838, 32, null, false, 0), FieldIndex(19)]
	public uint InteractiveGridCount
	{
		get { return _InteractiveGridCount;}
		set { _InteractiveGridCount = value;}
	}

	[EbxFieldMeta(24886, 36, null, false, 0), FieldIndex(20)]
	public float InteractInjectNoiseStrength
	{
		get { return _InteractInjectNoiseStrength;}
		set { _InteractInjectNoiseStrength = value;}
	}

	[EbxFieldMeta(24886, 40, null, false, 0), FieldIndex(21)]
	public float InteractMaxSlope
	{
		get { return _InteractMaxSlope;}
		set { _InteractMaxSlope = value;}
	}

	[EbxFieldMeta(24886, 44, null, false, 0), FieldIndex(22)]
	public float InteractUpdateFrequency
	{
		get { return _InteractUpdateFrequency;}
		set { _InteractUpdateFrequency = value;}
	}

	[EbxFieldMeta(24838, 48, null, false, 0), FieldIndex(24)]
	public uint SimulationJobCount
	{
		get { return _SimulationJobCount;}
		set { _SimulationJobCount = value;}
	}

	/// <summary>
	/// Both VirtualHeightfield sizes are signed int, unlike the uint counts above, so a negative
	/// value can be stored, and nothing in this class rejects one.
	/// </summary>
	[EbxFieldMeta(24822, 52, null, false, 0), FieldIndex(25)]
	public int VirtualHeightfieldAtlasSize
	{
		get { return _VirtualHeightfieldAtlasSize;}
		set { _VirtualHeightfieldAtlasSize = value;}
	}

	[EbxFieldMeta(24822, 56, null, false, 0), FieldIndex(26)]
	public int VirtualHeightfieldIndirectionSize
	{
		get { return _VirtualHeightfieldIndirectionSize;}
		set { _VirtualHeightfieldIndirectionSize = value;}
	}

	[EbxFieldMeta(24886, 60, null, false, 0), FieldIndex(27)]
	public float VirtualHeightfieldQuantizationRange
	{
		get { return _VirtualHeightfieldQuantizationRange;}
		set { _VirtualHeightfieldQuantizationRange = value;}
	}

	/// <summary>
	/// From here on every property is a bool, and the second numbers step by 1, from 64 for Enable
	/// to 78 for EnableCounterFovScale. These flags fill the FieldIndex gaps the numeric fields
	/// leave: 1 to 9, 11, 15 to 17, 23 and 28.
	/// </summary>
	[EbxFieldMeta(24742, 64, null, false, 0), FieldIndex(1)]
	public bool Enable
	{
		get { return _Enable;}
		set { _Enable = value;}
	}

	[EbxFieldMeta(24742, 65, null, false, 0), FieldIndex(2)]
	public bool DrawEnable
	{
		get { return _DrawEnable;}
		set { _DrawEnable = value;}
	}

	[EbxFieldMeta(24742, 66, null, false, 0), FieldIndex(3)]
	public bool DrawUpdateEnable
	{
		get { return _DrawUpdateEnable;}
		set { _DrawUpdateEnable = value;}
	}

	[EbxFieldMeta(24742, 67, null, false, 0), FieldIndex(4)]
	public bool RenderDebugEnable
	{
		get { return _RenderDebugEnable;}
		set { _RenderDebugEnable = value;}
	}

	[EbxFieldMeta(24742, 68, null, false, 0), FieldIndex(5)]
	public bool OceanVisualCpuSimulationEnable
	{
		get { return _OceanVisualCpuSimulationEnable;}
		set { _OceanVisualCpuSimulationEnable = value;}
	}

	[EbxFieldMeta(24742, 69, null, false, 0), FieldIndex(6)]
	public bool RenderDebugFreezeViewEnable
	{
		get { return _RenderDebugFreezeViewEnable;}
		set { _RenderDebugFreezeViewEnable = value;}
	}

	[EbxFieldMeta(24742, 70, null, false, 0), FieldIndex(7)]
	public bool RenderDebugTexturesEnable
	{
		get { return _RenderDebugTexturesEnable;}
		set { _RenderDebugTexturesEnable = value;}
	}

	[EbxFieldMeta(24742, 71, null, false, 0), FieldIndex(8)]
	public bool DrawGridEnable
	{
		get { return _DrawGridEnable;}
		set { _DrawGridEnable = value;}
	}

	[EbxFieldMeta(24742, 72, null, false, 0), FieldIndex(9)]
	public bool RaytraceEnable
	{
		get { return _RaytraceEnable;}
		set { _RaytraceEnable = value;}
	}

	/// <summary>
	/// RenderOcclusionCullEnable takes FieldIndex 11, between WaterQualityLevel (10) and the
	/// occlusion job count (12), even though it is declared after every numeric field.
	/// </summary>
	[EbxFieldMeta(24742, 73, null, false, 0), FieldIndex(11)]
	public bool RenderOcclusionCullEnable
	{
		get { return _RenderOcclusionCullEnable;}
		set { _RenderOcclusionCullEnable = value;}
	}

	[EbxFieldMeta(24742, 74, null, false, 0), FieldIndex(15)]
	public bool EnableSimulation
	{
		get { return _EnableSimulation;}
		set { _EnableSimulation = value;}
	}

	[EbxFieldMeta(24742, 75, null, false, 0), FieldIndex(16)]
	public bool EnableDisturbs
	{
		get { return _EnableDisturbs;}
		set { _EnableDisturbs = value;}
	}

	[EbxFieldMeta(24742, 76, null, false, 0), FieldIndex(17)]
	public bool EnableVALRONO
	{
		get { return _EnableVALRONO;}
		set { _EnableVALRONO = value;}
	}

	/// <summary>
	/// EnableJobs takes FieldIndex 23, just ahead of SimulationJobCount at 24.
	/// </summary>
	[EbxFieldMeta(24742, 77, null, false, 0), FieldIndex(23)]
	public bool EnableJobs
	{
		get { return _EnableJobs;}
		set { _EnableJobs = value;}
	}

	[EbxFieldMeta(24742, 78, null, false, 0), FieldIndex(28)]
	public bool EnableCounterFovScale
	{
		get { return _EnableCounterFovScale;}
		set { _EnableCounterFovScale = value;}
	}

	/// <summary>
	/// The enum field has no initializer, so it starts at the enum's zero value. Every other field
	/// is set explicitly to zero or false, which matches its C# default anyway.
	/// </summary>
	protected QualityLevel _WaterQualityLevel;
	protected uint _RenderOcclusionCullJobCount = 0;
	protected uint _RenderOcclusionGridWidth = 0;
	protected uint _RenderOcclusionGridHeight = 0;
	protected float _InteractivePrioAheadDistance = 0f;
	protected uint _InteractiveGridCount = 0;
	protected float _InteractInjectNoiseStrength = 0f;
	protected float _InteractMaxSlope = 0f;
	protected float _InteractUpdateFrequency = 0f;
	protected uint _SimulationJobCount = 0;
	protected int _VirtualHeightfieldAtlasSize = 0;
	protected int _VirtualHeightfieldIndirectionSize = 0;
	protected float _VirtualHeightfieldQuantizationRange = 0f;
	protected bool _Enable = false;
	protected bool _DrawEnable = false;
	protected bool _DrawUpdateEnable = false;
	protected bool _RenderDebugEnable = false;
	protected bool _OceanVisualCpuSimulationEnable = false;
	protected bool _RenderDebugFreezeViewEnable = false;
	protected bool _RenderDebugTexturesEnable = false;
	protected bool _DrawGridEnable = false;
	protected bool _RaytraceEnable = false;
	protected bool _RenderOcclusionCullEnable = false;
	protected bool _EnableSimulation = false;
	protected bool _EnableDisturbs = false;
	protected bool _EnableVALRONO = false;
	protected bool _EnableJobs = false;
	protected bool _EnableCounterFovScale = false;
}
}

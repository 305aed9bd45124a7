/*
 * Visual environment component data with a depth threshold, an Enable flag and a byte named
 * FieldFlagOverride0; the properties are pure pass-throughs with no clamping.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 16, 128, "WorldSim")]
[Guid("d23f8d35-949e-dbb5-ae49-80a6916bcfbd")]
[TypeInfoGuid("dbb5949e-49ae-a680-916b-cfbdee4ee309")]
[Hash(-796556793)]
public class BuildAlphaFromDepthComponentData : VisualEnvironmentComponentData
{
	protected float _DepthThreshold;

	/// <summary>
	/// Kept as a raw byte; no code here interprets its bits.
	/// </summary>
	protected byte _FieldFlagOverride0;

	protected bool _Enable;

	[Hash(-477906926)]
	[EbxFieldMeta(24883, 128u, null)]
	[FieldIndex(8)]
	public float DepthThreshold
	{
		get
		{
			return _DepthThreshold;
		}
		set
		{
			_DepthThreshold = value;
		}
	}

	[Hash(-1976579720)]
	[EbxFieldMeta(24771, 132u, null)]
	[FieldIndex(9)]
	public byte FieldFlagOverride0
	{
		get
		{
			return _FieldFlagOverride0;
		}
		set
		{
			_FieldFlagOverride0 = value;
		}
	}

	/// <summary>
	/// Enable is declared last yet has the lowest field index here, 7.
	/// </summary>
	[Hash(1827160489)]
	[EbxFieldMeta(24739, 133u, null)]
	[FieldIndex(7)]
	public bool Enable
	{
		get
		{
			return _Enable;
		}
		set
		{
			_Enable = value;
		}
	}
}

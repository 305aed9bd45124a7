/*
 * Holds twelve offside values for an AttribSchema object: two PointerRef references whose
 * EbxFieldMeta names FloatCurve as their type, and ten floats. Each public property only reads or
 * writes its protected backing field, with no checks or side effects, so values pass through
 * unchanged and the calls can come in any order. FieldIndexAttribute numbers the properties 2 to
 * 13 in case-insensitive alphabetical order of their names. The second EbxFieldMeta argument
 * instead climbs by 4, from 16 to 60, in declaration order.
 */
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

/// <summary>
/// The third EbxClassMeta argument, 64, equals the second EbxFieldMeta argument's start plus four
/// per property: 16 + 12 × 4 = 64.
/// </summary>
[EbxClassMeta(49, 4, 64, "TormetroAttribulatorShared")]
[GuidAttribute("c633b303-32f5-0111-3f47-7919bb1a1acd")]
[TypeInfoGuidAttribute("3783a3e0-42fd-def8-69d1-4eb432cda48a")]
[HashAttribute(1794724982)]
public class AttribSchema_gp_rules_offside : AttribSchema
{

	/// <summary>
	/// Both PointerRef fields come first, matching their 16 and 20 EbxFieldMeta values; the float
	/// fields after them start at 0f by C# default until set.
	/// </summary>
	protected PointerRef _Offside_CloseOffsideDistanceRating;

	protected PointerRef _Offside_CloseOffsideSpeedRating;

	protected float _Offside_BaseOffsetX;

	protected float _Offside_WhistleDelayReduceMaxDistance;

	protected float _Offside_PlayerZPosDiffMin;

	protected float _Offside_ZPosDiffMax;

	protected float _Offside_MinOffsetX;

	protected float _Offside_WhistleDelayReduceRateAtMin;

	protected float _Offside_WhistleDelayReduceRateAtMax;

	protected float _Offside_ZPosDiffMin;

	protected float _Offside_PlayerZPosDiffMax;

	protected float _Offside_WhistleDelayReduceMinDistance;

	[HashAttribute(865671186)]
	[FieldIndexAttribute(3)]
	[EbxFieldMeta(49, 16, typeof(FloatCurve), false, 0)]
	public PointerRef Offside_CloseOffsideDistanceRating
	{
		get
		{
			return _Offside_CloseOffsideDistanceRating;
		}
		set
		{
			_Offside_CloseOffsideDistanceRating = value;
		}
	}

	[FieldIndexAttribute(4)]
	[HashAttribute(-827275699)]
	[EbxFieldMeta(49, 20, typeof(FloatCurve), false, 0)]
	public PointerRef Offside_CloseOffsideSpeedRating
	{
		get
		{
			return _Offside_CloseOffsideSpeedRating;
		}
		set
		{
			_Offside_CloseOffsideSpeedRating = value;
		}
	}

	/// <summary>
	/// BaseOffsetX sorts first by name, so it takes index 2, the lowest in the class, even though
	/// its backing field is third in declaration order.
	/// </summary>
	[HashAttribute(-458838572)]
	[EbxFieldMeta(24883, 24, null, false, 0)]
	[FieldIndexAttribute(2)]
	public float Offside_BaseOffsetX
	{
		get
		{
			return _Offside_BaseOffsetX;
		}
		set
		{
			_Offside_BaseOffsetX = value;
		}
	}

	[HashAttribute(-206185536)]
	[FieldIndexAttribute(8)]
	[EbxFieldMeta(24883, 28, null, false, 0)]
	public float Offside_WhistleDelayReduceMaxDistance
	{
		get
		{
			return _Offside_WhistleDelayReduceMaxDistance;
		}
		set
		{
			_Offside_WhistleDelayReduceMaxDistance = value;
		}
	}

	[FieldIndexAttribute(7)]
	[EbxFieldMeta(24883, 32, null, false, 0)]
	[HashAttribute(-641036633)]
	public float Offside_PlayerZPosDiffMin
	{
		get
		{
			return _Offside_PlayerZPosDiffMin;
		}
		set
		{
			_Offside_PlayerZPosDiffMin = value;
		}
	}

	[HashAttribute(667370886)]
	[EbxFieldMeta(24883, 36, null, false, 0)]
	[FieldIndexAttribute(12)]
	public float Offside_ZPosDiffMax
	{
		get
		{
			return _Offside_ZPosDiffMax;
		}
		set
		{
			_Offside_ZPosDiffMax = value;
		}
	}

	[FieldIndexAttribute(5)]
	[HashAttribute(781477434)]
	[EbxFieldMeta(24883, 40, null, false, 0)]
	public float Offside_MinOffsetX
	{
		get
		{
			return _Offside_MinOffsetX;
		}
		set
		{
			_Offside_MinOffsetX = value;
		}
	}

	[FieldIndexAttribute(11)]
	[EbxFieldMeta(24883, 44, null, false, 0)]
	[HashAttribute(-1200597855)]
	public float Offside_WhistleDelayReduceRateAtMin
	{
		get
		{
			return _Offside_WhistleDelayReduceRateAtMin;
		}
		set
		{
			_Offside_WhistleDelayReduceRateAtMin = value;
		}
	}

	[EbxFieldMeta(24883, 48, null, false, 0)]
	[HashAttribute(-915875367)]
	[FieldIndexAttribute(10)]
	public float Offside_WhistleDelayReduceRateAtMax
	{
		get
		{
			return _Offside_WhistleDelayReduceRateAtMax;
		}
		set
		{
			_Offside_WhistleDelayReduceRateAtMax = value;
		}
	}

	[EbxFieldMeta(24883, 52, null, false, 0)]
	[HashAttribute(-532348440)]
	[FieldIndexAttribute(13)]
	public float Offside_ZPosDiffMin
	{
		get
		{
			return _Offside_ZPosDiffMin;
		}
		set
		{
			_Offside_ZPosDiffMin = value;
		}
	}

	[FieldIndexAttribute(6)]
	[HashAttribute(695166879)]
	[EbxFieldMeta(24883, 56, null, false, 0)]
	public float Offside_PlayerZPosDiffMax
	{
		get
		{
			return _Offside_PlayerZPosDiffMax;
		}
		set
		{
			_Offside_PlayerZPosDiffMax = value;
		}
	}

	[EbxFieldMeta(24883, 60, null, false, 0)]
	[HashAttribute(-1195800144)]
	[FieldIndexAttribute(9)]
	public float Offside_WhistleDelayReduceMinDistance
	{
		get
		{
			return _Offside_WhistleDelayReduceMinDistance;
		}
		set
		{
			_Offside_WhistleDelayReduceMinDistance = value;
		}
	}
}

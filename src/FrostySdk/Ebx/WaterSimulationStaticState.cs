/*
 * Groups twelve simulation settings: a spline curve, a platform-scalable integer, nine floats and
 * one flag. The two reference-type fields start as fresh instances; the rest start at zero or
 * false. Equals and GetHashCode both cover all twelve fields. Any field added to one method must
 * also be added to the other, so that equal instances keep equal hashes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
[EbxClassMeta(18468, 16, 304, "WaterInteractSim")]
[Guid("8ba9abaa-7bcf-750c-1e62-97a713bc5c38"), ArrayGuid("f9851ab8-e00f-ac13-b825-f4d37cc42533")]
public class WaterSimulationStaticState
{
	/// <summary>
	/// WindDistribution is declared first, with second number 0, yet carries FieldIndex 6.
	/// Resolution follows at 224 with FieldIndex 0.
	/// </summary>
	[EbxFieldMeta(18468, 0, null, false, 0), FieldIndex(6)]
	public SplineCurve WindDistribution
	{
		get { return _WindDistribution;}
		set { _WindDistribution = value;}
	}

	[EbxFieldMeta(18468, 224, null, false, 0), FieldIndex(0)]
	public PlatformScalableInt Resolution
	{
		get { return _Resolution;}
		set { _Resolution = value;}
	}

	[EbxFieldMeta(24886, 260, null, false, 0), FieldIndex(1)]
	public float TileDimension
	{
		get { return _TileDimension;}
		set { _TileDimension = value;}
	}

	[EbxFieldMeta(24886, 264, null, false, 0), FieldIndex(3)]
	public float WaveAmplitude
	{
		get { return _WaveAmplitude;}
		set { _WaveAmplitude = value;}
	}

	[EbxFieldMeta(24886, 268, null, false, 0), FieldIndex(4)]
	public float WindSpeed
	{
		get { return _WindSpeed;}
		set { _WindSpeed = value;}
	}

	[EbxFieldMeta(24886, 272, null, false, 0), FieldIndex(5)]
	public float WindAngle
	{
		get { return _WindAngle;}
		set { _WindAngle = value;}
	}

	[EbxFieldMeta(24886, 276, null, false, 0), FieldIndex(7)]
	public float LowPassFilter
	{
		get { return _LowPassFilter;}
		set { _LowPassFilter = value;}
	}

	[EbxFieldMeta(24886, 280, null, false, 0), FieldIndex(8)]
	public float HighPassFilter
	{
		get { return _HighPassFilter;}
		set { _HighPassFilter = value;}
	}

	[EbxFieldMeta(24886, 284, null, false, 0), FieldIndex(9)]
	public float FoamHalfLife
	{
		get { return _FoamHalfLife;}
		set { _FoamHalfLife = value;}
	}

	[EbxFieldMeta(24886, 288, null, false, 0), FieldIndex(10)]
	public float FoamThreshold
	{
		get { return _FoamThreshold;}
		set { _FoamThreshold = value;}
	}

	[EbxFieldMeta(24886, 292, null, false, 0), FieldIndex(11)]
	public float FoamMaxValue
	{
		get { return _FoamMaxValue;}
		set { _FoamMaxValue = value;}
	}

	/// <summary>
	/// The only flag is declared last, with the highest second number, though its FieldIndex is 2.
	/// </summary>
	[EbxFieldMeta(24742, 296, null, false, 0), FieldIndex(2)]
	public bool PhysicsSimulationEnabled
	{
		get { return _PhysicsSimulationEnabled;}
		set { _PhysicsSimulationEnabled = value;}
	}

	/// <summary>
	/// These two fields start as new objects, so GetHashCode, which calls their GetHashCode
	/// directly, has an instance to call on even for a freshly built value.
	/// </summary>
	protected SplineCurve _WindDistribution = new SplineCurve();
	protected PlatformScalableInt _Resolution = new PlatformScalableInt();
	protected float _TileDimension = 0f;
	protected float _WaveAmplitude = 0f;
	protected float _WindSpeed = 0f;
	protected float _WindAngle = 0f;
	protected float _LowPassFilter = 0f;
	protected float _HighPassFilter = 0f;
	protected float _FoamHalfLife = 0f;
	protected float _FoamThreshold = 0f;
	protected float _FoamMaxValue = 0f;
	protected bool _PhysicsSimulationEnabled = false;


		/// <summary>
		/// Every field takes part; SplineCurve and PlatformScalableInt are compared by value
		/// through their own Equals.
		/// </summary>
		public override bool Equals(Object obj)
		{
			// The is test also accepts subclasses, so an instance of a derived type can equal a
			// base instance field for field.
			if (obj == null || !(obj is WaterSimulationStaticState))
				return false;
			WaterSimulationStaticState val = (WaterSimulationStaticState)obj;
			// object.Equals returns true when both sides are null and false when only one is;
			// otherwise it calls the left side's Equals. The floats use ==, so a NaN in any of
			// them makes the two instances unequal.
			return (object.Equals(WindDistribution, val.WindDistribution) && object.Equals(Resolution, val.Resolution) && TileDimension == val.TileDimension && WaveAmplitude == val.WaveAmplitude && WindSpeed == val.WindSpeed && WindAngle == val.WindAngle && LowPassFilter == val.LowPassFilter && HighPassFilter == val.HighPassFilter && FoamHalfLife == val.FoamHalfLife && FoamThreshold == val.FoamThreshold && FoamMaxValue == val.FoamMaxValue && PhysicsSimulationEnabled == val.PhysicsSimulationEnabled);
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Fields are mixed in the same order that Equals compares them. Reordering these lines
			// gives a different hash value for the same data.
			hash = (hash * FNV1Hash.Prime) ^ WindDistribution.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Resolution.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ TileDimension.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ WaveAmplitude.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ WindSpeed.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ WindAngle.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ LowPassFilter.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ HighPassFilter.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FoamHalfLife.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FoamThreshold.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FoamMaxValue.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ PhysicsSimulationEnabled.GetHashCode();
		}
}
}

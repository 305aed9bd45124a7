/*
 * Holds seven render-state values: two float exposure multipliers, three bools and two bytes.
 * Equals compares all seven field by field, and GetHashCode folds the same seven, in the same
 * order, through a multiply-then-XOR chain, so records that compare equal produce the same hash.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx;

[EbxClassMeta(16418, 4, 16, "WorldBase")]
[Guid("aa50044c-644c-9bb9-8011-cf5cb679cefd")]
[Hash(-2146017028)]
public class OffscreenRenderComponentState
{
	protected float _SceneExposureMultiplier;

	protected float _HdrExposureMultiplier;

	protected byte _FieldFlagChanged0;

	/// <summary>
	/// The bools start false and the floats and bytes start at zero until set, and no setter
	/// enforces any range.
	/// </summary>
	protected bool _CustomOffscreenView;

	protected byte _FieldFlagOverride0;

	protected bool _EnableFxaa;

	protected bool _sRGBOut;

	/// <summary>
	/// FieldIndex order differs from declaration order: CustomOffscreenView is index 0 and the two
	/// multipliers are 3 and 4, though the multipliers are declared first.
	/// </summary>
	[Hash(-2043215523)]
	[EbxFieldMeta(16691, 0u, null, false, 0)]
	[FieldIndex(3)]
	public float SceneExposureMultiplier
	{
		get
		{
			return _SceneExposureMultiplier;
		}
		set
		{
			_SceneExposureMultiplier = value;
		}
	}

	[Hash(-18013549)]
	[EbxFieldMeta(16691, 4u, null, false, 0)]
	[FieldIndex(4)]
	public float HdrExposureMultiplier
	{
		get
		{
			return _HdrExposureMultiplier;
		}
		set
		{
			_HdrExposureMultiplier = value;
		}
	}

	[Hash(20281195)]
	[EbxFieldMeta(16579, 8u, null, false, 0)]
	[FieldIndex(6)]
	public byte FieldFlagChanged0
	{
		get
		{
			return _FieldFlagChanged0;
		}
		set
		{
			_FieldFlagChanged0 = value;
		}
	}

	[Hash(1012879674)]
	[EbxFieldMeta(16547, 9u, null, false, 0)]
	[FieldIndex(0)]
	public bool CustomOffscreenView
	{
		get
		{
			return _CustomOffscreenView;
		}
		set
		{
			_CustomOffscreenView = value;
		}
	}

	[Hash(-479240043)]
	[EbxFieldMeta(16579, 10u, null, false, 0)]
	[FieldIndex(5)]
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

	[Hash(1839751180)]
	[EbxFieldMeta(16547, 11u, null, false, 0)]
	[FieldIndex(1)]
	public bool EnableFxaa
	{
		get
		{
			return _EnableFxaa;
		}
		set
		{
			_EnableFxaa = value;
		}
	}

	[Hash(-179587187)]
	[EbxFieldMeta(16547, 12u, null, false, 0)]
	[FieldIndex(2)]
	public bool sRGBOut
	{
		get
		{
			return _sRGBOut;
		}
		set
		{
			_sRGBOut = value;
		}
	}

	public override bool Equals(object obj)
	{
		if (obj == null || !(obj is OffscreenRenderComponentState))
		{
			return false;
		}
		OffscreenRenderComponentState offscreenRenderComponentState = (OffscreenRenderComponentState)obj;
		// The floats compare with ==, so 0.0f and -0.0f count as equal, and every one of the seven
		// comparisons must hold.
		if (SceneExposureMultiplier == offscreenRenderComponentState.SceneExposureMultiplier && HdrExposureMultiplier == offscreenRenderComponentState.HdrExposureMultiplier && FieldFlagChanged0 == offscreenRenderComponentState.FieldFlagChanged0 && CustomOffscreenView == offscreenRenderComponentState.CustomOffscreenView && FieldFlagOverride0 == offscreenRenderComponentState.FieldFlagOverride0 && EnableFxaa == offscreenRenderComponentState.EnableFxaa)
		{
			return sRGBOut == offscreenRenderComponentState.sRGBOut;
		}
		return false;
	}

	public override int GetHashCode()
	{
		// Trace for the first two fields: h = Init*Prime ^ hash(SceneExposureMultiplier), then h =
		// h*Prime ^ hash(HdrExposureMultiplier); the remaining five repeat that step through
		// sRGBOut.
		return ((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ SceneExposureMultiplier.GetHashCode()) * FNV1Hash.Prime ^ HdrExposureMultiplier.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^ CustomOffscreenView.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagOverride0.GetHashCode()) * FNV1Hash.Prime ^ EnableFxaa.GetHashCode()) * FNV1Hash.Prime ^ sRGBOut.GetHashCode();
	}
}

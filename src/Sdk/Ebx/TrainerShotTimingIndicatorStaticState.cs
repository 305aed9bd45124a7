/*
 * Holds two texture references and a change-flag byte, each exposed through a plain property that
 * carries field metadata. Equals and GetHashCode both walk the same three properties in the same
 * order, so two states that compare equal also hash alike, and a field added to one of them must
 * be added to the other.
 */
using Sdk;

namespace Sdk.Ebx;

[EbxClassMeta(34, 8, 16, "TormetroIndicatorSystem")]
[Guid("7bd046d0-ceaf-92ba-90ff-c911491254af")]
[Hash(1114584827)]
public class TrainerShotTimingIndicatorStaticState
{
	protected PointerRef _ShotTimingBarTexture;

	protected PointerRef _ShotTimingCursorTexture;

	/// <summary>
	/// The texture setters never touch this byte, so it changes only when callers assign
	/// FieldFlagChanged0 directly.
	/// </summary>
	protected byte _FieldFlagChanged0;

	[Hash(-587134647)]
	[EbxFieldMeta(49, 0u, typeof(TextureBaseAsset), false, 0)]
	[FieldIndex(0)]
	public PointerRef ShotTimingBarTexture
	{
		get
		{
			return _ShotTimingBarTexture;
		}
		set
		{
			_ShotTimingBarTexture = value;
		}
	}

	[Hash(-1831198632)]
	[EbxFieldMeta(49, 8u, typeof(TextureBaseAsset), false, 0)]
	[FieldIndex(1)]
	public PointerRef ShotTimingCursorTexture
	{
		get
		{
			return _ShotTimingCursorTexture;
		}
		set
		{
			_ShotTimingCursorTexture = value;
		}
	}

	[Hash(20281195)]
	[EbxFieldMeta(24771, 16u, null, false, 0)]
	[FieldIndex(2)]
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

	public override bool Equals(object obj)
	{
		// Returns false for null or for any unrelated type, while a subclass instance still passes
		// the is check.
		if (obj == null || !(obj is TrainerShotTimingIndicatorStaticState))
		{
			return false;
		}
		TrainerShotTimingIndicatorStaticState trainerShotTimingIndicatorStaticState = (TrainerShotTimingIndicatorStaticState)obj;
		// PointerRef values are compared with ==, so equality follows whatever that operator means
		// for PointerRef.
		return ShotTimingBarTexture == trainerShotTimingIndicatorStaticState.ShotTimingBarTexture && ShotTimingCursorTexture == trainerShotTimingIndicatorStaticState.ShotTimingCursorTexture && FieldFlagChanged0 == trainerShotTimingIndicatorStaticState.FieldFlagChanged0;
	}

	/// <summary>
	/// FNV-1 style mix: offset basis 2166136261 stored as an int, and prime 16777619. Overflow
	/// wraps in the default unchecked context. The result depends on field order, so keep it in
	/// step with Equals.
	/// </summary>
	public override int GetHashCode()
	{
		int hash = FNV1Hash.Init;
		hash = (hash * FNV1Hash.Prime) ^ ShotTimingBarTexture.GetHashCode();
		hash = (hash * FNV1Hash.Prime) ^ ShotTimingCursorTexture.GetHashCode();
		return (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
	}
}

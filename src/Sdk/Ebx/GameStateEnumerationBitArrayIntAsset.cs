/*
 * Value asset wrapping a single reference whose field attribute names
 * GameStateEnumerationBitArrayAsset as its target type. The property simply stores and returns the
 * PointerRef.
 */
using System;
using Sdk;

namespace Sdk.Ebx;

[EbxClassMeta(48, 8, 24, "AnimationCommon")]
[Guid("de16ec78-0f94-68cb-cfe9-362ae47ff7c3")]
[TypeInfoGuid("68cb0f94-e9cf-2a36-e47f-f7c3335a408d"), Hash(2022264577)]
public class GameStateEnumerationBitArrayIntAsset : ValueAsset
{
	protected PointerRef _GSEnumBitArray;

	[Hash(953638555)]
	[EbxFieldMeta(49, 48u, typeof(GameStateEnumerationBitArrayAsset), false, 0)]
	[FieldIndex(1)]
	public PointerRef GSEnumBitArray
	{
		get
		{
			return _GSEnumBitArray;
		}
		set
		{
			_GSEnumBitArray = value;
		}
	}
}

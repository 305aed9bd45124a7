/*
 * Table value asset that pairs a reference to an enumeration asset with a byte count. Both are
 * plain stored values, and nothing here checks that the count fits the enumeration.
 */
using System;
using Sdk;

namespace Sdk.Ebx;

[EbxClassMeta(48, 8, 32, "AnimationCommon")]
[Guid("530997f7-3a5e-c200-c4d6-0f7cf61d8568")]
[TypeInfoGuid("c2003a5e-d6c4-7c0f-f61d-85688fa36d77"), Hash(2137375782)]
public class GameStateEnumerationBitArrayAsset : TableValueAsset
{
	protected PointerRef _EnumerationRef;

	[Hash(-876805911)]
	[EbxFieldMeta(49, 56u, typeof(AntEnumerationAsset), false, 0)]
	[FieldIndex(2)]
	public PointerRef EnumerationRef
	{
		get
		{
			return _EnumerationRef;
		}
		set
		{
			_EnumerationRef = value;
		}
	}

	/// <summary>
	/// Held as a byte, so it cannot store counts above 255.
	/// </summary>
	protected byte _ByteCount;

	[Hash(-1862821357)]
	[EbxFieldMeta(16579, 64u, null, false, 0)]
	[FieldIndex(3)]
	public byte ByteCount
	{
		get
		{
			return _ByteCount;
		}
		set
		{
			_ByteCount = value;
		}
	}
}

/*
 * Layout value asset holding a default integer and a reference to an enumeration asset. The
 * properties only store and return their backing fields, and nothing here resolves the reference
 * or checks Default against it.
 */
using System;
using Sdk;

namespace Sdk.Ebx;

[EbxClassMeta(48, 8, 64, "AnimationCommon")]
[Guid("a5cab29b-aabb-e8f1-8ecb-a48ad0b941e9")]
[TypeInfoGuid("e8f1aabb-cb8e-8aa4-d0b9-41e9bafa0aa6"), Hash(696666334)]
public class GameStateEnumerationAsset : LayoutValueAsset
{
	protected int _Default;

	[Hash(502923214)]
	[EbxFieldMeta(16627, 112u, null, false, 0)]
	[FieldIndex(3)]
	public int Default
	{
		get
		{
			return _Default;
		}
		set
		{
			_Default = value;
		}
	}

	protected PointerRef _EnumerationRef;

	[Hash(-876805911)]
	[EbxFieldMeta(49, 120u, typeof(AntEnumerationAsset), false, 0)]
	[FieldIndex(4)]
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
}

/*
 * Groups four asset references under one AntAsset. The integer, float and boolean group references
 * all have field attributes naming AntEnumerationAsset, and the context bundle reference is typed
 * to ContextBundleAsset. Each property passes straight through to its protected backing field, so
 * the references can be set in any order and none is validated here.
 */
using System;
using Sdk;

namespace Sdk.Ebx;

[EbxClassMeta(48, 8, 32, "AnimationInteractionToolKit")]
[Guid("e1ac941d-7145-cd8a-d4ed-f4d2c6b1ac45")]
[TypeInfoGuid("cd8a7145-edd4-d2f4-c6b1-ac45a3f92a57"), Hash(274204859)]
public class GameStateValuesGroupAsset : AntAsset
{
	/// <summary>
	/// Field indexes run from 1 to 4 in declaration order.
	/// </summary>
	protected PointerRef _IntegersGroupRef;

	[Hash(43861693)]
	[EbxFieldMeta(49, 40u, typeof(AntEnumerationAsset), false, 0)]
	[FieldIndex(1)]
	public PointerRef IntegersGroupRef
	{
		get
		{
			return _IntegersGroupRef;
		}
		set
		{
			_IntegersGroupRef = value;
		}
	}

	protected PointerRef _FloatsGroupRef;

	[Hash(-1191258929)]
	[EbxFieldMeta(49, 48u, typeof(AntEnumerationAsset), false, 0)]
	[FieldIndex(2)]
	public PointerRef FloatsGroupRef
	{
		get
		{
			return _FloatsGroupRef;
		}
		set
		{
			_FloatsGroupRef = value;
		}
	}

	protected PointerRef _BooleansGroupRef;

	[Hash(251708281)]
	[EbxFieldMeta(49, 56u, typeof(AntEnumerationAsset), false, 0)]
	[FieldIndex(3)]
	public PointerRef BooleansGroupRef
	{
		get
		{
			return _BooleansGroupRef;
		}
		set
		{
			_BooleansGroupRef = value;
		}
	}

	protected PointerRef _ContextBundleRef;

	[Hash(-116959438)]
	[EbxFieldMeta(49, 64u, typeof(ContextBundleAsset), false, 0)]
	[FieldIndex(4)]
	public PointerRef ContextBundleRef
	{
		get
		{
			return _ContextBundleRef;
		}
		set
		{
			_ContextBundleRef = value;
		}
	}
}

/*
 * Pairs a CollisionDistillType value with a list of floats. Entries of this class are what
 * CollisionDistillAsset.FunctionAssets refers to.
 */
using System.Collections.Generic;

namespace Sdk.Ebx;

[EbxClassMeta(0x31, 0x8, 0x18, "AnimationTORMETROPhysics")]
[Guid("e665690d-7953-36a7-50e8-3e3e78e622a7")]
[TypeInfoGuid("36a77953-e850-3e3e-78e6-22a7ca1117be")]
[Hash(-497764883)]
public class CollisionDistillFunctionAsset : AntAsset
{
	protected CollisionDistillType _Distill;

	[Hash(1213808624)]
	[FieldIndex(0x1)]
	[EbxFieldMeta(0x44, 0x28, null, true, 0x6133)]
	public List<float> Params
	{
		get { return _Params; }
		set { _Params = value; }
	}

	[Hash(-993209921)]
	[FieldIndex(0x2)]
	[EbxFieldMeta(0x6085, 0x30, null, false, 0)]
	public CollisionDistillType Distill
	{
		get { return _Distill; }
		set { _Distill = value; }
	}

	/// <summary>
	/// Params starts as an empty list. Nothing here checks how many values a given Distill type
	/// expects.
	/// </summary>
	protected List<float> _Params = new List<float>();
}

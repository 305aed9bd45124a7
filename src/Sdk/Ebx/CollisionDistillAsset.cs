/*
 * Stores a list of references to CollisionDistillFunctionAsset entries, a list of Vec4 values, a
 * count and an initialized flag, all as plain data with no behavior.
 */
using System.Collections.Generic;

namespace Sdk.Ebx;

[EbxClassMeta(0x31, 0x8, 0x20, "AnimationTORMETROPhysics")]
[Guid("d39182a2-e9a3-ffdf-3b2d-2731392c68f2")]
[TypeInfoGuid("ffdfe9a3-2d3b-3127-392c-68f22d170774")]
[Hash(-828088640)]
public class CollisionDistillAsset : AntAsset
{
	/// <summary>
	/// FunctionCount and IsInitialized are stored on their own. Nothing here recomputes
	/// FunctionCount from FunctionAssets.Count or sets IsInitialized.
	/// </summary>
	protected int _FunctionCount;
	protected bool _IsInitialized;

	[Hash(1096611060)]
	[FieldIndex(0x1)]
	[EbxFieldMeta(0x44, 0x28, typeof(CollisionDistillFunctionAsset), true, 0x31)]
	public List<PointerRef> FunctionAssets
	{
		get { return _FunctionAssets; }
		set { _FunctionAssets = value; }
	}

	[Hash(-1810171708)]
	[FieldIndex(0x2)]
	[EbxFieldMeta(0x44, 0x30, typeof(Vec4), true, 0x6822)]
	public List<Vec4> CollisionDistillMemoryBuffer
	{
		get { return _CollisionDistillMemoryBuffer; }
		set { _CollisionDistillMemoryBuffer = value; }
	}

	[Hash(-229208740)]
	[FieldIndex(0x3)]
	[EbxFieldMeta(0x60F3, 0x38, null, false, 0)]
	public int FunctionCount
	{
		get { return _FunctionCount; }
		set { _FunctionCount = value; }
	}

	[Hash(-286103536)]
	[FieldIndex(0x4)]
	[EbxFieldMeta(0x60A3, 0x3C, null, false, 0)]
	public bool IsInitialized
	{
		get { return _IsInitialized; }
		set { _IsInitialized = value; }
	}

	/// <summary>
	/// Both lists start empty rather than null. The setters above still store whatever list they
	/// are given, including null.
	/// </summary>
	protected List<PointerRef> _FunctionAssets = new List<PointerRef>();
	protected List<Vec4> _CollisionDistillMemoryBuffer = new List<Vec4>();
}

/*
 * Adds a list of weights, one target mesh provider pointer and a list of further target pointers
 * to a morph node; the add and blend node types inherit these members.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Design;
namespace Sdk.Ebx
{
[EbxClassMeta(0x0031, 8, 56, "FBMorphShared")]

[Guid("63fd9b84-1336-430a-4de9-94305a3bd1b6"), HashAttribute(658458363)]

public class FBMorphOperationNodeData :  FBMorphNodeData
{
	[HashAttribute(-199708691), EbxFieldMeta(0x0044, 56, null, true, 16691)]
	[FieldIndex(6)]
	public List<float> Weights {
		get { return _Weights; }
		set { _Weights = value; }
	}
	protected List<float> _Weights = new List<float>();

	/// <summary>
	/// Target is FieldIndex 4 and Targets is 5, both ahead of Weights at 6, though Weights is
	/// declared first.
	/// </summary>
	[HashAttribute(-1387760025), EbxFieldMeta(0x0031, 64, typeof(FBMorphMeshProvider), false, 0)]
	[FieldIndex(4)]
	public PointerRef Target {
		get { return _Target; }
		set { _Target = value; }
	}
	protected PointerRef _Target;

	[HashAttribute(809896805), EbxFieldMeta(0x0044, 72, typeof(FBMorphMeshProvider), true, 48)]
	[FieldIndex(5)]
	public List<PointerRef> Targets {
		get { return _Targets; }
		set { _Targets = value; }
	}
	protected List<PointerRef> _Targets = new List<PointerRef>();
};}

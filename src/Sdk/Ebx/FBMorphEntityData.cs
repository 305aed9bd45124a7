/*
 * Extends game component entity data with lists of preset and float parameter pointers, a mesh
 * type and a flag for a dynamic mesh deformer.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Design;
namespace Sdk.Ebx
{
[EbxClassMeta(0x0031, 16, 128, "FBMorphShared")]

[Guid("a7d45feb-9ee2-adec-1dcc-5f404b81117b"), HashAttribute(-2053886149)]

public class FBMorphEntityData :  GameComponentEntityData
{
	/// <summary>
	/// Stored as PointerRef entries while the metadata names FBMorphPreset as the element type; it
	/// starts empty, as FloatParameters does.
	/// </summary>
	[HashAttribute(1199521787), EbxFieldMeta(0x0044, 144, typeof(FBMorphPreset), true, 48)]
	[FieldIndex(10)]
	public List<PointerRef> Presets {
		get { return _Presets; }
		set { _Presets = value; }
	}
	protected List<PointerRef> _Presets = new List<PointerRef>();

	[HashAttribute(1925160755), EbxFieldMeta(0x0044, 152, typeof(FBMorphFloatParameter), true, 48)]
	[FieldIndex(11)]
	public List<PointerRef> FloatParameters {
		get { return _FloatParameters; }
		set { _FloatParameters = value; }
	}
	protected List<PointerRef> _FloatParameters = new List<PointerRef>();

	/// <summary>
	/// MeshType is FieldIndex 13 at offset 160, while UseDynamicMeshDeformer, declared after it, is
	/// FieldIndex 12 at offset 164.
	/// </summary>
	[HashAttribute(1850495012), EbxFieldMeta(0x4085, 160, null, false, 0)]
	[FieldIndex(13)]
	public MeshType MeshType {
		get { return _MeshType; }
		set { _MeshType = value; }
	}
	protected MeshType _MeshType;

	[HashAttribute(984393617), EbxFieldMeta(0x40A3, 164, null, false, 0)]
	[FieldIndex(12)]
	public bool UseDynamicMeshDeformer {
		get { return _UseDynamicMeshDeformer; }
		set { _UseDynamicMeshDeformer = value; }
	}
	protected bool _UseDynamicMeshDeformer;
};}

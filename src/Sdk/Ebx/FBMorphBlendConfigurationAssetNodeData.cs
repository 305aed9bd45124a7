/*
 * Points a node at a blend configuration asset through one PointerRef, whose metadata names
 * FBMorphBlendConfigurationAsset as the referenced type.
 */
using System;
using System.Drawing.Design;
namespace Sdk.Ebx
{
[EbxClassMeta(0x0031, 8, 48, "FBMorphShared")]

[Guid("0bd16fe9-75a5-6558-5074-52970ba1e39f"), HashAttribute(1560868228)]

public class FBMorphBlendConfigurationAssetNodeData :  FBMorphNodeData
{
	[HashAttribute(1012485354), EbxFieldMeta(0x0031, 56, typeof(FBMorphBlendConfigurationAsset), false, 0)]
	[FieldIndex(4)]
	public PointerRef InputAsset {
		get { return _InputAsset; }
		set { _InputAsset = value; }
	}
	/// <summary>
	/// Left at its default value until assigned.
	/// </summary>
	protected PointerRef _InputAsset;
};}

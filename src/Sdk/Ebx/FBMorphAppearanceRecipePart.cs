/*
 * Extends an appearance recipe part with one serialized list of blend input parameters, registered
 * under FBMorphAppearance class metadata.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Design;
namespace Sdk.Ebx
{
[EbxClassMeta(0x0031, 8, 24, "FBMorphAppearance")]

[Guid("4c5d6548-b4c0-6119-6eca-2862bfb1d31f"), HashAttribute(1574396801)]

public class FBMorphAppearanceRecipePart :  AppearanceRecipePart
{
	/// <summary>
	/// Starts as an empty list, so it reads as non-null unless the setter replaces it; it sits at
	/// offset 32 as FieldIndex 1.
	/// </summary>
	[HashAttribute(-1507984876), EbxFieldMeta(0x0044, 32, typeof(FBMorphRecipeBlendInputParameter), true, 34)]
	[FieldIndex(1)]
	public List<FBMorphRecipeBlendInputParameter> BlendInputParams {
		get { return _BlendInputParams; }
		set { _BlendInputParams = value; }
	}
	protected List<FBMorphRecipeBlendInputParameter> _BlendInputParams = new List<FBMorphRecipeBlendInputParameter>();
};}

/*
 * Extends UnlockAsset with a list of ShaderParameterOverride objects held directly rather than by
 * reference. The list starts empty, and the setter replaces it with the caller's list as is.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 52, "GameShared")]
    [GuidAttribute("7850128e-204a-8e70-c22e-c4c266db0a3d")]
    [ArrayGuid("9063f506-954b-bbaf-524f-49f251b16dce")]
    public class ShaderParameterOverridesUnlockAsset : UnlockAsset
    {
	    protected List<ShaderParameterOverride> _ShaderParameterOverrides = new List<ShaderParameterOverride>();

	    /// <summary>
	    /// Registered as FieldIndex(13), with ShaderParameterOverride named as the element type.
	    /// </summary>
	    [EbxFieldMeta(72, 48, typeof(ShaderParameterOverride), true, 41)]
	    [FieldIndex(13)]
	    public List<ShaderParameterOverride> ShaderParameterOverrides
	    {
		    get
		    {
			    return _ShaderParameterOverrides;
		    }
		    set
		    {
			    _ShaderParameterOverrides = value;
		    }
	    }
    }
}

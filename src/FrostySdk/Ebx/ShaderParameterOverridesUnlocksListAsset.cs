/*
 * Collects ShaderParameterOverridesUnlockAsset entries as a list of PointerRef values. Each unlock
 * asset is therefore reached through a pointer rather than embedded here. The list begins empty,
 * and the setter replaces it wholesale with the caller's instance.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 16, "Casablanca")]
    [GuidAttribute("7cef2905-77cd-19b1-b1c1-7735efe08a00")]
    [ArrayGuid("d1e556b2-3417-6a80-e5a3-f1a7a40d93da")]
    public class ShaderParameterOverridesUnlocksListAsset : DataContainerPolicyAsset
    {
	    protected List<PointerRef> _ShaderParameterOverridesUnlocks = new List<PointerRef>();

	    [EbxFieldMeta(72, 12, typeof(ShaderParameterOverridesUnlockAsset), true, 53)]
	    [FieldIndex(1)]
	    public List<PointerRef> ShaderParameterOverridesUnlocks
	    {
		    get
		    {
			    return _ShaderParameterOverridesUnlocks;
		    }
		    set
		    {
			    _ShaderParameterOverridesUnlocks = value;
		    }
	    }
    }
}

/*
 * Holds a Realm and a list of CString tags for an entity that sets customization tags.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 20, "DiceCommonsShared")]
    [GuidAttribute("b67ae388-04df-7b87-b585-00ba3f27b269")]
    [ArrayGuid("27fd8705-cd24-4170-7cd9-869a3ba91845")]
    public class SetCustomizationTagsEntityData : EntityData
    {
	    protected Realm _Realm;

	    /// <summary>
	    /// Starts as an empty list, so Tags is non-null until a caller assigns null. The setter
	    /// takes the caller's list reference rather than copying it, so later edits to that list
	    /// show through here.
	    /// </summary>
	    protected List<CString> _Tags = new List<CString>();

	    [EbxFieldMeta(24714, 12, null, false, 0)]
	    [FieldIndex(1)]
	    public Realm Realm
	    {
		    get
		    {
			    return _Realm;
		    }
		    set
		    {
			    _Realm = value;
		    }
	    }

	    [EbxFieldMeta(72, 16, null, true, 8310)]
	    [FieldIndex(2)]
	    public List<CString> Tags
	    {
		    get
		    {
			    return _Tags;
		    }
		    set
		    {
			    _Tags = value;
		    }
	    }
    }
}

/*
 * Holds a reference to a localized award name and two signed integer deltas for a highlight
 * entity. Each property passes values straight through to its field.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 24, "DiceCommonsShared")]
    [GuidAttribute("575fed6e-ac1d-4e52-75aa-71f6c2d94a52")]
    [ArrayGuid("17827df7-f1f1-ec38-2baf-9f64154f2878")]
    public class ShadowplayHighlightEntityData : EntityData
    {
	    /// <summary>
	    /// A PointerRef whose EbxFieldMeta names LocalizedStringId as the target type.
	    /// </summary>
	    protected PointerRef _AwardNameStringId;

	    /// <summary>
	    /// Both deltas are signed ints, so negative values are kept. The setters don't check that
	    /// StartDeltaTime is below EndDeltaTime.
	    /// </summary>
	    protected int _StartDeltaTime;

	    protected int _EndDeltaTime;

	    [EbxFieldMeta(50, 12, typeof(LocalizedStringId), false, 0)]
	    [FieldIndex(1)]
	    public PointerRef AwardNameStringId
	    {
		    get
		    {
			    return _AwardNameStringId;
		    }
		    set
		    {
			    _AwardNameStringId = value;
		    }
	    }

	    [EbxFieldMeta(24822, 16, null, false, 0)]
	    [FieldIndex(2)]
	    public int StartDeltaTime
	    {
		    get
		    {
			    return _StartDeltaTime;
		    }
		    set
		    {
			    _StartDeltaTime = value;
		    }
	    }

	    [EbxFieldMeta(24822, 20, null, false, 0)]
	    [FieldIndex(3)]
	    public int EndDeltaTime
	    {
		    get
		    {
			    return _EndDeltaTime;
		    }
		    set
		    {
			    _EndDeltaTime = value;
		    }
	    }
    }
}

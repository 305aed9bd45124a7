/*
 * Carries a list of PointerRef settings and a SetOnPropertyChanged flag on top of EntityData. Both
 * properties read and write their fields directly.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 20, "GameShared")]
    [GuidAttribute("b7c6ec49-85a0-aaa7-539c-57bd08842234")]
    [ArrayGuid("2f5ffa96-50ae-30c7-de03-b851b9b3514c")]
    public class SetDynamicGameSettingsEntityData : EntityData
    {
	    protected bool _SetOnPropertyChanged;

	    protected List<PointerRef> _Settings = new List<PointerRef>();

	    /// <summary>
	    /// Declared first but numbered FieldIndex(2), while the flag below is field 1, so
	    /// FieldIndex and not source order sets the numbering. The attribute records
	    /// DynamicGameSettingBase as the element type of the references.
	    /// </summary>
	    [EbxFieldMeta(72, 12, typeof(DynamicGameSettingBase), true, 53)]
	    [FieldIndex(2)]
	    public List<PointerRef> Settings
	    {
		    get
		    {
			    return _Settings;
		    }
		    set
		    {
			    _Settings = value;
		    }
	    }

	    [EbxFieldMeta(24742, 16, null, false, 0)]
	    [FieldIndex(1)]
	    public bool SetOnPropertyChanged
	    {
		    get
		    {
			    return _SetOnPropertyChanged;
		    }
		    set
		    {
			    _SetOnPropertyChanged = value;
		    }
	    }
    }
}

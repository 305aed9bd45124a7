/*
 * Holds the single Realm setting of a tides-of-war handler entity. The property stores and returns
 * its protected field unchanged, and its attributes number it as field 1.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 16, "CasablancaShared")]
    [GuidAttribute("84a0d1b9-3e8e-1eb3-05e9-3b4b5352791c")]
    [ArrayGuid("2fd3229d-1528-8285-b967-1e9ecad32837")]
    public class ServerPersistenceTidesOfWarHandlerEntityData : EntityData
    {
	    protected Realm _Realm;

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
    }
}

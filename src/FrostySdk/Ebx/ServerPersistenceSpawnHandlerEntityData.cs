/*
 * Holds one Realm value for a spawn handler entity. The property returns the protected field as
 * stored and overwrites it on set without any check, tagged as field 1.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 16, "CasablancaShared")]
    [GuidAttribute("af787fb5-ee5c-3952-ab74-bc025d7df18f")]
    [ArrayGuid("0e6d95dd-abce-7fd4-7c22-0b781cffc6b7")]
    public class ServerPersistenceSpawnHandlerEntityData : EntityData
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

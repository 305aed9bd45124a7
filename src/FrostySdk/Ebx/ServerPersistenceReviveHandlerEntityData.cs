/*
 * Holds the single Realm setting of a revive handler entity on top of EntityData. Its only
 * property reads and writes the protected field unchanged, and its attributes tag it as field 1.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 16, "CasablancaShared")]
    [GuidAttribute("56ee75c5-3048-3f13-f6f1-4dc9c2eb5f83")]
    [ArrayGuid("8dede620-bee8-4a10-29cc-0e3b99e5ba61")]
    public class ServerPersistenceReviveHandlerEntityData : EntityData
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

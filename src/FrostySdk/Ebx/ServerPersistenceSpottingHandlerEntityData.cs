/*
 * Gives a spotting handler entity a single Realm setting beyond EntityData. The value goes
 * straight through the property to its protected field, which the attributes number as field 1.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 16, "CasablancaShared")]
    [GuidAttribute("0f527bc9-8393-f25c-2300-ecbb35e777b8")]
    [ArrayGuid("42384824-ea5b-b274-3252-1e40526f1541")]
    public class ServerPersistenceSpottingHandlerEntityData : EntityData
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

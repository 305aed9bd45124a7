/*
 * Carries just a Realm for a squad handler entity. The getter returns the protected field and the
 * setter replaces it with no validation; FieldIndex marks it as field 1.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 16, "CasablancaShared")]
    [GuidAttribute("b6f6cbee-8a53-f44e-0084-1f034aa0bca1")]
    [ArrayGuid("930a5962-a493-9274-7bd9-81a8fdab2535")]
    public class ServerPersistenceSquadHandlerEntityData : EntityData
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

/*
 * Pairs a Realm with a Context reference for a squad id entity. Both properties pass values
 * straight through to their protected fields, numbered 1 and 2.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 20, "CasablancaShared")]
    [GuidAttribute("951746c0-fb3d-8b79-0d83-452d80e2fb76")]
    [ArrayGuid("e0c022b9-14c2-af55-f24f-9d669f8cce0a")]
    public class ServerPersistenceSquadIdEntityData : EntityData
    {
	    protected Realm _Realm;

	    /// <summary>
	    /// The EbxFieldMeta for Context passes null as its type argument, so no target class is
	    /// recorded for this reference.
	    /// </summary>
	    protected PointerRef _Context;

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

	    [EbxFieldMeta(50, 16, null, false, 0)]
	    [FieldIndex(2)]
	    public PointerRef Context
	    {
		    get
		    {
			    return _Context;
		    }
		    set
		    {
			    _Context = value;
		    }
	    }
    }
}

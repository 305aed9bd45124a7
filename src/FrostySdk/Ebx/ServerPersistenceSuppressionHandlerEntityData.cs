/*
 * Stores a Realm and two float limits for a suppression handler entity. The properties copy values
 * in and out without validation, so negative, zero or NaN floats are kept as given. FieldIndex
 * numbers them 1 to 3 in declaration order.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 24, "CasablancaShared")]
    [GuidAttribute("d5fbf0f4-3cc0-185b-1836-1f304ca6cbd0")]
    [ArrayGuid("42c6314a-c638-6f23-bba6-919690537447")]
    public class ServerPersistenceSuppressionHandlerEntityData : EntityData
    {
	    protected Realm _Realm;

	    /// <summary>
	    /// Both limits are single-precision floats that are set independently; nothing here ties
	    /// one to the other.
	    /// </summary>
	    protected float _SuppressionAmountLimit;

	    protected float _TimeSinceSuppressionLimit;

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

	    [EbxFieldMeta(24886, 16, null, false, 0)]
	    [FieldIndex(2)]
	    public float SuppressionAmountLimit
	    {
		    get
		    {
			    return _SuppressionAmountLimit;
		    }
		    set
		    {
			    _SuppressionAmountLimit = value;
		    }
	    }

	    [EbxFieldMeta(24886, 20, null, false, 0)]
	    [FieldIndex(3)]
	    public float TimeSinceSuppressionLimit
	    {
		    get
		    {
			    return _TimeSinceSuppressionLimit;
		    }
		    set
		    {
			    _TimeSinceSuppressionLimit = value;
		    }
	    }
    }
}

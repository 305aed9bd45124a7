/*
 * Holds waypoint settings for an entity: a Realm, a float Speed and two booleans. Each property
 * simply reads or writes its field, and FieldIndex numbers them 1 to 4. Any speed, including zero
 * or a negative value, is stored unchanged.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 24, "BattleAIShared")]
    [GuidAttribute("1a05f91a-c193-2a91-4c11-1463d2788d0f")]
    [ArrayGuid("7f54a7f5-bc74-3581-4729-3e705f31d2c8")]
    public class SetWaypointsEntityData : EntityData
    {
	    protected Realm _Realm;

	    protected float _Speed;

	    protected bool _Looping;

	    /// <summary>
	    /// This flag is independent of Looping, so the two may be set in any combination.
	    /// </summary>
	    protected bool _StartAtGeometricallyClosestWaypoint;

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
	    public float Speed
	    {
		    get
		    {
			    return _Speed;
		    }
		    set
		    {
			    _Speed = value;
		    }
	    }

	    [EbxFieldMeta(24742, 20, null, false, 0)]
	    [FieldIndex(3)]
	    public bool Looping
	    {
		    get
		    {
			    return _Looping;
		    }
		    set
		    {
			    _Looping = value;
		    }
	    }

	    [EbxFieldMeta(24742, 21, null, false, 0)]
	    [FieldIndex(4)]
	    public bool StartAtGeometricallyClosestWaypoint
	    {
		    get
		    {
			    return _StartAtGeometricallyClosestWaypoint;
		    }
		    set
		    {
			    _StartAtGeometricallyClosestWaypoint = value;
		    }
	    }
    }
}

/*
 * Adds four settings for a round handler entity to EntityData: a Realm and three numeric values.
 * Each property is a bare wrapper over its protected field, so values are stored exactly as given
 * with no range checks. The FieldIndex attributes number them 1 to 4 in declaration order.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 28, "CasablancaShared")]
    [GuidAttribute("d604c793-0708-1dfd-979b-cbc7a214bc17")]
    [ArrayGuid("19af171b-eab5-73b1-af09-9040840df9e8")]
    public class ServerPersistenceRoundHandlerEntityData : EntityData
    {
	    protected Realm _Realm;

	    /// <summary>
	    /// Both period fields are unsigned, so a negative period cannot be stored, while zero
	    /// passes through unchanged.
	    /// </summary>
	    protected uint _TimeOutputPeriodTime;

	    protected uint _ShotsOutputPeriodTime;

	    /// <summary>
	    /// A signed int, unlike the two period fields, so the setter accepts negative capacities.
	    /// </summary>
	    protected int _ShotsOutputMaxCapacity;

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

	    [EbxFieldMeta(24838, 16, null, false, 0)]
	    [FieldIndex(2)]
	    public uint TimeOutputPeriodTime
	    {
		    get
		    {
			    return _TimeOutputPeriodTime;
		    }
		    set
		    {
			    _TimeOutputPeriodTime = value;
		    }
	    }

	    [EbxFieldMeta(24838, 20, null, false, 0)]
	    [FieldIndex(3)]
	    public uint ShotsOutputPeriodTime
	    {
		    get
		    {
			    return _ShotsOutputPeriodTime;
		    }
		    set
		    {
			    _ShotsOutputPeriodTime = value;
		    }
	    }

	    [EbxFieldMeta(24822, 24, null, false, 0)]
	    [FieldIndex(4)]
	    public int ShotsOutputMaxCapacity
	    {
		    get
		    {
			    return _ShotsOutputMaxCapacity;
		    }
		    set
		    {
			    _ShotsOutputMaxCapacity = value;
		    }
	    }
    }
}

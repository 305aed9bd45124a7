/*
 * Declares hair-related EBX data classes whose attributes carry class metadata, a GUID and a hash,
 * and per-field index, hash and layout metadata. Each property is a plain get/set over a protected
 * backing field, with no checks and no links between fields. Two classes have no members and carry
 * only their attributes.
 */
using Sdk;

namespace Sdk.Ebx
{
	#region Classes
	
	[EbxClassMeta(49, 8, 16, "HairSim")]
	[Guid("98d61eb2-b95d-d7d4-4be6-ac9be7c65551")]
	[Hash(0x23F73653)]
	public class StrandHairComponentDataTemplate : Template
	{
	    /// <summary>
	    /// Any value given to the setter is stored as is; the field attribute names
	    /// StrandHairBindAsset as the referenced type.
	    /// </summary>
	    protected PointerRef _HairBindAsset;
	    
	    protected bool _HasHairBindAsset;
	
	    [FieldIndex(0)]
	    [Hash(0x4C1879E2)]
	    [EbxFieldMeta(49, 24, typeof(StrandHairBindAsset), false, 0)]
	    public PointerRef HairBindAsset
	    {
	        get
	        {
	            return this._HairBindAsset;
	        }
	        set
	        {
	            this._HairBindAsset = value;
	        }
	    }
	
	    /// <summary>
	    /// Setting HairBindAsset leaves this flag unchanged, and nothing here keeps the two in
	    /// step.
	    /// </summary>
	    [FieldIndex(1)]
	    [Hash(-251729595)]
	    [EbxFieldMeta(0x40A3, 32, null, false, 0)]
	    public bool HasHairBindAsset
	    {
	        get
	        {
	            return this._HasHairBindAsset;
	        }
	        set
	        {
	            this._HasHairBindAsset = value;
	        }
	    }
	}
	
	[EbxClassMeta(49, 8, 24, "HairSim")]
	[Guid("564680c3-c35d-1ea5-fc27-dc6b8ae18a1d")]
	[Hash(-563181350)]
	public class StrandHairComponentObserverEntityData : EntityData
	{
	    [FieldIndex(1)]
	    [Hash(-228529968)]
	    [EbxFieldMeta(0x4133, 32, null, false, 0)]
	    public float MissingTeleportEventDisplacamentThreshold
	    {
	        get
	        {
	            return this._MissingTeleportEventDisplacamentThreshold;
	        }
	        set
	        {
	            this._MissingTeleportEventDisplacamentThreshold = value;
	        }
	    }
	
	    [FieldIndex(2)]
	    [Hash(-1948551111)]
	    [EbxFieldMeta(0x4103, 36, null, false, 0)]
	    public uint OverriddenStreamingPoolSize
	    {
	        get
	        {
	            return this._OverriddenStreamingPoolSize;
	        }
	        set
	        {
	            this._OverriddenStreamingPoolSize = value;
	        }
	    }
	
	    protected float _MissingTeleportEventDisplacamentThreshold;
	    protected uint _OverriddenStreamingPoolSize;
	}
	
	/// <summary>
	/// Unlike the other classes, this one has no base class and its metadata names the HairBase
	/// category.
	/// </summary>
	[EbxClassMeta(34, 2, 0, "HairBase")]
	[Guid("a0ff074f-0b16-8824-d292-f645bf32c2d0")]
	[Hash(0x275CF29C)]
	public class StrandHairHandle
	{
	}
	
	[EbxClassMeta(49, 8, 16, "HairSim")]
	[Guid("4abc16b9-4f8c-8d66-4edf-b158350c76a4")]
	[Hash(-1458220625)]
	public class StrandHairManagerObserverEntityData : EntityData
	{
	}
	#endregion

}

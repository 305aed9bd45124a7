/*
 * Groups ammunition settings into one DataContainerPolicyAsset: a MaxWeight float and four lists
 * of pouch, weapon ammo, vehicle ammo and gadget limit definitions. All four lists begin empty and
 * hold the definition objects directly rather than PointerRefs. Each setter replaces a whole list
 * with the caller's instance, so the caller and this asset then share it.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 32, "SoldierShared")]
    [GuidAttribute("e4715aca-3040-da6b-d6b3-bdba2c274363")]
    [ArrayGuid("d977fd05-23a3-65ab-713f-c547fa583577")]
    public class SharedAmmoList : DataContainerPolicyAsset
    {
	    /// <summary>
	    /// Declared first but numbered FieldIndex(2), after Pouches at 1, so FieldIndex and not
	    /// source order sets the field numbering.
	    /// </summary>
	    protected float _MaxWeight;

	    protected List<AmmoPouch> _Pouches = new List<AmmoPouch>();

	    protected List<SharedWeaponAmmoDefinition> _WeaponAmmos = new List<SharedWeaponAmmoDefinition>();

	    protected List<VehicleAmmoTypeDefinition> _VehicleAmmos = new List<VehicleAmmoTypeDefinition>();

	    protected List<GadgetLimitDefinition> _GadgetLimits = new List<GadgetLimitDefinition>();

	    [EbxFieldMeta(72, 12, typeof(AmmoPouch), true, 32809)]
	    [FieldIndex(1)]
	    public List<AmmoPouch> Pouches
	    {
		    get
		    {
			    return _Pouches;
		    }
		    set
		    {
			    _Pouches = value;
		    }
	    }

	    /// <summary>
	    /// No bound is applied, so a zero or negative weight is stored as given.
	    /// </summary>
	    [EbxFieldMeta(24886, 16, null, false, 0)]
	    [FieldIndex(2)]
	    public float MaxWeight
	    {
		    get
		    {
			    return _MaxWeight;
		    }
		    set
		    {
			    _MaxWeight = value;
		    }
	    }

	    [EbxFieldMeta(72, 20, typeof(SharedWeaponAmmoDefinition), true, 41)]
	    [FieldIndex(3)]
	    public List<SharedWeaponAmmoDefinition> WeaponAmmos
	    {
		    get
		    {
			    return _WeaponAmmos;
		    }
		    set
		    {
			    _WeaponAmmos = value;
		    }
	    }

	    [EbxFieldMeta(72, 24, typeof(VehicleAmmoTypeDefinition), true, 41)]
	    [FieldIndex(4)]
	    public List<VehicleAmmoTypeDefinition> VehicleAmmos
	    {
		    get
		    {
			    return _VehicleAmmos;
		    }
		    set
		    {
			    _VehicleAmmos = value;
		    }
	    }

	    [EbxFieldMeta(72, 28, typeof(GadgetLimitDefinition), true, 41)]
	    [FieldIndex(5)]
	    public List<GadgetLimitDefinition> GadgetLimits
	    {
		    get
		    {
			    return _GadgetLimits;
		    }
		    set
		    {
			    _GadgetLimits = value;
		    }
	    }
    }
}

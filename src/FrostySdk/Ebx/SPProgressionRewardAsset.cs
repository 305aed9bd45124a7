/*
 * Describes a reward asset as a data container: one unlock reference plus five lists of references
 * to ability and card-slot assets. Each property reads and writes its own protected backing field.
 * The Id property reads through GetId, which builds a name from the type when no id is stored.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx;

[EbxClassMeta(50, 4, 32, "WSShared")]
[Guid("c977e908-2e3e-3094-8824-d66f657361cc")]
public class SPProgressionRewardAsset : DataContainer
{
	[IsTransient]
	[DisplayName("Id")]
	[FieldIndex(-2)]
	[Category("Annotations")]
	[EbxFieldMeta(8310, 8, null, false, 0)]
	public CString __Id
	{
		get
		{
			return GetId();
		}
		set
		{
			__id = value;
		}
	}

	[FieldIndex(0)]
	[EbxFieldMeta(50, 8, typeof(UnlockAssetBase), false, 0)]
	public PointerRef ProgressionRewardUnlock
	{
		get
		{
			return _ProgressionRewardUnlock;
		}
		set
		{
			_ProgressionRewardUnlock = value;
		}
	}

	[FieldIndex(1)]
	[EbxFieldMeta(72, 12, typeof(PassivePlayerAbilityAsset), true, 50)]
	public List<PointerRef> PassiveAbilities
	{
		get
		{
			return _PassiveAbilities;
		}
		set
		{
			_PassiveAbilities = value;
		}
	}

	[FieldIndex(2)]
	[EbxFieldMeta(72, 16, typeof(DroidTriggerAbilityPlayerAbilityAsset), true, 50)]
	public List<PointerRef> DroidAbilities
	{
		get
		{
			return _DroidAbilities;
		}
		set
		{
			_DroidAbilities = value;
		}
	}

	[FieldIndex(3)]
	[EbxFieldMeta(72, 20, typeof(PlayerAbilityAsset), true, 50)]
	public List<PointerRef> GadgetAbilities
	{
		get
		{
			return _GadgetAbilities;
		}
		set
		{
			_GadgetAbilities = value;
		}
	}

	[FieldIndex(4)]
	[EbxFieldMeta(72, 24, typeof(SoldierWeaponPlayerAbilityAsset), true, 50)]
	public List<PointerRef> AvailableWeaponAbilities
	{
		get
		{
			return _AvailableWeaponAbilities;
		}
		set
		{
			_AvailableWeaponAbilities = value;
		}
	}

	[FieldIndex(5)]
	[EbxFieldMeta(72, 28, typeof(UnlockAssetBase), true, 50)]
	public List<PointerRef> CardSlots
	{
		get
		{
			return _CardSlots;
		}
		set
		{
			_CardSlots = value;
		}
	}

	protected PointerRef _ProgressionRewardUnlock;

	protected CString __id = default(CString);

	/// <summary>
	/// Each list starts empty rather than null; the setters swap in the caller's list reference
	/// itself.
	/// </summary>
	protected List<PointerRef> _PassiveAbilities = new List<PointerRef>();

	protected List<PointerRef> _DroidAbilities = new List<PointerRef>();

	protected List<PointerRef> _GadgetAbilities = new List<PointerRef>();

	protected List<PointerRef> _AvailableWeaponAbilities = new List<PointerRef>();

	protected List<PointerRef> _CardSlots = new List<PointerRef>();

	/// <summary>
	/// Returns the stored id when one is set, otherwise the runtime type name. Example: with
	/// DisplayModuleInClassId on and namespace WSShared, this class gives
	/// WSShared.SPProgressionRewardAsset; with it off, SPProgressionRewardAsset.
	/// </summary>
	protected virtual CString GetId()
	{
		if (__id == "")
		{
			if (GlobalAttributes.DisplayModuleInClassId)
			{
				EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
				// A missing attribute or an empty namespace falls through to the bare type name.
				if (customAttribute != null && customAttribute.Namespace != "")
				{
					return customAttribute.Namespace + "." + GetType().Name;
				}
			}
			return GetType().Name;
		}
		return __id;
	}
}

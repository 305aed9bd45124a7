/*
 * Bundles a mission's reward data: a name, a nested descriptor and currency reward held inline, a
 * PointerRef typed as JsonMap, and a list of PointerRefs typed as ItemDefinitionDto. Equals and
 * GetHashCode both cover all five fields in declaration order. The nested objects and the list are
 * created at construction, so a new instance starts with empty values rather than nulls.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(41, 8, 48, "OrbitShared")]
    public class MissionRewardsDto
    {		// Offset: 0, Type: String, Flags: 16509
		[EbxFieldMeta(16509, 0, null, false, 0)]
		[FieldIndex(0)]
		public CString name
		{
			get => _name;
			set => _name = value;
		}
		
		// Offset: 8, Type: Structure, Flags: 41
		[EbxFieldMeta(41, 8, null, false, 0)]
		[FieldIndex(1)]
		public MissionDescriptorDto descriptor
		{
			get => _descriptor;
			set => _descriptor = value;
		}
		
		// Offset: 32, Type: Structure, Flags: 41
		[EbxFieldMeta(41, 32, null, false, 0)]
		[FieldIndex(2)]
		public CurrencyRewardDto currencyReward
		{
			get => _currencyReward;
			set => _currencyReward = value;
		}
		
		// Offset: 40, Type: ValueRef, Flags: 53
		[EbxFieldMeta(53, 40, typeof(JsonMap), false, 0)]
		[FieldIndex(3)]
		public PointerRef spItemRewards
		{
			get => _spItemRewards;
			set => _spItemRewards = value;
		}
		
		// Offset: 44, Type: Array, Flags: 65
		[EbxFieldMeta(65, 44, typeof(ItemDefinitionDto), true, 53)]
		[FieldIndex(4)]
		public List<PointerRef> itemDefinitions
		{
			get => _itemDefinitions;
			set => _itemDefinitions = value;
		}
		
		public override bool Equals(object obj)
		{								if (obj == null || !(obj is MissionRewardsDto))
			{
				return false;
			}
			MissionRewardsDto val = (MissionRewardsDto)obj;
			if (name != val.name)
			{
				return false;
			}
			// object.Equals returns true for the same reference or for two nulls, and false when
			// only one side is null. Otherwise it defers to the descriptor's own Equals.
			if (!object.Equals(descriptor, val.descriptor))
			{
				return false;
			}
			if (currencyReward != val.currencyReward)
			{
				return false;
			}
			if (spItemRewards != val.spItemRewards)
			{
				return false;
			}
			// On a List, != compares references, so only the same itemDefinitions instance
			// matches.
			if (itemDefinitions != val.itemDefinitions)
			{
				return false;
			}
			return true;
		}

		public override int GetHashCode()
		{
			// FNV-1 style mix: start from the offset basis, then per field multiply by the prime
			// and XOR the field hash. Field order matters; reordering changes every hash.
			uint hash = 2166136261u;
			hash = (hash * FNV1Hash.Prime) ^ (uint)name.GetHashCode();
			// Unlike Equals, which tolerates a null descriptor, this line calls
			// descriptor.GetHashCode() directly, so it needs descriptor to be non-null; the field
			// initializer provides that.
			hash = (hash * FNV1Hash.Prime) ^ (uint)descriptor.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ (uint)currencyReward.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ (uint)spItemRewards.GetHashCode();
			return (int)((hash * FNV1Hash.Prime) ^ (uint)itemDefinitions.GetHashCode());
		}
		
		protected CString _name;
		/// <summary>
		/// descriptor, currencyReward and itemDefinitions start as fresh instances, while name and
		/// spItemRewards keep their type defaults.
		/// </summary>
		protected MissionDescriptorDto _descriptor = new MissionDescriptorDto();
		protected CurrencyRewardDto _currencyReward = new CurrencyRewardDto();
		protected PointerRef _spItemRewards;
		protected List<PointerRef> _itemDefinitions = new List<PointerRef>();
    }
}

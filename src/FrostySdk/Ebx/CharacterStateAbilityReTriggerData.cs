/*
 * Retrigger entry holding one list of PointerRefs to channel-value data, with equality and hashing
 * tied to the identity of that list.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;
namespace FrostySdk.Ebx
{
	[GuidAttribute("74ffb01d-1a15-2f04-5fa9-79cc39bed6ae")]
	[EbxClassMeta(36, 4, 4, "WSShared")]
	public class CharacterStateAbilityReTriggerData
	{
		protected List<PointerRef> _SetChannelValuesOnReTrigger = new List<PointerRef>();

		[EbxFieldMeta(72, 0, typeof(CharacterStateChannelValueData), true, 50)]
		[FieldIndex(0)]
		public List<PointerRef> SetChannelValuesOnReTrigger
		{
			get
			{
				return _SetChannelValuesOnReTrigger;
			}
			set
			{
				_SetChannelValuesOnReTrigger = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is CharacterStateAbilityReTriggerData))
			{
				return false;
			}
			CharacterStateAbilityReTriggerData characterStateAbilityReTriggerData = (CharacterStateAbilityReTriggerData)obj;
			// ReferenceEquals makes two instances equal only when they share one list object.
			// Separate lists holding the same pointers in the same order compare unequal. List<T>
			// keeps object's reference-based GetHashCode, so the hash below stays consistent with
			// this.
			return object.ReferenceEquals(SetChannelValuesOnReTrigger, characterStateAbilityReTriggerData.SetChannelValuesOnReTrigger);
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			return (hash * FNV1Hash.Prime) ^ SetChannelValuesOnReTrigger.GetHashCode();
		}
	}
}

/*
 * Holds five uint pin hashes, a non-spatial request type and a list of plot condition references
 * for one streaming trigger state. Equals and GetHashCode are overridden over all seven
 * properties, taken in the same order in both methods. Equals returns true only when every
 * property matches, and GetHashCode folds in the hash of each of those properties. Properties
 * store and return their fields as-is.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(41, 4, 28, "Contact")]
    public class SubLevelStreamingTriggerState
	{
		protected uint _SubLevelLinkPinHash;

		protected uint _ActivatingEventPinHash;

		protected uint _DeactivatingEventPinHash;

		protected uint _ActivePropertyPinHash;

		protected uint _PlotActivePropertyPinHash;

		protected SubLevelStreamingNonSpatialRequestType _NonSpatialRequestType;

		/// <summary>
		/// Starts empty so Conditions is non-null on a new instance; GetHashCode calls
		/// Conditions.GetHashCode(), so assigning null makes hashing throw.
		/// </summary>
		protected List<PlotConditionReference> _Conditions = new List<PlotConditionReference>();

		[FieldIndex(0)]
		[EbxFieldMeta(49421, 0, null, false, 0)]
		public uint SubLevelLinkPinHash
		{
			get
			{
				return _SubLevelLinkPinHash;
			}
			set
			{
				_SubLevelLinkPinHash = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(49421, 4, null, false, 0)]
		public uint ActivatingEventPinHash
		{
			get
			{
				return _ActivatingEventPinHash;
			}
			set
			{
				_ActivatingEventPinHash = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(49421, 8, null, false, 0)]
		public uint DeactivatingEventPinHash
		{
			get
			{
				return _DeactivatingEventPinHash;
			}
			set
			{
				_DeactivatingEventPinHash = value;
			}
		}

		[EbxFieldMeta(49421, 12, null, false, 0)]
		[FieldIndex(3)]
		public uint ActivePropertyPinHash
		{
			get
			{
				return _ActivePropertyPinHash;
			}
			set
			{
				_ActivePropertyPinHash = value;
			}
		}

		[EbxFieldMeta(49421, 16, null, false, 0)]
		[FieldIndex(4)]
		public uint PlotActivePropertyPinHash
		{
			get
			{
				return _PlotActivePropertyPinHash;
			}
			set
			{
				_PlotActivePropertyPinHash = value;
			}
		}

		[EbxFieldMeta(49289, 20, null, false, 0)]
		[FieldIndex(5)]
		public SubLevelStreamingNonSpatialRequestType NonSpatialRequestType
		{
			get
			{
				return _NonSpatialRequestType;
			}
			set
			{
				_NonSpatialRequestType = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(65, 24, typeof(PlotConditionReference), true, 41)]
		public List<PlotConditionReference> Conditions
		{
			get
			{
				return _Conditions;
			}
			set
			{
				_Conditions = value;
			}
		}

		public override bool Equals(object obj)
		{
			// A null or differently typed obj returns false here, so the cast below cannot throw.
			if (obj == null || !(obj is SubLevelStreamingTriggerState))
			{
				return false;
			}
			SubLevelStreamingTriggerState other = (SubLevelStreamingTriggerState)obj;
			// The && chain stops at the first property that differs, starting with
			// SubLevelLinkPinHash.
			return SubLevelLinkPinHash == other.SubLevelLinkPinHash && ActivatingEventPinHash == other.ActivatingEventPinHash && DeactivatingEventPinHash == other.DeactivatingEventPinHash && ActivePropertyPinHash == other.ActivePropertyPinHash && PlotActivePropertyPinHash == other.PlotActivePropertyPinHash && NonSpatialRequestType == other.NonSpatialRequestType && Conditions == other.Conditions;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Each of the seven properties is folded in the same way. The running hash is
			// multiplied by the prime, wrapping on overflow in the default unchecked context, and
			// then the property's hash is XORed in. A uint hashes to its own bit pattern, so a pin
			// hash of 5 contributes 5.
			hash = hash * FNV1Hash.Prime ^ SubLevelLinkPinHash.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ ActivatingEventPinHash.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ DeactivatingEventPinHash.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ ActivePropertyPinHash.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ PlotActivePropertyPinHash.GetHashCode();
			// An enum hashes from its underlying value, so two equal request types contribute the
			// same bits.
			hash = hash * FNV1Hash.Prime ^ NonSpatialRequestType.GetHashCode();
			return hash * FNV1Hash.Prime ^ Conditions.GetHashCode();
		}
	}
}

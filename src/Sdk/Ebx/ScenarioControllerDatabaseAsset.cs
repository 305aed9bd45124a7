/*
 * Declares three classes: an empty entry-range subclass, a small value-info class with its own
 * equality, and ScenarioControllerDatabaseAsset. That last one is a ContextDatabaseAsset subclass
 * holding references to a scenario feature and a slot enumeration, a list of priority vectors,
 * per-slot flag words, and several 32-bit flag and mask fields. The value-info class overrides
 * Equals and GetHashCode over the same three properties, so equal instances hash alike and can be
 * used as keys in hash-based collections. All other members are plain get/set properties over
 * protected fields.
 */
namespace Sdk.Ebx
{

    /// <summary>
    /// Adds no members beyond ScenarioControllerEntryAsset. It exists as a separate type with its
    /// own attribute values.
    /// </summary>
    [EbxClassMeta(48, 8, 48, "AnimationCharacterInteraction")]
    [Guid("4c2d8e2c-4c23-d9c5-0cff-d73609f24983")]
    [TypeInfoGuid("d9c54c23-ff0c-36d7-09f2-4983e5b99a8b")]
    [Hash(-1970031001)]
    public class ScenarioControllerEntryRangeAsset: ScenarioControllerEntryAsset
    {
    }

    /// <summary>
    /// A mutable class whose hash depends on its settable properties. Changing any of the three
    /// after using an instance as a dictionary or set key leaves it stored under its old hash,
    /// where lookups no longer find it.
    /// </summary>
    [EbxClassMeta(16416, 4, 8, "AnimationCharacterInteraction")]
    [Guid("307c3455-c344-bd65-375c-75b656550a06")]
    [TypeInfoGuid("bd65c344-5c37-b675-5655-0a06a57113e6")]
    [Hash(-900635062)]
    public class ScenarioControllerDbInputBindingValueInfo
    {
        protected uint _RelevantSlotsMask;
        protected ushort _ValueReaderIndex;
        /// <summary>
        /// This ushort property is named ValueType. Inside this class the name refers to the
        /// property, not to System.ValueType.
        /// </summary>
        protected ushort _ValueType;

        [Hash(-1104475015)]
        [EbxFieldMeta(16643, 0, null,false,0)]
        [FieldIndex(0)]
        public uint RelevantSlotsMask {
            get { return _RelevantSlotsMask; }
            set { _RelevantSlotsMask = value; }
        }
        [Hash(-1790998519)]
        [EbxFieldMeta(16611, 4, null,false,0)]
        [FieldIndex(1)]
        public ushort ValueReaderIndex {
            get { return _ValueReaderIndex; }
            set { _ValueReaderIndex = value; }
        }
        [Hash(-1532521405)]
        [EbxFieldMeta(16611, 6, null,false,0)]
        [FieldIndex(2)]
        public ushort ValueType {
            get { return _ValueType; }
            set { _ValueType = value; }
        }

		public override bool Equals(object obj)
		{
			// Returns false for null and for objects of other types. Because is also accepts
			// derived types, an instance of a subclass can compare equal to this one.
			if (obj == null || !(obj is ScenarioControllerDbInputBindingValueInfo)) return false;
			// This cast cannot fail, because the previous line has already returned for anything
			// that is not this type.
			ScenarioControllerDbInputBindingValueInfo d = (ScenarioControllerDbInputBindingValueInfo)obj;
			// Compares exactly the three fields that GetHashCode mixes, which keeps equal objects
			// producing equal hashes.
			return RelevantSlotsMask == d.RelevantSlotsMask && ValueReaderIndex == d.ValueReaderIndex && ValueType == d.ValueType;
		}
		public override int GetHashCode()
		{
			// Follows the FNV-1 pattern: start from FNV1Hash.Init, multiply by FNV1Hash.Prime,
			// then XOR in each field's hash in turn. C# binds * tighter than ^, so this reads
			// ((Init*P ^ h1)*P ^ h2)*P ^ h3. unchecked lets overflow wrap instead of throwing in a
			// checked build. Field order matters: swapping the ValueReaderIndex and ValueType
			// values generally gives a different hash.
			return unchecked((((FNV1Hash.Init * FNV1Hash.Prime) ^ RelevantSlotsMask.GetHashCode()) * FNV1Hash.Prime ^ ValueReaderIndex.GetHashCode()) * FNV1Hash.Prime ^ ValueType.GetHashCode());
		}
    }

    [EbxClassMeta(48, 8, 72, "AnimationCharacterInteraction")]
    [Guid("c499440e-4951-110e-0720-52d484dd14f3")]
    [TypeInfoGuid("110e4951-2007-d452-84dd-14f3a4c8fe8e")]
    [Hash(-1450972209)]
    public class ScenarioControllerDatabaseAsset: ContextDatabaseAsset
    {
        protected PointerRef _ScenarioFeature;
        protected PointerRef _SlotEnumeration;
        /// <summary>
        /// Each asset instance gets its own empty list. The setter stores the caller's list by
        /// reference rather than a copy.
        /// </summary>
        protected System.Collections.Generic.List<Vec4> _PrioritiesV = new();
        /// <summary>
        /// The list length is not tied to SlotEnumeration or to any slot count here. Entries are
        /// kept exactly as assigned.
        /// </summary>
        protected System.Collections.Generic.List<uint> _PerSlotRegFieldUsageFlags = new();
        /// <summary>
        /// CustFieldUsageFlags, RegFieldUsageFlags and SlotsReferencedByFields are independent uint
        /// words. None is computed from PerSlotRegFieldUsageFlags or the other lists.
        /// </summary>
        protected uint _CustFieldUsageFlags;
        protected uint _RegFieldUsageFlags;
        protected uint _SlotsReferencedByFields;
        /// <summary>
        /// Any value of the enum's underlying type can be stored, including ones with no named
        /// member.
        /// </summary>
        protected ScenarioControllerDbRootType _RootType;

		[Hash(-1131261071)]
        [EbxFieldMeta(49, 104, typeof(ScenarioFeatureAsset),false,0)]
        [FieldIndex(7)]
        public PointerRef ScenarioFeature {
            get { return _ScenarioFeature; }
            set { _ScenarioFeature = value; }
        }
		[Hash(2070924629)]
        [EbxFieldMeta(49, 112, typeof(AntEnumerationAsset),false,0)]
        [FieldIndex(8)]
        public PointerRef SlotEnumeration {
            get { return _SlotEnumeration; }
            set { _SlotEnumeration = value; }
        }
		[Hash(-255515110)]
        [EbxFieldMeta(68, 120, typeof(Vec4),true,26656)]
        [FieldIndex(9)]
        public System.Collections.Generic.List<Vec4> PrioritiesV {
            get { return _PrioritiesV; }
            set { _PrioritiesV = value; }
        }
		[Hash(1206841103)]
        [EbxFieldMeta(68, 128, null,true,16643)]
        [FieldIndex(10)]
        public System.Collections.Generic.List<uint> PerSlotRegFieldUsageFlags {
            get { return _PerSlotRegFieldUsageFlags; }
            set { _PerSlotRegFieldUsageFlags = value; }
        }

		[Hash(-163145345)]
        [EbxFieldMeta(16643, 136, null,false,0)]
        [FieldIndex(11)]
        public uint CustFieldUsageFlags {
            get { return _CustFieldUsageFlags; }
            set { _CustFieldUsageFlags = value; }
        }
		[Hash(1954167922)]
        [EbxFieldMeta(16643, 140, null,false,0)]
        [FieldIndex(12)]
        public uint RegFieldUsageFlags {
            get { return _RegFieldUsageFlags; }
            set { _RegFieldUsageFlags = value; }
        }
		[Hash(1019959156)]
        [EbxFieldMeta(16643, 144, null,false,0)]
        [FieldIndex(13)]
        public uint SlotsReferencedByFields {
            get { return _SlotsReferencedByFields; }
            set { _SlotsReferencedByFields = value; }
        }
		[Hash(-965322605)]
        [EbxFieldMeta(16517, 148, null,false,0)]
        [FieldIndex(14)]
        public ScenarioControllerDbRootType RootType {
            get { return _RootType; }
            set { _RootType = value; }
        }
    }
}

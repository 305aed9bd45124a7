/*
 * Defines an asset type derived from AntAsset that holds one pointer reference, a byte list, two
 * 32-bit masks, three 16-bit range values, two single-byte values and a flag. Each value is kept
 * in a protected backing field and exposed through a property whose getter and setter read or
 * write that field directly, with no checks or side effects. The attributes attach hashes, GUIDs
 * and field metadata to the class and to each property, and the properties can be set in any
 * order.
 */
namespace Sdk.Ebx {
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text;
    using Sdk;

    #region Classes

    [EbxClassMetaAttribute(0x0030, 0x08, 0x0030, "AnimationCharacterInteraction")]
    [TypeInfoGuidAttribute("62fc2d6d-277c-a856-edfb-430a8b1bad61")]
    [GuidAttribute("16603be4-2d6d-62fc-7c27-56a8edfb430a")]
    [HashAttribute(-702395266)]
    public class ScenarioControllerEntryAsset : AntAsset
    {
        #region Fields

        /// <summary>
        /// Holds whatever default value PointerRef has until DefaultScenarioController is assigned.
        /// </summary>
        protected PointerRef _DefaultScenarioController;

        /// <summary>
        /// Starts as an empty list, so a new instance returns a non-null CombinedSlotMapping until
        /// a caller assigns something else, null included.
        /// </summary>
        protected System.Collections.Generic.List<byte> _CombinedSlotMapping = new List<byte>();

        /// <summary>
        /// Kept as a raw 32-bit value; nothing in this class reads or validates individual bits.
        /// </summary>
        protected uint _OptionalSlotsMask;

        protected uint _ValidStartSlotsMask;

        /// <summary>
        /// Start, end and index are separate fields: nothing here keeps start at or below end or
        /// keeps the index between them.
        /// </summary>
        protected ushort _EntryRangeStart;

        protected ushort _EntryRangeEnd;

        protected ushort _EntryRangeIndex;

        /// <summary>
        /// Not linked to CombinedSlotMapping.Count; changing either one leaves the other as it was.
        /// </summary>
        protected byte _IndividualSlotMappingSize;

        protected byte _InternalScenarioGhostSlotIdU8;

        protected bool _GhostSlotShouldStartAsGhost;
        #endregion

        #region Properties

        /// <summary>
        /// FieldIndexAttribute numbers the properties from 1 here to 10 on
        /// GhostSlotShouldStartAsGhost, in declaration order, and this is the only property whose
        /// EbxFieldMetaAttribute passes a type, ScenarioControllerAsset.
        /// </summary>
        [HashAttribute(-263810995)]
        [EbxFieldMetaAttribute(0x0031, 0x28, typeof(Sdk.Ebx.ScenarioControllerAsset), false, 0x0000)]
        [FieldIndexAttribute(1)]
        public PointerRef DefaultScenarioController
        {
            get
            {
                return this._DefaultScenarioController;
            }
            set
            {
                this._DefaultScenarioController = value;
            }
        }

        [HashAttribute(-1676401910)]
        [EbxFieldMetaAttribute(0x0044, 0x30, null, true, 0x40C3)]
        [FieldIndexAttribute(2)]
        public System.Collections.Generic.List<byte> CombinedSlotMapping
        {
            // Returns the stored list itself, so adding or removing bytes through the result
            // changes this asset's contents.
            get
            {
                return this._CombinedSlotMapping;
            }
            // Replaces the whole list reference; code that still holds the previous list keeps it
            // and no longer sees this asset's changes.
            set
            {
                this._CombinedSlotMapping = value;
            }
        }

        [HashAttribute(-178830987)]
        [EbxFieldMetaAttribute(0x4103, 0x38, null, false, 0x0000)]
        [FieldIndexAttribute(3)]
        public uint OptionalSlotsMask
        {
            get
            {
                return this._OptionalSlotsMask;
            }
            set
            {
                this._OptionalSlotsMask = value;
            }
        }

        [HashAttribute(-609130914)]
        [EbxFieldMetaAttribute(0x4103, 0x3C, null, false, 0x0000)]
        [FieldIndexAttribute(4)]
        public uint ValidStartSlotsMask
        {
            get
            {
                return this._ValidStartSlotsMask;
            }
            set
            {
                this._ValidStartSlotsMask = value;
            }
        }

        [HashAttribute(-1747574530)]
        [EbxFieldMetaAttribute(0x40E3, 0x40, null, false, 0x0000)]
        [FieldIndexAttribute(5)]
        public ushort EntryRangeStart
        {
            get
            {
                return this._EntryRangeStart;
            }
            set
            {
                this._EntryRangeStart = value;
            }
        }

        [HashAttribute(-1226037100)]
        [EbxFieldMetaAttribute(0x40E3, 0x42, null, false, 0x0000)]
        [FieldIndexAttribute(6)]
        public ushort EntryRangeEnd
        {
            get
            {
                return this._EntryRangeEnd;
            }
            set
            {
                this._EntryRangeEnd = value;
            }
        }

        [HashAttribute(522852259)]
        [EbxFieldMetaAttribute(0x40E3, 0x44, null, false, 0x0000)]
        [FieldIndexAttribute(7)]
        public ushort EntryRangeIndex
        {
            get
            {
                return this._EntryRangeIndex;
            }
            set
            {
                this._EntryRangeIndex = value;
            }
        }

        /// <summary>
        /// A byte, so any value from 0 to 255 is stored as given.
        /// </summary>
        [HashAttribute(562403128)]
        [EbxFieldMetaAttribute(0x40C3, 0x46, null, false, 0x0000)]
        [FieldIndexAttribute(8)]
        public byte IndividualSlotMappingSize
        {
            get
            {
                return this._IndividualSlotMappingSize;
            }
            set
            {
                this._IndividualSlotMappingSize = value;
            }
        }

        [HashAttribute(1546160748)]
        [EbxFieldMetaAttribute(0x40C3, 0x47, null, false, 0x0000)]
        [FieldIndexAttribute(9)]
        public byte InternalScenarioGhostSlotIdU8
        {
            get
            {
                return this._InternalScenarioGhostSlotIdU8;
            }
            set
            {
                this._InternalScenarioGhostSlotIdU8 = value;
            }
        }

        /// <summary>
        /// Defaults to false until a value is assigned.
        /// </summary>
        [HashAttribute(2077000490)]
        [EbxFieldMetaAttribute(0x40A3, 0x48, null, false, 0x0000)]
        [FieldIndexAttribute(10)]
        public bool GhostSlotShouldStartAsGhost
        {
            get
            {
                return this._GhostSlotShouldStartAsGhost;
            }
            set
            {
                this._GhostSlotShouldStartAsGhost = value;
            }
        }
        #endregion
    }
    #endregion
}

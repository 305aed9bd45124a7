/*
 * Holds one schema record made of seven float lists, one float and one bool. Each value is exposed
 * through a property that reads and writes its protected backing field with no checks. Every
 * property carries Hash, EbxFieldMeta and FieldIndex attributes. The lists are created empty, so a
 * new instance has seven non-null lists, ActivationRange at 0 and IsEnabled false.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    /// <summary>
    /// Adds only data to AttribSchema. The EbxFieldMeta second arguments run from 40 to 100: they
    /// rise by 8 from one list to the next and by 4 from the float to the bool. The FieldIndex
    /// values cover 2 through 10 once each, in an order different from declaration.
    /// </summary>
    [EbxClassMeta(EbxFieldType.Struct, 8, 64, "TormetroGPAttribulatorShared")]
    [GuidAttribute("a17337b1-a5a7-8491-9cfd-f71426a86cf8")]
    [TypeInfoGuidAttribute("8491a5a7-fd9c-14f7-26a8-6cf85935e5f2")]
    [Hash(-1432722164)]
    public class AttribSchema_gp_contextbaseattribmodifier_gksavewithfoot : AttribSchema
    {
        [Hash(590899278)]
        [EbxFieldMeta(EbxFieldType.Array, 40, null, true, (ushort)EbxFieldCategory.RefArray)]
        [FieldIndex(9)]
        public List<float> GKReflexBoost
        {
            // Returns the live list, not a copy, so a caller who adds or removes items changes
            // this object's data.
            get { return _GKReflexBoost; }
            // Replaces the list reference outright. A null value is stored as given and is later
            // returned by the getter.
            set { _GKReflexBoost = value; }
        }

        [Hash(583136731)]
        [EbxFieldMeta(EbxFieldType.Array, 48, null, true, (ushort)EbxFieldCategory.RefArray)]
        [FieldIndex(5)]
        public List<float> SprintBoost
        {
            get { return _SprintBoost; }
            set { _SprintBoost = value; }
        }

        [Hash(1076041889)]
        [EbxFieldMeta(EbxFieldType.Array, 56, null, true, (ushort)EbxFieldCategory.RefArray)]
        [FieldIndex(8)]
        public List<float> GKHandlingBoost
        {
            get { return _GKHandlingBoost; }
            set { _GKHandlingBoost = value; }
        }

        [Hash(-1174099592)]
        [EbxFieldMeta(EbxFieldType.Array, 64, null, true, (ushort)EbxFieldCategory.RefArray)]
        [FieldIndex(6)]
        public List<float> ReactionsBoost
        {
            get { return _ReactionsBoost; }
            set { _ReactionsBoost = value; }
        }

        [Hash(190885661)]
        [EbxFieldMeta(EbxFieldType.Array, 72, null, true, (ushort)EbxFieldCategory.RefArray)]
        [FieldIndex(10)]
        public List<float> GKPositioningBoost
        {
            get { return _GKPositioningBoost; }
            set { _GKPositioningBoost = value; }
        }

        [Hash(478894211)]
        [EbxFieldMeta(EbxFieldType.Array, 80, null, true, (ushort)EbxFieldCategory.RefArray)]
        [FieldIndex(4)]
        public List<float> AccelerationBoost
        {
            get { return _AccelerationBoost; }
            set { _AccelerationBoost = value; }
        }

        [Hash(-1195661190)]
        [EbxFieldMeta(EbxFieldType.Array, 88, null, true, (ushort)EbxFieldCategory.RefArray)]
        [FieldIndex(7)]
        public List<float> GKDivingBoost
        {
            get { return _GKDivingBoost; }
            set { _GKDivingBoost = value; }
        }

        /// <summary>
        /// Any float, including negative values or NaN, is stored unchanged.
        /// </summary>
        [Hash(923196990)]
        [EbxFieldMeta(EbxFieldType.Float32, 96, null, false, (ushort)EbxFieldCategory.Field)]
        [FieldIndex(3)]
        public float ActivationRange
        {
            get { return _ActivationRange; }
            set { _ActivationRange = value; }
        }

        [Hash(1006933623)]
        [EbxFieldMeta(EbxFieldType.Boolean, 100, null, false, (ushort)EbxFieldCategory.Field)]
        [FieldIndex(2)]
        public bool IsEnabled
        {
            get { return _IsEnabled; }
            set { _IsEnabled = value; }
        }

        /// <summary>
        /// Initialized here so that none of the list properties starts out null.
        /// </summary>
        protected List<float> _GKReflexBoost = new List<float>();
        protected List<float> _SprintBoost = new List<float>();
        protected List<float> _GKHandlingBoost = new List<float>();
        protected List<float> _ReactionsBoost = new List<float>();
        protected List<float> _GKPositioningBoost = new List<float>();
        protected List<float> _AccelerationBoost = new List<float>();
        protected List<float> _GKDivingBoost = new List<float>();
        protected float _ActivationRange;
        protected bool _IsEnabled;
    }
}

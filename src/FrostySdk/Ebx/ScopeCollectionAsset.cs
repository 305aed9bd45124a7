/*
 * Groups the audio scope definitions of one asset into four lists of references: scope setups,
 * scopes, aggregates and scope strategies. Every property exposes a List<PointerRef> backed by a
 * protected field. The EbxFieldMetaAttribute on each names the data type its references are
 * declared to point at, which the list type itself does not enforce.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
    [GuidAttribute("812686e9-4aa0-f51f-ed90-0e1923c40353")]
    [TypeInfoGuidAttribute("f51f4aa0-90ed-190e-23c4-035397d3e729")]
    [EbxClassMetaAttribute(49, 8, 32, "Audio")]
    public class ScopeCollectionAsset : Asset
    {
        /// <summary>
        /// ScopeSetups carries FieldIndexAttribute 4 though it is declared first; the other three
        /// run 1 to 3 in declaration order, and no property here has index 0.
        /// </summary>
        [FieldIndexAttribute(4)]
        [EbxFieldMetaAttribute(68, 32, typeof(SoundScopeSetupData), true, 49)]
        [HashAttribute(809765216)]
        public List<PointerRef> ScopeSetups
        {
            get
            {
                return this._ScopeSetups;
            }
            set
            {
                this._ScopeSetups = value;
            }
        }

        [EbxFieldMetaAttribute(68, 40, typeof(SoundScopeData), true, 49)]
        [HashAttribute(-713782534)]
        [FieldIndexAttribute(1)]
        public List<PointerRef> Scopes
        {
            get
            {
                return this._Scopes;
            }
            set
            {
                this._Scopes = value;
            }
        }

        [EbxFieldMetaAttribute(68, 48, typeof(SoundScopeAggregateData), true, 49)]
        [HashAttribute(-1904227259)]
        [FieldIndexAttribute(2)]
        public List<PointerRef> Aggregates
        {
            get
            {
                return this._Aggregates;
            }
            set
            {
                this._Aggregates = value;
            }
        }

        [EbxFieldMetaAttribute(68, 56, typeof(SoundScopeStrategyData), true, 49)]
        [HashAttribute(1480894565)]
        [FieldIndexAttribute(3)]
        public List<PointerRef> ScopeStrategies
        {
            get
            {
                return this._ScopeStrategies;
            }
            set
            {
                this._ScopeStrategies = value;
            }
        }


        /// <summary>
        /// Lists start empty so a new asset has no null collections; a setter can still replace one
        /// with null or with a list held by another object.
        /// </summary>
        protected List<PointerRef> _ScopeSetups = new List<PointerRef>();

        protected List<PointerRef> _Scopes = new List<PointerRef>();

        protected List<PointerRef> _Aggregates = new List<PointerRef>();

        protected List<PointerRef> _ScopeStrategies = new List<PointerRef>();
    }
}

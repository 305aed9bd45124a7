/*
 * Holds the changeable values of a distant IBL object as public properties, each backed by a
 * protected field and tagged with hash, metadata and FieldIndex attributes. Equals and GetHashCode
 * both go through the same thirteen properties in declaration order. Scalars compare by value and
 * the two WasVisibleHandle objects compare by reference. No property validates its value, and
 * every setter is public, so any code can change the state between comparisons.
 */
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    /// <summary>
    /// Each property's HashAttribute value follows its name: RefreshCounter, Enabled and
    /// FieldFlagChanged0 carry the same values in the other state classes.
    /// </summary>
    [HashAttribute(-1159252117)]
    [EbxClassMetaAttribute(0x22, 4, 2+2+28, "WorldBase")]
    [GuidAttribute("0ff339fd-fe99-60aa-550b-49d8bb9ff341")]
    
    public class DistantIBLDynamicState
    {
        /// <summary>
        /// Declarations run in the order of the second EbxFieldMeta argument, not FieldIndex order.
        /// That argument steps by each field's size: 0, 4, 8 … 20 for the six 4-byte values, 24 for
        /// the ushort, then 26 to 29 for the bools. So InfluenceMax, with FieldIndex(6), comes
        /// first, while Enabled, with FieldIndex(0), comes eighth.
        /// </summary>
        protected float _InfluenceMax;
        [HashAttribute(-1136165402)]
        [EbxFieldMeta(0x4133, 0, null)]
        [FieldIndex(6)]
        
        public float InfluenceMax { get { return _InfluenceMax; } set { _InfluenceMax = value; } }
        protected float _FadeDistance;
        [HashAttribute(1200160372)]
        [EbxFieldMeta(0x4133, 4, null)]
        [FieldIndex(10)]
        
        public float FadeDistance { get { return _FadeDistance; } set { _FadeDistance = value; } }
        protected uint _RefreshCounter;
        [HashAttribute(1656188002)]
        [EbxFieldMeta(0x4103, 8, null)]
        [FieldIndex(3)]
        
        public uint RefreshCounter { get { return _RefreshCounter; } set { _RefreshCounter = value; } }
        protected float _CullDistance;
        [HashAttribute(-177539822)]
        [EbxFieldMeta(0x4133, 12, null)]
        [FieldIndex(9)]
        
        public float CullDistance { get { return _CullDistance; } set { _CullDistance = value; } }
        protected float _FadeScreenArea;
        [HashAttribute(1749323153)]
        [EbxFieldMeta(0x4133, 16, null)]
        [FieldIndex(8)]
        
        public float FadeScreenArea { get { return _FadeScreenArea; } set { _FadeScreenArea = value; } }
        protected float _CullScreenArea;
        [HashAttribute(1153668757)]
        [EbxFieldMeta(0x4133, 20, null)]
        [FieldIndex(7)]
        
        public float CullScreenArea { get { return _CullScreenArea; } set { _CullScreenArea = value; } }
        /// <summary>
        /// This is compared and hashed like every other property, so two states that differ only
        /// here are unequal.
        /// </summary>
        protected ushort _FieldFlagChanged0;
        [HashAttribute(20281195)]
        [EbxFieldMeta(0x40E3, 24, null)]
        [FieldIndex(12)]
        
        public ushort FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }
        protected bool _Enabled;
        [HashAttribute(-1377775483)]
        [EbxFieldMeta(0x40A3, 26, null)]
        [FieldIndex(0)]
        
        public bool Enabled { get { return _Enabled; } set { _Enabled = value; } }
        protected bool _IsVisible;
        [HashAttribute(-1532746847)]
        [EbxFieldMeta(0x40A3, 27, null)]
        [FieldIndex(1)]
        
        public bool IsVisible { get { return _IsVisible; } set { _IsVisible = value; } }
        protected bool _AllowGlobalCullFadeScale;
        [HashAttribute(2122573011)]
        [EbxFieldMeta(0x40A3, 28, null)]
        [FieldIndex(11)]
        
        public bool AllowGlobalCullFadeScale { get { return _AllowGlobalCullFadeScale; } set { _AllowGlobalCullFadeScale = value; } }
        protected bool _ForceRefresh;
        [HashAttribute(-492324158)]
        [EbxFieldMeta(0x40A3, 29, null)]
        [FieldIndex(2)]
        
        public bool ForceRefresh { get { return _ForceRefresh; } set { _ForceRefresh = value; } }
        /// <summary>
        /// Each new instance builds its own handle, so two separately constructed states fail the
        /// reference test in Equals until one handle object is assigned to both.
        /// </summary>
        protected WasVisibleHandle _RenderVisibleStartHandle = new WasVisibleHandle();
        [HashAttribute(-1813797846)]
        [EbxFieldMeta(0x22, 30, null)]
        [FieldIndex(4)]
        
        public WasVisibleHandle RenderVisibleStartHandle { get { return _RenderVisibleStartHandle; } set { _RenderVisibleStartHandle = value; } }
        protected WasVisibleHandle _RenderVisibleEndHandle = new WasVisibleHandle();
        [HashAttribute(547919842)]
        [EbxFieldMeta(0x22, 34, null)]
        [FieldIndex(5)]
        
        public WasVisibleHandle RenderVisibleEndHandle { get { return _RenderVisibleEndHandle; } set { _RenderVisibleEndHandle = value; } }public override bool Equals(object obj)
        {
            // The is test also admits derived types, and null or any other type returns false
            // without throwing.
            if (obj is null || !(obj is DistantIBLDynamicState))
                return false;
            var rhs = (DistantIBLDynamicState)obj;
            // The checks stop at the first differing property in declaration order, and the two
            // handles are checked last.
            return InfluenceMax == rhs.InfluenceMax
                && FadeDistance == rhs.FadeDistance
                && RefreshCounter == rhs.RefreshCounter
                && CullDistance == rhs.CullDistance
                && FadeScreenArea == rhs.FadeScreenArea
                && CullScreenArea == rhs.CullScreenArea
                && FieldFlagChanged0 == rhs.FieldFlagChanged0
                && Enabled == rhs.Enabled
                && IsVisible == rhs.IsVisible
                && AllowGlobalCullFadeScale == rhs.AllowGlobalCullFadeScale
                && ForceRefresh == rhs.ForceRefresh
                && ReferenceEquals(RenderVisibleStartHandle, rhs.RenderVisibleStartHandle)
                && ReferenceEquals(RenderVisibleEndHandle, rhs.RenderVisibleEndHandle);
        }
        
        public override int GetHashCode()
        {
            // unchecked lets the repeated multiply wrap on overflow instead of throwing when the
            // project builds with overflow checking on.
            unchecked {
                int result = FNV1Hash.Init;
                // Each step multiplies the running value by FNV1Hash.Prime and then XORs in one
                // property's hash, so the order matters: swapping two lines changes the result.
                result = (result * FNV1Hash.Prime) ^ InfluenceMax.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ FadeDistance.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ RefreshCounter.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ CullDistance.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ FadeScreenArea.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ CullScreenArea.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ Enabled.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ IsVisible.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ AllowGlobalCullFadeScale.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ ForceRefresh.GetHashCode();
                // The handle properties must be non-null here, because a null stored through the
                // setter makes this call throw NullReferenceException.
                result = (result * FNV1Hash.Prime) ^ RenderVisibleStartHandle.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ RenderVisibleEndHandle.GetHashCode();
                // Every property feeds the hash, so changing one after the object is stored as a
                // dictionary key or set member leaves it filed under its old hash.
                return result;
            }
        }
        
    }
}

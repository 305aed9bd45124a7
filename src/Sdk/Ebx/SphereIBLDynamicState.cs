/*
 * Holds six floats, a uint counter, a ushort, four booleans and two WasVisibleHandle values as
 * get/set properties, with a memberwise Equals and a hash over all thirteen members. Equals and
 * GetHashCode visit the members in the same order, which is neither declaration order nor
 * FieldIndex order. A member added to one must be added to the other so that equal objects keep
 * hashing alike.
 */
using System;
using System.Linq.Expressions;

#pragma warning disable CS1591

namespace Sdk.Ebx
{
    [EbxClassMeta(34, 4, 32, "WorldBase")]
    [Guid("52461729-d137-b2c3-5506-20a827ff6756"), Hash(-1201075878)]
    public class SphereIBLDynamicState
    {
        /// <summary>
        /// The handle properties are declared first with their backing fields beside them, and both
        /// start as new WasVisibleHandle instances; every other field starts at zero or false.
        /// </summary>
        [Hash(-1813797846), EbxFieldMeta(34, 30, null, false, 0), FieldIndex(4)]
        public WasVisibleHandle RenderVisibleStartHandle { get => _RenderVisibleStartHandle; set => _RenderVisibleStartHandle = value; }
        protected WasVisibleHandle _RenderVisibleStartHandle = new WasVisibleHandle();
        [Hash(547919842), EbxFieldMeta(34, 34, null, false, 0), FieldIndex(5)]
        public WasVisibleHandle RenderVisibleEndHandle { get => _RenderVisibleEndHandle; set => _RenderVisibleEndHandle = value; }
        protected WasVisibleHandle _RenderVisibleEndHandle = new WasVisibleHandle();
        [Hash(-1136165402), EbxFieldMeta(16691, 0, null, false, 0), FieldIndex(6)]
        public float InfluenceMax { get => _InfluenceMax; set => _InfluenceMax = value; }
        [Hash(1200160372), EbxFieldMeta(16691, 4, null, false, 0), FieldIndex(10)]
        public float FadeDistance { get => _FadeDistance; set => _FadeDistance = value; }
        [Hash(1656188002), EbxFieldMeta(16643, 8, null, false, 0), FieldIndex(3)]
        public uint RefreshCounter { get => _RefreshCounter; set => _RefreshCounter = value; }
        [Hash(-177539822), EbxFieldMeta(16691, 12, null, false, 0), FieldIndex(9)]
        public float CullDistance { get => _CullDistance; set => _CullDistance = value; }
        [Hash(1749323153), EbxFieldMeta(16691, 16, null, false, 0), FieldIndex(8)]
        public float FadeScreenArea { get => _FadeScreenArea; set => _FadeScreenArea = value; }
        [Hash(1153668757), EbxFieldMeta(16691, 20, null, false, 0), FieldIndex(7)]
        public float CullScreenArea { get => _CullScreenArea; set => _CullScreenArea = value; }
        /// <summary>
        /// FieldFlagChanged0 is an ordinary ushort in this class. None of the other setters touch
        /// it, so changing a property does not set any of its bits.
        /// </summary>
        [Hash(20281195), EbxFieldMeta(16611, 24, null, false, 0), FieldIndex(12)]
        public ushort FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }
        [Hash(-1377775483), EbxFieldMeta(16547, 26, null, false, 0), FieldIndex(0)]
        public bool Enabled { get => _Enabled; set => _Enabled = value; }
        [Hash(-1532746847), EbxFieldMeta(16547, 27, null, false, 0), FieldIndex(1)]
        public bool IsVisible { get => _IsVisible; set => _IsVisible = value; }
        [Hash(2122573011), EbxFieldMeta(16547, 28, null, false, 0), FieldIndex(11)]
        public bool AllowGlobalCullFadeScale { get => _AllowGlobalCullFadeScale; set => _AllowGlobalCullFadeScale = value; }
        [Hash(-492324158), EbxFieldMeta(16547, 29, null, false, 0), FieldIndex(2)]
        public bool ForceRefresh { get => _ForceRefresh; set => _ForceRefresh = value; }

        protected float _InfluenceMax;
        protected float _FadeDistance;
        protected uint _RefreshCounter;
        protected float _CullDistance;
        protected float _FadeScreenArea;
        protected float _CullScreenArea;
        protected ushort _FieldFlagChanged0;
        protected bool _Enabled;
        protected bool _IsVisible;
        protected bool _AllowGlobalCullFadeScale;
        protected bool _ForceRefresh;

        public override bool Equals(Object obj)
        {
            if(obj == null || !(obj is SphereIBLDynamicState))
                return false;

            SphereIBLDynamicState d = (SphereIBLDynamicState)obj;
			// Floats are compared with ==, so a NaN in any of them makes Equals false even against
			// the same instance. The two handles compare through WasVisibleHandle's own ==
			// operator, which decides whether they match by value or by reference.
			return InfluenceMax==d.InfluenceMax && FadeDistance==d.FadeDistance && RefreshCounter==d.RefreshCounter && CullDistance==d.CullDistance && FadeScreenArea==d.FadeScreenArea && CullScreenArea==d.CullScreenArea && FieldFlagChanged0==d.FieldFlagChanged0 && Enabled==d.Enabled && IsVisible==d.IsVisible && AllowGlobalCullFadeScale==d.AllowGlobalCullFadeScale && ForceRefresh==d.ForceRefresh && (RenderVisibleStartHandle==d.RenderVisibleStartHandle) && (RenderVisibleEndHandle==d.RenderVisibleEndHandle);
		}

		public override int GetHashCode()
		{
			// Each step multiplies the running value by FNV1Hash.Prime and XORs in the next
			// member's hash, so order matters: swapping two members generally gives a different
			// result. In C#'s default unchecked context the multiply wraps instead of throwing.
			int hashCode = FNV1Hash.Init;
			    hashCode=(hashCode * FNV1Hash.Prime) ^ InfluenceMax.GetHashCode();
 			    hashCode=(hashCode * FNV1Hash.Prime) ^ FadeDistance.GetHashCode();
 			    hashCode=(hashCode * FNV1Hash.Prime) ^ RefreshCounter.GetHashCode();
 			    hashCode=(hashCode * FNV1Hash.Prime) ^ CullDistance.GetHashCode();
 			    hashCode=(hashCode * FNV1Hash.Prime) ^ FadeScreenArea.GetHashCode();
 			    hashCode=(hashCode * FNV1Hash.Prime) ^ CullScreenArea.GetHashCode();
 			    hashCode=(hashCode * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
 			    hashCode=(hashCode * FNV1Hash.Prime) ^ Enabled.GetHashCode();
 			    hashCode=(hashCode * FNV1Hash.Prime) ^ IsVisible.GetHashCode();
 			    hashCode=(hashCode * FNV1Hash.Prime) ^ AllowGlobalCullFadeScale.GetHashCode();
 			    hashCode=(hashCode * FNV1Hash.Prime) ^ ForceRefresh.GetHashCode();
 			    // Every property has a public setter, so changing any of them while the object is
 			    // a key in a hashed collection leaves it in the wrong bucket.
 			    hashCode=(hashCode * FNV1Hash.Prime) ^ RenderVisibleStartHandle.GetHashCode();
 			    hashCode=(hashCode * FNV1Hash.Prime) ^ RenderVisibleEndHandle.GetHashCode();
 			return hashCode;
		}
    }
}
#pragma warning restore CS1591

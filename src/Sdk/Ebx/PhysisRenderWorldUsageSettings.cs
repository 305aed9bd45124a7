/*
 * Holds four settings, an int Level, a float WarnAt and two bool tracking switches, behind plain
 * get/set properties. Equals is value-based, and GetHashCode folds the same four values in
 * declaration order.
 */
using System;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 4, 12, "Physics")]
    [Guid("f0e33a2e-cd62-3086-2a4a-81b54ddb04e6")]
    [Hash(-1010513333)]
    public class PhysisRenderWorldUsageSettings
    {
        protected int _Level;
        protected float _WarnAt;
        /// <summary>
        /// TrackBudgetReset is declared before TrackMaximumBudget, matching the metadata's second
        /// argument (8, 9), but their FieldIndex values are 3 and 2.
        /// </summary>
        protected bool _TrackBudgetReset;
        protected bool _TrackMaximumBudget;

        [Hash(-394543860)]
        [EbxFieldMeta(16627, 0, null, false, 0)]
        [FieldIndex(0)]
        public int Level
        {
            get => _Level;
            set => _Level = value;
        }

        [Hash(-1973621999)]
        [EbxFieldMeta(16691, 4, null, false, 0)]
        [FieldIndex(1)]
        public float WarnAt
        {
            get => _WarnAt;
            set => _WarnAt = value;
        }

        [Hash(-500667997)]
        [EbxFieldMeta(16547, 8, null, false, 0)]
        [FieldIndex(3)]
        public bool TrackBudgetReset
        {
            get => _TrackBudgetReset;
            set => _TrackBudgetReset = value;
        }

        [Hash(-1695041350)]
        [EbxFieldMeta(16547, 9, null, false, 0)]
        [FieldIndex(2)]
        public bool TrackMaximumBudget
        {
            get => _TrackMaximumBudget;
            set => _TrackMaximumBudget = value;
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is PhysisRenderWorldUsageSettings))
            {
                return false;
            }

            PhysisRenderWorldUsageSettings physisRenderWorldUsageSettings = (PhysisRenderWorldUsageSettings)obj;
            // WarnAt is compared with ==, so a NaN value never matches, even on the same instance.
            return this.Level == physisRenderWorldUsageSettings.Level && this.WarnAt == physisRenderWorldUsageSettings.WarnAt && this.TrackBudgetReset == physisRenderWorldUsageSettings.TrackBudgetReset && this.TrackMaximumBudget == physisRenderWorldUsageSettings.TrackMaximumBudget;
        }

        public override int GetHashCode()
        {
            // int.GetHashCode returns the value itself, so a Level of 3 contributes 3 after the
            // first Init×Prime step; WarnAt then adds its float hash, and each bool adds 0 or 1.
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ this.Level.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.WarnAt.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.TrackBudgetReset.GetHashCode();
            return (hash * FNV1Hash.Prime) ^ this.TrackMaximumBudget.GetHashCode();
        }
    }
}

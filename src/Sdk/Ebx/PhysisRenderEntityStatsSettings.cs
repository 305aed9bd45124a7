/*
 * Holds ten independent bool settings, Render and nine others, each a plain get/set property with
 * no side effects, so any combination is allowed. Equals compares all ten and GetHashCode folds
 * all ten in declaration order, giving value-based equality and hashing.
 */
using System;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 1, 10, "Physics")]
    [Guid("a828fc8e-5ec2-30a1-06e5-791b80b57862")]
    [Hash(828769039)]
    public class PhysisRenderEntityStatsSettings
    {
        /// <summary>
        /// Every field has no initializer, so all ten read false on a new instance until set.
        /// </summary>
        protected bool _Render;
        protected bool _ShowBody;
        protected bool _ShowMass;
        protected bool _ShowInertia;
        protected bool _ShowCollisionGroup;
        protected bool _ShowEntity;
        protected bool _SimpleVelocityDisplay;
        protected bool _ShowCollisionCategories;
        protected bool _ShowMaterial;
        protected bool _ShowContactProperties;

        /// <summary>
        /// The metadata's second argument follows declaration order from 0 to 9, but FieldIndex
        /// uses another order: Render 0, ShowCollisionCategories 1, ShowCollisionGroup 2,
        /// ShowMaterial 3, ShowBody 4, ShowContactProperties 5, SimpleVelocityDisplay 6,
        /// ShowInertia 7, ShowMass 8, ShowEntity 9. Keep both orders in mind when inserting a
        /// field.
        /// </summary>
        [Hash(569527357)]
        [EbxFieldMeta(16547, 0, null, false, 0)]
        [FieldIndex(0)]
        public bool Render
        {
            get => _Render;
            set => _Render = value;
        }

        [Hash(1599655228)]
        [EbxFieldMeta(16547, 1, null, false, 0)]
        [FieldIndex(4)]
        public bool ShowBody
        {
            get => _ShowBody;
            set => _ShowBody = value;
        }

        [Hash(272570167)]
        [EbxFieldMeta(16547, 2, null, false, 0)]
        [FieldIndex(8)]
        public bool ShowMass
        {
            get => _ShowMass;
            set => _ShowMass = value;
        }

        [Hash(-965250514)]
        [EbxFieldMeta(16547, 3, null, false, 0)]
        [FieldIndex(7)]
        public bool ShowInertia
        {
            get => _ShowInertia;
            set => _ShowInertia = value;
        }

        [Hash(1052804956)]
        [EbxFieldMeta(16547, 4, null, false, 0)]
        [FieldIndex(2)]
        public bool ShowCollisionGroup
        {
            get => _ShowCollisionGroup;
            set => _ShowCollisionGroup = value;
        }

        [Hash(310271215)]
        [EbxFieldMeta(16547, 5, null, false, 0)]
        [FieldIndex(9)]
        public bool ShowEntity
        {
            get => _ShowEntity;
            set => _ShowEntity = value;
        }

        [Hash(-877218573)]
        [EbxFieldMeta(16547, 6, null, false, 0)]
        [FieldIndex(6)]
        public bool SimpleVelocityDisplay
        {
            get => _SimpleVelocityDisplay;
            set => _SimpleVelocityDisplay = value;
        }

        [Hash(1564749328)]
        [EbxFieldMeta(16547, 7, null, false, 0)]
        [FieldIndex(1)]
        public bool ShowCollisionCategories
        {
            get => _ShowCollisionCategories;
            set => _ShowCollisionCategories = value;
        }

        [Hash(-1691793043)]
        [EbxFieldMeta(16547, 8, null, false, 0)]
        [FieldIndex(3)]
        public bool ShowMaterial
        {
            get => _ShowMaterial;
            set => _ShowMaterial = value;
        }

        [Hash(-1828855161)]
        [EbxFieldMeta(16547, 9, null, false, 0)]
        [FieldIndex(5)]
        public bool ShowContactProperties
        {
            get => _ShowContactProperties;
            set => _ShowContactProperties = value;
        }

        public override bool Equals(object obj)
        {
            // Rejects null and unrelated types; derived types pass the is test.
            if (obj == null || !(obj is PhysisRenderEntityStatsSettings))
            {
                return false;
            }

            PhysisRenderEntityStatsSettings physisRenderEntityStatsSettings = (PhysisRenderEntityStatsSettings)obj;
            // All ten bools must match; the && chain returns false at the first difference.
            return this.Render == physisRenderEntityStatsSettings.Render && this.ShowBody == physisRenderEntityStatsSettings.ShowBody && this.ShowMass == physisRenderEntityStatsSettings.ShowMass && this.ShowInertia == physisRenderEntityStatsSettings.ShowInertia && this.ShowCollisionGroup == physisRenderEntityStatsSettings.ShowCollisionGroup && this.ShowEntity == physisRenderEntityStatsSettings.ShowEntity && this.SimpleVelocityDisplay == physisRenderEntityStatsSettings.SimpleVelocityDisplay && this.ShowCollisionCategories == physisRenderEntityStatsSettings.ShowCollisionCategories && this.ShowMaterial == physisRenderEntityStatsSettings.ShowMaterial && this.ShowContactProperties == physisRenderEntityStatsSettings.ShowContactProperties;
        }

        public override int GetHashCode()
        {
            // Because bool hashes are 0 or 1, an all-false instance hashes to Init multiplied by
            // Prime ten times, with wrapping. With only Render true, the first step becomes
            // (Init×Prime) ^ 1, and that difference is then multiplied through the other nine
            // steps.
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ this.Render.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.ShowBody.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.ShowMass.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.ShowInertia.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.ShowCollisionGroup.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.ShowEntity.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.SimpleVelocityDisplay.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.ShowCollisionCategories.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.ShowMaterial.GetHashCode();
            // ShowContactProperties is folded last, so toggling only it changes just the lowest
            // bit of the result.
            return (hash * FNV1Hash.Prime) ^ this.ShowContactProperties.GetHashCode();
        }
    }
}

/*
 * Keeps three FBPhysicsBodyQualityData blocks, Low, Medium and High, on top of SystemSettings;
 * each is created with the object and can be replaced through its property.
 */
using System;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 136, "Physics")]
    [Guid("f6da2818-ff0e-9f2e-4ef6-bc21078e26ce")]
    [Hash(705600490)]
    public class PhysicsQualitySettings : SystemSettings
    {
        /// <summary>
        /// Declaration order is Low, High, Medium, and the metadata's second argument follows it
        /// (32, 72, 112). FieldIndex instead runs High 1, Medium 2, Low 3, so keep the two
        /// orderings apart when adding fields.
        /// </summary>
        protected FBPhysicsBodyQualityData _Low = new FBPhysicsBodyQualityData();
        protected FBPhysicsBodyQualityData _High = new FBPhysicsBodyQualityData();
        protected FBPhysicsBodyQualityData _Medium = new FBPhysicsBodyQualityData();

        [Hash(298118192)]
        [EbxFieldMeta(16418, 32, null, false, 0)]
        [FieldIndex(3)]
        public FBPhysicsBodyQualityData Low
        {
            get => _Low;
            set => _Low = value;
        }

        [Hash(1398085995)]
        [EbxFieldMeta(16418, 72, null, false, 0)]
        [FieldIndex(1)]
        public FBPhysicsBodyQualityData High
        {
            get => _High;
            set => _High = value;
        }

        [Hash(406535357)]
        [EbxFieldMeta(16418, 112, null, false, 0)]
        [FieldIndex(2)]
        public FBPhysicsBodyQualityData Medium
        {
            get => _Medium;
            set => _Medium = value;
        }
    }
}

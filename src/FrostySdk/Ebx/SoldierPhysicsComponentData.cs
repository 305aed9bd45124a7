/*
 * Adds two settings to CharacterMasterPhysicsComponentData: a Single and a PointerRef. Each sits
 * behind a property that only reads or writes its protected field, with no checks.
 */
namespace FrostySdk.Ebx
{
    using System;
    using FrostySdk;
    using FrostySdk.IO;
    using FrostySdk.Attributes;

    [EbxClassMeta(53, 16, 160, "SoldierShared")]
    [Guid("3a971e53-3ddd-d3d8-50b5-982c4aeaa065")]
    [ArrayGuid("7a929a6e-63aa-6756-9fc1-072ae879cc29")]
    public class SoldierPhysicsComponentData : CharacterMasterPhysicsComponentData
    {
        protected Single _RadiusToPredictCollisionOnCharacters;
        /// <summary>
        /// No initializer, so this holds default(PointerRef) until the setter runs.
        /// </summary>
        protected PointerRef _ProximityTrackerData;

        [EbxFieldMeta(24886, 144U, null, false, 0)]
        [FieldIndex(13)]
        public Single RadiusToPredictCollisionOnCharacters
        {
            get
            {
                return this._RadiusToPredictCollisionOnCharacters;
            }
            set
            {
                this._RadiusToPredictCollisionOnCharacters = value;
            }
        }

        /// <summary>
        /// Inside typeof, the name ProximityTrackerData resolves to the type, not to this
        /// same-named property, because typeof accepts only a type name.
        /// </summary>
        [EbxFieldMeta(50, 148U, typeof(ProximityTrackerData), false, 0)]
        [FieldIndex(14)]
        public PointerRef ProximityTrackerData
        {
            get
            {
                return this._ProximityTrackerData;
            }
            set
            {
                this._ProximityTrackerData = value;
            }
        }
    }
}

/*
 * Stores the settings for an entity that plays an animation: five LinearTransform entity spaces, a
 * Realm, an align value and an external time. Each is exposed as a plain get/set property with no
 * validation. The transforms are initialised with new LinearTransform instances when the object is
 * created. FieldIndex numbering follows neither the declaration order nor the numeric suffix of
 * the transform names.
 */
using System;
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 16, 352, "ExampleGameplayShared")]
    [Guid("25d3c233-bd69-7de4-8f0d-9878ed8d3d7e")]
    [HashAttribute(-1908180193)]
    public class PlayAnimationEntityData : global::Sdk.Ebx.EntityData
    {
        /// <summary>
        /// EntitySpace4 is declared first among the transforms but has the highest transform
        /// FieldIndex, 7.
        /// </summary>
        protected LinearTransform _EntitySpace4 = new LinearTransform();
        [Hash(-1073990786)]
        [EbxFieldMeta(16418, 32)]
        [FieldIndex(7)]
        public LinearTransform EntitySpace4 
        {
            get => _EntitySpace4;
            set => _EntitySpace4 = value;
        }

        protected LinearTransform _EntitySpace3 = new LinearTransform();
        [Hash(52936359)]
        [EbxFieldMeta(16418, 96)]
        [FieldIndex(6)]
        public LinearTransform EntitySpace3 
        {
            get => _EntitySpace3;
            set => _EntitySpace3 = value;
        }

        protected LinearTransform _EntitySpace1 = new LinearTransform();
        [Hash(-30971530)]
        [EbxFieldMeta(16418, 160)]
        [FieldIndex(4)]
        public LinearTransform EntitySpace1 
        {
            get => _EntitySpace1;
            set => _EntitySpace1 = value;
        }

        /// <summary>
        /// EntitySpace0 is declared fourth, yet it has the lowest transform FieldIndex, 3.
        /// EntitySpace1 to EntitySpace4 follow as indices 4 to 7.
        /// </summary>
        protected LinearTransform _EntitySpace0 = new LinearTransform();
        [Hash(2027110990)]
        [EbxFieldMeta(16418, 224)]
        [FieldIndex(3)]
        public LinearTransform EntitySpace0 
        {
            get => _EntitySpace0;
            set => _EntitySpace0 = value;
        }

        protected LinearTransform _EntitySpace2 = new LinearTransform();
        [Hash(543796605)]
        [EbxFieldMeta(16418, 288)]
        [FieldIndex(5)]
        public LinearTransform EntitySpace2 
        {
            get => _EntitySpace2;
            set => _EntitySpace2 = value;
        }

        protected Realm _Realm;
        [Hash(1006414986)]
        [EbxFieldMeta(16517, 352)]
        [FieldIndex(1)]
        public Realm Realm 
        {
            get => _Realm;
            set => _Realm = value;
        }

        protected float _AlignValue;
        [Hash(807526330)]
        [EbxFieldMeta(16691, 356)]
        [FieldIndex(8)]
        public float AlignValue 
        {
            get => _AlignValue;
            set => _AlignValue = value;
        }

        /// <summary>
        /// ExternalTime has FieldIndex 2, so it comes ahead of every transform and of AlignValue,
        /// which is last at index 8.
        /// </summary>
        protected float _ExternalTime;
        [Hash(-1442153206)]
        [EbxFieldMeta(16691, 360)]
        [FieldIndex(2)]
        public float ExternalTime 
        {
            get => _ExternalTime;
            set => _ExternalTime = value;
        }
    }
}

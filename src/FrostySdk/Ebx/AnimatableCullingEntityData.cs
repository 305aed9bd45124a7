/*
 * Stores an EntityCullingLevel, an integer priority and an enabled flag for an entity, deriving
 * from EntityData. Each value sits in a protected backing field behind a get/set property with no
 * checks, so any int, negative included, is accepted as the priority.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 24, "CasablancaShared")]
    [ArrayGuid("5021a067-2599-6a45-f1fc-93244c387bab")]
    [Guid("6fd947f7-7928-f649-5201-66476adc7168")]
    public class AnimatableCullingEntityData : EntityData
    {
        protected EntityCullingLevel _CullingLevel;
        protected int _CullingLevelPriority;
        protected bool _Enabled;

        [FieldIndex(2), EbxFieldMeta(0x608A, 0xC, null, false, 0)]
        public EntityCullingLevel CullingLevel
        {
            get { return _CullingLevel; }
            set { _CullingLevel = value; }
        }

        [FieldIndex(3), EbxFieldMeta(0x60F6, 0x10, null, false, 0)]
        public int CullingLevelPriority
        {
            get { return _CullingLevelPriority; }
            set { _CullingLevelPriority = value; }
        }

        /// <summary>
        /// Enabled is declared last but carries FieldIndex 1, ahead of CullingLevel (2) and
        /// CullingLevelPriority (3).
        /// </summary>
        [FieldIndex(1), EbxFieldMeta(0x60A6, 0x14, null, false, 0)]
        public bool Enabled
        {
            get { return _Enabled; }
            set { _Enabled = value; }
        }
    }
}

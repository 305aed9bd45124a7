/*
 * Defines an Asset that holds one float, RaycastsPerSecond. BFRayCastEntityData refers to this
 * asset through its RoundRobinSettings pointer.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 16, "CasablancaShared")]
    [Guid("277eb095-21cc-9dfb-4db9-2add07f81cb6")]
    [ArrayGuid("27389ab9-16fd-6e68-b798-c424b69b2a54")]
    public class BFRayCastRoundRobinData : Asset
    {
        #region -- Fields --
        protected float _RaycastsPerSecond;
        #endregion
        #region -- Properties --

        /// <summary>
        /// There is no range check, so a rate of zero or below is stored as given. The default is
        /// 0.
        /// </summary>
        [EbxFieldMeta(24886, 12, null, false, 0)]
        [FieldIndex(1)]
        public float RaycastsPerSecond
        {
            get { return _RaycastsPerSecond; }
            set { _RaycastsPerSecond = value; }
        }

        #endregion
    }

    #region -- Enums --
    #endregion
}

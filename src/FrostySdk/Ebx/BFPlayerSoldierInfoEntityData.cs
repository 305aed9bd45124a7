/*
 * Describes a CasablancaShared entity-data class whose one setting is the bool
 * EnableContinuousUpdate. The property is a plain pass-through to its field, so it defaults to
 * false until set.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 16, "CasablancaShared")]
    [Guid("89855401-5cfe-4674-3adc-ddddf46f2be9")]
    [ArrayGuid("76c7783e-24d9-20db-ad76-21b4f397457d")]
    public class BFPlayerSoldierInfoEntityData : EntityData
    {
        #region -- Fields --
        protected bool _EnableContinuousUpdate;
        #endregion
        #region -- Properties --

        /// <summary>
        /// FieldIndex numbers the fields this class declares, and its only field takes 1.
        /// </summary>
        [EbxFieldMeta(24742, 12, null, false, 0)]
        [FieldIndex(1)]
        public bool EnableContinuousUpdate
        {
            get { return _EnableContinuousUpdate; }
            set { _EnableContinuousUpdate = value; }
        }

        #endregion
    }

    #region -- Enums --
    #endregion
}

/*
 * Marks what kind of game object an entity is through seven bool properties, each reading or
 * writing its own field. Nothing enforces a single kind: several flags can be true together, or
 * none at all, and this class gives no priority among them.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "TORMETROGameplayTestbedShared")]
    [Guid("23348141-497f-3c10-1b64-b657c20b2bdf")]
    [Hash(1708634605)]
    public class AITBGameObjectTypeEntityData : EntityData
    {
        /// <summary>
        /// All seven fields default to false, so a new instance matches no kind until a flag is
        /// set.
        /// </summary>
        protected bool _IsProp;
        protected bool _IsBall;
        protected bool _IsSLC;
        protected bool _IsManager;
        protected bool _IsPlayer;
        protected bool _IsRef;
        protected bool _IsHiResCrowd;

        /// <summary>
        /// IsProp is declared first but has FieldIndex 7; the indexes 1 to 7 each appear once, with
        /// IsBall taking 1.
        /// </summary>
        [Hash(1645490032)]
        [FieldIndex(7), EbxFieldMeta(16547, 32, null, false, 0)]
        public bool IsProp
        {
            get
            {
                return this._IsProp;
            }
            set
            {
                this._IsProp = value;
            }
        }
        [Hash(-1095256384)]
        [FieldIndex(1), EbxFieldMeta(16547, 33, null, false, 0)]
        public bool IsBall
        {
            get
            {
                return this._IsBall;
            }
            set
            {
                this._IsBall = value;
            }
        }
        [Hash(927415948)]
        [FieldIndex(6), EbxFieldMeta(16547, 34, null, false, 0)]
        public bool IsSLC
        {
            get
            {
                return this._IsSLC;
            }
            set
            {
                this._IsSLC = value;
            }
        }
        [Hash(1988477313)]
        [FieldIndex(4), EbxFieldMeta(16547, 35, null, false, 0)]
        public bool IsManager
        {
            get
            {
                return this._IsManager;
            }
            set
            {
                this._IsManager = value;
            }
        }
        /// <summary>
        /// IsPlayer, IsRef and IsManager sit at FieldIndex 2, 3 and 4, while their declaration
        /// order is IsManager, IsPlayer, IsRef.
        /// </summary>
        [Hash(148854438)]
        [FieldIndex(2), EbxFieldMeta(16547, 36, null, false, 0)]
        public bool IsPlayer
        {
            get
            {
                return this._IsPlayer;
            }
            set
            {
                this._IsPlayer = value;
            }
        }
        [Hash(-1224458475)]
        [FieldIndex(3), EbxFieldMeta(16547, 37, null, false, 0)]
        public bool IsRef
        {
            get
            {
                return this._IsRef;
            }
            set
            {
                this._IsRef = value;
            }
        }
        /// <summary>
        /// IsHiResCrowd is declared last yet has FieldIndex 5, ahead of IsSLC at 6 and IsProp at 7.
        /// </summary>
        [Hash(1099730424)]
        [FieldIndex(5), EbxFieldMeta(16547, 38, null, false, 0)]
        public bool IsHiResCrowd
        {
            get
            {
                return this._IsHiResCrowd;
            }
            set
            {
                this._IsHiResCrowd = value;
            }
        }
    }
}

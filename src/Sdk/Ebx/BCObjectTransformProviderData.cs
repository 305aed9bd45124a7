/*
 * Stores six settings for an EntityData subclass: two integer identifiers, an ObjectTypes value
 * and three flags. Every property passes straight through to its protected underscore field, so no
 * value is checked, clamped or derived here, and the order of assignment does not matter. In
 * declaration order the FieldIndex values run 3, 1, 2, 6, 5, 4, so the order the members are
 * written in does not match those indices.
 */
using System;

namespace Sdk.Ebx
{
    /// <summary>Type: BCObjectTransformProviderData</summary>
    [EbxClassMeta(48, 8, 32, "TormetroBroadcastingShared")]
    [Guid("da342c9d-1dba-b60d-bbdf-16cebee99cbd")]
    [TypeInfoGuid("b60d1dba-dfbb-ce16-bee9-9cbdcd7eeabb")]
    [Hash(-838313931)]
    public class BCObjectTransformProviderData : EntityData
    {
        /// <summary>ComponentId</summary>
        [EbxFieldMeta(16627, 32, null, false, 0)]
        [FieldIndex(3)]
        [Hash(-10238141)]
        public int ComponentId
        {
            get
            {
                return _ComponentId;
            }
            set
            {
                _ComponentId = value;
            }
        }
        /// <summary>ObjectType</summary>
        [EbxFieldMeta(16517, 36, null, false, 0)]
        [FieldIndex(1)]
        [Hash(1087024564)]
        public ObjectTypes ObjectType
        {
            // ObjectType is kept apart from ComponentId and Id, and nothing here ties the three
            // values together.
            get
            {
                return _ObjectType;
            }
            set
            {
                _ObjectType = value;
            }
        }
        /// <summary>Id</summary>
        [EbxFieldMeta(16627, 40, null, false, 0)]
        [FieldIndex(2)]
        [Hash(1663446398)]
        public int Id
        {
            get
            {
                return _Id;
            }
            set
            {
                _Id = value;
            }
        }
        /// <summary>CalculateOffScreen</summary>
        [EbxFieldMeta(16547, 44, null, false, 0)]
        [FieldIndex(6)]
        [Hash(1948429888)]
        public bool CalculateOffScreen
        {
            get
            {
                return _CalculateOffScreen;
            }
            set
            {
                _CalculateOffScreen = value;
            }
        }
        /// <summary>SetOnceOnEnable</summary>
        [EbxFieldMeta(16547, 45, null, false, 0)]
        [FieldIndex(5)]
        [Hash(-2066622012)]
        public bool SetOnceOnEnable
        {
            get
            {
                return _SetOnceOnEnable;
            }
            set
            {
                _SetOnceOnEnable = value;
            }
        }
        /// <summary>ForceLive</summary>
        [EbxFieldMeta(16547, 46, null, false, 0)]
        [FieldIndex(4)]
        [Hash(-1892267876)]
        public bool ForceLive
        {
            get
            {
                return _ForceLive;
            }
            set
            {
                _ForceLive = value;
            }
        }
        /// <summary>
        /// The backing fields are protected, so subclasses may write them directly and skip the
        /// setters. Until they are set, the ints hold 0, the flags hold false and ObjectType holds
        /// its type's default.
        /// </summary>
        protected int _ComponentId;
        protected ObjectTypes _ObjectType;
        protected int _Id;
        protected bool _CalculateOffScreen;
        protected bool _SetOnceOnEnable;
        protected bool _ForceLive;
    }
}

/*
 * Carries a single integer, Component, on an EntityData subclass. The property reads and writes
 * the protected backing field directly, so any int, negative or zero included, is kept as set, and
 * subclasses can reach the field without the property.
 */
using System;
using System.ComponentModel;

namespace Sdk.Ebx
{
    /// <summary>Type: BCObjectComponentData</summary>
    [EbxClassMeta(48, 8, 24, "BroadcastingShared")]
    [Guid("01dc18cb-c6f4-d1bd-0276-0b26f8d319e9")]
    [TypeInfoGuid("d1bdc6f4-7602-260b-f8d3-19e93b890444")]
    [Hash(-675795924)]
    public class BCObjectComponentData : EntityData
    {
        /// <summary>Component</summary>
        [EbxFieldMeta(16627, 32, null, false, 0)]
        [FieldIndex(1)]
        [Hash(1614875411)]
        public int Component
        {
            get
            {
                return _Component;
            }
            set
            {
                _Component = value;
            }
        }
        protected int _Component;
    }
}

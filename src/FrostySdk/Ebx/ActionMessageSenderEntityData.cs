/*
 * Holds the settings of an entity that sends action messages: a realm, a reference typed to
 * ActionMessageAsset, and two integer lists. Like the listener, it is a set of pass-through
 * properties over protected fields. The getters hand out the lists themselves, so callers can add
 * or remove items without going through a setter.
 */
using System;
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 28, "CasablancaShared")]
    [Guid("92cad4d5-d845-1fa7-d60b-e817b836c41c")]
    [ArrayGuid("da9f3999-2a4a-8e7a-fcf6-86d18b29cf41")]
    public class ActionMessageSenderEntityData : EntityData
    {
        [EbxFieldMeta(24714, 12u, null, false, 0)]
        [FieldIndex(1)]
        public Realm Realm
        {
            get
            {
                return _Realm;
            }
            set
            {
                _Realm = value;
            }
        }
        [EbxFieldMeta(50, 16u, typeof(ActionMessageAsset), false, 0)]
        [FieldIndex(2)]
        public PointerRef Message
        {
            get
            {
                return _Message;
            }
            set
            {
                _Message = value;
            }
        }
        /// <summary>
        /// Nothing in this class ties these integers to the referenced asset's Properties list or
        /// checks their range. Any int, negative included, is kept, and duplicates are allowed.
        /// </summary>
        [EbxFieldMeta(72, 20u, null, true, 24822)]
        [FieldIndex(3)]
        public List<int> InputPropertyIndices
        {
            get
            {
                return _InputPropertyIndices;
            }
            set
            {
                _InputPropertyIndices = value;
            }
        }
        [EbxFieldMeta(72, 24u, null, true, 24822)]
        [FieldIndex(4)]
        public List<int> InputPropertyRefIndices
        {
            get
            {
                return _InputPropertyRefIndices;
            }
            set
            {
                _InputPropertyRefIndices = value;
            }
        }

        protected Realm _Realm;
        protected PointerRef _Message;
        /// <summary>
        /// Both lists start empty instead of null; assigning null through a setter replaces that.
        /// </summary>
        protected List<int> _InputPropertyIndices = new List<int>();
        protected List<int> _InputPropertyRefIndices = new List<int>();
    }
}

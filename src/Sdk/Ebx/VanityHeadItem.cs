/*
 * Extends VanityItemData with two name strings and a float multiplier that the head item
 * subclasses inherit. Its fields take FieldIndex 35 to 37, and the subclasses number their own
 * fields from 38.
 */
using System;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 16, 256, "FootballShared")]
    [Guid("9c001138-b974-3b95-1f06-6b4c249c7ca7")]
    [TypeInfoGuid("3b95b974-061f-4c6b-249c-7ca7c917022c")]
    [Hash(-1200416973)]
    public class VanityHeadItem : VanityItemData
    {
        protected CString _GraphNodeName;
        protected CString _GraphFieldName;
        protected float _Multiplier;

        [Hash(1305529283)]
        [EbxFieldMeta(8307, 304, null, false, 0)]
        [FieldIndex(35)]
        public CString GraphNodeName { get { return _GraphNodeName; } set { _GraphNodeName = value; } }

        [Hash(48461610)]
        [EbxFieldMeta(8307, 312, null, false, 0)]
        [FieldIndex(36)]
        public CString GraphFieldName { get { return _GraphFieldName; } set { _GraphFieldName = value; } }

        /// <summary>
        /// No range check is applied, so a zero or negative multiplier is stored as given.
        /// </summary>
        [Hash(2092755227)]
        [EbxFieldMeta(24883, 320, null, false, 0)]
        [FieldIndex(37)]
        public float Multiplier { get { return _Multiplier; } set { _Multiplier = value; } }

        public VanityHeadItem()
        {
        }
    }
}

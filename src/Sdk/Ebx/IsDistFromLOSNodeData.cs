/*
 * Extends FootballAttributeNodeData with a BlackboardPlayerId and four float bounds, a minimum and
 * maximum for X and another pair for Y. Every value sits in a protected field behind a property
 * that assigns and returns it unchanged.
 */
using System;
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 72, "FootballShared")]
    [Guid("b8bc3eb9-0e82-d807-1204-c3e6c506a6f0")]
    [TypeInfoGuid("d8070e82-0412-e6c3-c506-a6f033e286d8")]
    [Hash(33644088)]
    public class IsDistFromLOSNodeData : FootballAttributeNodeData
    {
        [Hash(2067008640)]
        [FieldIndex(14)]
        [EbxFieldMeta(24709, 80u, null, false, 0)]
        public BlackboardPlayerId InputPlayerKey
        {
            get
            {
                return _InputPlayerKey;
            }
            set
            {
                _InputPlayerKey = value;
            }
        }
        [Hash(650786379)]
        [FieldIndex(13)]
        [EbxFieldMeta(24883, 84u, null, false, 0)]
        public float YMaxDist
        {
            get
            {
                return _YMaxDist;
            }
            set
            {
                _YMaxDist = value;
            }
        }
        [Hash(-117740857)]
        [FieldIndex(10)]
        [EbxFieldMeta(24883, 88u, null, false, 0)]
        public float XMinDist
        {
            get
            {
                return _XMinDist;
            }
            set
            {
                _XMinDist = value;
            }
        }
        [Hash(382421458)]
        [FieldIndex(11)]
        [EbxFieldMeta(24883, 92u, null, false, 0)]
        public float XMaxDist
        {
            get
            {
                return _XMaxDist;
            }
            set
            {
                _XMaxDist = value;
            }
        }
        [Hash(476061464)]
        [FieldIndex(12)]
        [EbxFieldMeta(24883, 96u, null, false, 0)]
        public float YMinDist
        {
            get
            {
                return _YMinDist;
            }
            set
            {
                _YMinDist = value;
            }
        }
        /// <summary>
        /// The second EbxFieldMeta argument rises 80 through 96 in this declaration order, so
        /// reordering these members would break that correspondence.
        /// </summary>
        protected BlackboardPlayerId _InputPlayerKey;
        protected float _YMaxDist;
        protected float _XMinDist;
        protected float _XMaxDist;
        protected float _YMinDist;
    }
}

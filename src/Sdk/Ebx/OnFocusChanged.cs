/*
 * Records two entity handles and two int indices, one pair for the focused side and one for the
 * unfocused side, plus a player id. Both handles start as new EcsEntityHandle(). Equals compares
 * the handles with object.Equals and the other three fields with ==. GetHashCode mixes the same
 * five fields in declaration order, so Equal instances hash alike.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 8, 32, "FocusItemEcsShared")]
    [Guid("dca235be-b375-cfd9-37d7-2b129dfcf516")]
    [Hash(81324781)]
    public class OnFocusChanged
    {
        protected EcsEntityHandle _FocusedEntity = new EcsEntityHandle();
        protected EcsEntityHandle _UnfocusedEntity = new EcsEntityHandle();
        protected int _UnfocusedIndex;
        protected int _FocusedIndex;
        protected LocalPlayerId _PlayerId;

        [Hash(294337448)]
        [EbxFieldMeta(16418, 0)]
        [FieldIndex(1)]
        public EcsEntityHandle FocusedEntity
        {
            get { return _FocusedEntity; }
            set 
            { 
                _FocusedEntity = value;
            }
        }

        [Hash(-1180014128)]
        [EbxFieldMeta(16418, 8)]
        [FieldIndex(2)]
        public EcsEntityHandle UnfocusedEntity
        {
            get { return _UnfocusedEntity; }
            set 
            { 
                _UnfocusedEntity = value;
            }
        }

        /// <summary>
        /// FieldIndex ranks PlayerId 0, FocusedEntity 1, UnfocusedEntity 2, FocusedIndex 3 and
        /// UnfocusedIndex 4, which is not the order the properties are declared in.
        /// </summary>
        [Hash(-2018411173)]
        [EbxFieldMeta(16627, 16)]
        [FieldIndex(4)]
        public int UnfocusedIndex
        {
            get { return _UnfocusedIndex; }
            set 
            { 
                _UnfocusedIndex = value;
            }
        }

        [Hash(1394379811)]
        [EbxFieldMeta(16627, 20)]
        [FieldIndex(3)]
        public int FocusedIndex
        {
            get { return _FocusedIndex; }
            set 
            { 
                _FocusedIndex = value;
            }
        }

        [Hash(1646638844)]
        [EbxFieldMeta(16517, 24)]
        [FieldIndex(0)]
        public LocalPlayerId PlayerId
        {
            get { return _PlayerId; }
            set 
            { 
                _PlayerId = value;
            }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || obj is OnFocusChanged == false)
                return false;
            var comp = (OnFocusChanged)obj;
		    
            // object.Equals returns true for the same reference and false when one side is null,
            // and otherwise defers to the handle's own Equals.
            return 
                   object.Equals(FocusedEntity, comp.FocusedEntity) && 
                         object.Equals(UnfocusedEntity, comp.UnfocusedEntity) && 
                         UnfocusedIndex == comp.UnfocusedIndex && 
                         FocusedIndex == comp.FocusedIndex && 
                         PlayerId == comp.PlayerId;
        }

        public override int GetHashCode()
        {
            // int.GetHashCode returns the int itself, so an index of -1 becomes uint 0xFFFFFFFF
            // before the XOR. unchecked covers both the casts and the wrapping multiplies.
            return unchecked((int)((((((((((2166136261u * FNV1Hash.Prime) ^ (uint)FocusedEntity.GetHashCode()) * FNV1Hash.Prime) ^ (uint)UnfocusedEntity.GetHashCode()) * FNV1Hash.Prime) ^ (uint)UnfocusedIndex.GetHashCode()) * FNV1Hash.Prime) ^ (uint)FocusedIndex.GetHashCode()) * FNV1Hash.Prime) ^ (uint)PlayerId.GetHashCode()));
        }

    }
}

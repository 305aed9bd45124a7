/*
 * Adds five element counts and a Cycle flag to AnimationAsset, each in a protected field behind a
 * plain get/set property. Four counts are ushort and NumCompressedQuat is uint, so their ranges
 * differ. FieldIndex starts at 10 and rises in declaration order to 15.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 72, "AnimationCommon")]
    [Guid("3a770f61-3d12-3ca2-cdae-b384a29b07cd"), TypeInfoGuid("3ca23d12-aecd-84b3-a29b-07cdb81a8203"), Hash(154440443)]
    public class DctAnimationAsset : AnimationAsset
    {
        /// <summary>
        /// A ushort holds 0 to 65535. Assigning a larger int needs an explicit cast, which in an
        /// unchecked context keeps only the low 16 bits, so 70000 becomes 4464.
        /// </summary>
        protected ushort _NumVec3;
        protected ushort _NumFloat;
        /// <summary>
        /// This is the only uint count, with a range of 0 to 4294967295. Its EbxFieldMeta first
        /// argument is 16643, where the ushort counts have 16611.
        /// </summary>
        protected uint _NumCompressedQuat;
        protected ushort _NumCompressedVec3;
        protected ushort _NumCompressedVecFloat;
        protected bool _Cycle;

        [Hash(-22652168), EbxFieldMeta(16611, 96, null, false, 0), FieldIndex(10)]
        public ushort NumVec3 {
            get {
                return _NumVec3;
            }

            set {
                _NumVec3 = value;
            }
        }

        [Hash(1035543545), EbxFieldMeta(16611, 98, null, false, 0), FieldIndex(11)]
        public ushort NumFloat {
            get {
                return _NumFloat;
            }

            set {
                _NumFloat = value;
            }
        }

        /// <summary>
        /// The EbxFieldMeta second argument steps from 100 to 104 here, where it steps by 2 between
        /// the ushort counts.
        /// </summary>
        [Hash(941712362), EbxFieldMeta(16643, 100, null, false, 0), FieldIndex(12)]
        public uint NumCompressedQuat {
            get {
                return _NumCompressedQuat;
            }

            set {
                _NumCompressedQuat = value;
            }
        }

        [Hash(712978135), EbxFieldMeta(16611, 104, null, false, 0), FieldIndex(13)]
        public ushort NumCompressedVec3 {
            get {
                return _NumCompressedVec3;
            }

            set {
                _NumCompressedVec3 = value;
            }
        }

        [Hash(-255537072), EbxFieldMeta(16611, 106, null, false, 0), FieldIndex(14)]
        public ushort NumCompressedVecFloat {
            get {
                return _NumCompressedVecFloat;
            }

            set {
                _NumCompressedVecFloat = value;
            }
        }

        [Hash(-1689044591), EbxFieldMeta(16547, 108, null, false, 0), FieldIndex(15)]
        public bool Cycle {
            get {
                return _Cycle;
            }

            set {
                _Cycle = value;
            }
        }

    }

}

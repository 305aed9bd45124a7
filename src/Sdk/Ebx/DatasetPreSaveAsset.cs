/*
 * Holds the contents of a DatasetAsset subtype: three lists of DatasetPreSaveRaw records, a float
 * list, two ints named NX and NY, two single DatasetPreSaveRaw values and two float averages.
 * Every field except the four scalars starts as a new object, so a fresh instance has empty lists
 * and both single records in place. The properties are plain get/set pairs whose FieldIndex runs
 * from 1 to 10 in declaration order. No code here keeps the lists' lengths in step with each other
 * or with NX and NY.
 */
using System;
using System.Collections.Generic;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 136, "AnimationOracleTree")]
    [Guid("6676d487-0a83-82bb-b691-c06b4c28d191"), TypeInfoGuid("82bb0a83-91b6-6bc0-4c28-d191f8561ffb"), Hash(546529770)]
    public class DatasetPreSaveAsset : DatasetAsset
    {
        /// <summary>
        /// The four lists are independent. Adding to one does not grow the others, so any code that
        /// pairs them by position must keep their lengths equal itself.
        /// </summary>
        protected System.Collections.Generic.List<DatasetPreSaveRaw> _MinForBlendTime = new System.Collections.Generic.List<DatasetPreSaveRaw>();
        protected System.Collections.Generic.List<DatasetPreSaveRaw> _MaxForBlendTime = new System.Collections.Generic.List<DatasetPreSaveRaw>();
        protected System.Collections.Generic.List<float> _BlendTimeList = new System.Collections.Generic.List<float>();
        protected System.Collections.Generic.List<DatasetPreSaveRaw> _Data = new System.Collections.Generic.List<DatasetPreSaveRaw>();
        /// <summary>
        /// NX and NY are stored as given. Nothing here multiplies them, checks their sign or
        /// compares them with Data.Count.
        /// </summary>
        protected int _NX;
        protected int _NY;
        /// <summary>
        /// MinForAll and MaxForAll are created here, so reading their members on a fresh instance
        /// needs no prior assignment.
        /// </summary>
        protected DatasetPreSaveRaw _MinForAll = new DatasetPreSaveRaw();
        protected DatasetPreSaveRaw _MaxForAll = new DatasetPreSaveRaw();
        protected float _AverageJumpX;
        protected float _AverageJumpZ;

        [Hash(633388794), EbxFieldMeta(68, 40, typeof(DatasetPreSaveRaw), true, 16416), FieldIndex(1)]
        public System.Collections.Generic.List<DatasetPreSaveRaw> MinForBlendTime {
            get {
                return _MinForBlendTime;
            }

            set {
                _MinForBlendTime = value;
            }
        }

        [Hash(1828615510), EbxFieldMeta(68, 48, typeof(DatasetPreSaveRaw), true, 16416), FieldIndex(2)]
        public System.Collections.Generic.List<DatasetPreSaveRaw> MaxForBlendTime {
            get {
                return _MaxForBlendTime;
            }

            set {
                _MaxForBlendTime = value;
            }
        }

        /// <summary>
        /// The record lists pass typeof(DatasetPreSaveRaw) and 16416 here. This list passes null as
        /// its element type and 16691, the same number that the scalar float fields carry as their
        /// first argument.
        /// </summary>
        [Hash(456765948), EbxFieldMeta(68, 56, null, true, 16691), FieldIndex(3)]
        public System.Collections.Generic.List<float> BlendTimeList {
            get {
                return _BlendTimeList;
            }

            set {
                _BlendTimeList = value;
            }
        }

        [Hash(-648855821), EbxFieldMeta(68, 64, typeof(DatasetPreSaveRaw), true, 16416), FieldIndex(4)]
        public System.Collections.Generic.List<DatasetPreSaveRaw> Data {
            get {
                return _Data;
            }

            set {
                _Data = value;
            }
        }

        [Hash(-973360370), EbxFieldMeta(16627, 72, null, false, 0), FieldIndex(5)]
        public int NX {
            get {
                return _NX;
            }

            set {
                _NX = value;
            }
        }

        [Hash(1039247133), EbxFieldMeta(16627, 76, null, false, 0), FieldIndex(6)]
        public int NY {
            get {
                return _NY;
            }

            set {
                _NY = value;
            }
        }

        /// <summary>
        /// Like the other non-list properties, this one passes false where the list properties pass
        /// true, and gives no element type.
        /// </summary>
        [Hash(-741978351), EbxFieldMeta(32, 80, null, false, 0), FieldIndex(7)]
        public DatasetPreSaveRaw MinForAll {
            get {
                return _MinForAll;
            }

            set {
                _MinForAll = value;
            }
        }

        [Hash(1451704259), EbxFieldMeta(32, 124, null, false, 0), FieldIndex(8)]
        public DatasetPreSaveRaw MaxForAll {
            get {
                return _MaxForAll;
            }

            set {
                _MaxForAll = value;
            }
        }

        /// <summary>
        /// The two averages are stored as given. Nothing here computes them from Data or updates
        /// them when Data changes.
        /// </summary>
        [Hash(-546004152), EbxFieldMeta(16691, 168, null, false, 0), FieldIndex(9)]
        public float AverageJumpX {
            get {
                return _AverageJumpX;
            }

            set {
                _AverageJumpX = value;
            }
        }

        [Hash(-1558604067), EbxFieldMeta(16691, 172, null, false, 0), FieldIndex(10)]
        public float AverageJumpZ {
            get {
                return _AverageJumpZ;
            }

            set {
                _AverageJumpZ = value;
            }
        }

    }

}

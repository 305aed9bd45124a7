/*
 * A data object that holds seven lists of integer and float values, each exposed through a
 * property whose attributes give a field hash, a layout offset and a field index from 0 to 6.
 * Equality and hashing go by list identity, not by list contents, so two instances are equal only
 * when they share the same seven list objects.
 */
using System;
using System.Collections.Generic;
using Sdk;

namespace Sdk.Ebx {
    [EbxClassMeta(32, 8, 32, "AnimationRailtracks"), TypeInfoGuid("fe52ae89-24b6-f3e5-4496-9a7c83725ebc"), Guid("18fb0efd-ae89-fe52-b624-e5f344969a7c"), Hash(572832097)]
    public class BaseTableDefinition {
        /// <summary>
        /// Every list starts empty rather than null. The setter stores the caller's list itself, so
        /// later changes through either reference are seen by both.
        /// </summary>
        protected List<int> _LevelIndex = new List<int>();

        [Hash(-1108900032), EbxFieldMeta(68, 0, null, true, 16627), FieldIndex(0)]
        public List<int> LevelIndex {
            get { return _LevelIndex; }
            set { _LevelIndex = value; }
        }

        protected List<float> _ValueInc = new List<float>();

        [Hash(-838459870), EbxFieldMeta(68, 8, null, true, 16691), FieldIndex(1)]
        public List<float> ValueInc {
            get { return _ValueInc; }
            set { _ValueInc = value; }
        }

        protected List<float> _ValueIncInv = new List<float>();

        [Hash(-2023443679), EbxFieldMeta(68, 16, null, true, 16691), FieldIndex(2)]
        public List<float> ValueIncInv {
            get { return _ValueIncInv; }
            set { _ValueIncInv = value; }
        }

        protected List<float> _MinValue = new List<float>();

        [Hash(-566907732), EbxFieldMeta(68, 24, null, true, 16691), FieldIndex(3)]
        public List<float> MinValue {
            get { return _MinValue; }
            set { _MinValue = value; }
        }

        protected List<float> _MaxValue = new List<float>();

        [Hash(-327206549), EbxFieldMeta(68, 32, null, true, 16691), FieldIndex(4)]
        public List<float> MaxValue {
            get { return _MaxValue; }
            set { _MaxValue = value; }
        }

        protected List<float> _MaxIndices = new List<float>();

        [Hash(866224197), EbxFieldMeta(68, 40, null, true, 16691), FieldIndex(5)]
        public List<float> MaxIndices {
            get { return _MaxIndices; }
            set { _MaxIndices = value; }
        }

        protected List<int> _NumSamples = new List<int>();

        [Hash(-2060400860), EbxFieldMeta(68, 48, null, true, 16627), FieldIndex(6)]
        public List<int> NumSamples {
            get { return _NumSamples; }
            set { _NumSamples = value; }
        }

        public override bool Equals(object obj)
        {
            // The type test also rejects subclasses' unrelated types and null.
            if (obj == null || !(obj is BaseTableDefinition)) {
                return false;
            }
            BaseTableDefinition other = (BaseTableDefinition)(obj);
            // For List, == compares references, so two instances whose LevelIndex lists both hold
            // {1, 2} but are separate lists compare unequal.
            return (LevelIndex == other.LevelIndex) && (ValueInc == other.ValueInc) && (ValueIncInv == other.ValueIncInv) && (MinValue == other.MinValue) && (MaxValue == other.MaxValue) && (MaxIndices == other.MaxIndices) && (NumSamples == other.NumSamples);
        }

        public override int GetHashCode()
        {
            // Folds the seven list hashes in FieldIndex order: begin with Init times Prime, then
            // XOR each hash and multiply by Prime before the next (since * binds tighter than ^),
            // ending on the NumSamples hash.
            return ((((((unchecked((FNV1Hash.Init * FNV1Hash.Prime)) ^ LevelIndex.GetHashCode()) * FNV1Hash.Prime ^ ValueInc.GetHashCode()) * FNV1Hash.Prime ^ ValueIncInv.GetHashCode()) * FNV1Hash.Prime ^ MinValue.GetHashCode()) * FNV1Hash.Prime ^ MaxValue.GetHashCode()) * FNV1Hash.Prime ^ MaxIndices.GetHashCode()) * FNV1Hash.Prime ^ NumSamples.GetHashCode();
        }
    }
}

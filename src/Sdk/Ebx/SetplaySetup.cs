/*
 * Holds a list of SetplayRule, a nested StartHalfSetplayRules object, a uint, a byte flag and a
 * bool as a mutable record. Equals requires both objects to hold the same List instance, passes
 * the nested object to object.Equals, and requires the three scalar fields to match. GetHashCode
 * folds the same five members in declaration order. It agrees with Equals only as long as the
 * Equals and GetHashCode of StartHalfSetplayRules agree.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(34, 8, 24, "TormetroJuegoShared")]
    [Guid("c45581f8-57cf-edc6-44f3-c49d54240a08")]
    [Hash(119732682)]
    public class SetplaySetup
    {
        /// <summary>
        /// Each instance creates its own list. Two freshly built SetplaySetup objects are therefore
        /// unequal under Equals until one of them is given the other's list.
        /// </summary>
        protected List<SetplayRule> _SetplayRules = new List<SetplayRule>();
        /// <summary>
        /// GetHashCode calls GetHashCode on this object and on the rule list. Setting either to
        /// null through its setter makes the hash throw NullReferenceException, while Equals still
        /// returns a result.
        /// </summary>
        protected StartHalfSetplayRules _DefaultHalfStartSetplayRules = new StartHalfSetplayRules();
        protected uint _ChoreoEnabledSetplayHandlersData;
        protected byte _FieldFlagChanged0;
        protected bool _ResetOnOutOfPlay;

        [Hash(1054314229)]
        [EbxFieldMeta(68, 0u, typeof(SetplayRule), true, 16418)]
        [FieldIndex(0)]
        public List<SetplayRule> SetplayRules
        {
            get { return _SetplayRules; }
            set { _SetplayRules = value; }
        }

        [Hash(-1854314492)]
        [EbxFieldMeta(16418, 8u, null, false, 0)]
        [FieldIndex(1)]
        public StartHalfSetplayRules DefaultHalfStartSetplayRules
        {
            get { return _DefaultHalfStartSetplayRules; }
            set { _DefaultHalfStartSetplayRules = value; }
        }

        [Hash(2053921935)]
        [EbxFieldMeta(16643, 20u, null, false, 0)]
        [FieldIndex(2)]
        public uint ChoreoEnabledSetplayHandlersData
        {
            get { return _ChoreoEnabledSetplayHandlersData; }
            set { _ChoreoEnabledSetplayHandlersData = value; }
        }

        /// <summary>
        /// The FieldIndex order differs from declaration order here: ResetOnOutOfPlay, declared
        /// last, is 3, and this flag is 4.
        /// </summary>
        [Hash(20281195)]
        [EbxFieldMeta(16579, 24u, null, false, 0)]
        [FieldIndex(4)]
        public byte FieldFlagChanged0
        {
            get { return _FieldFlagChanged0; }
            set { _FieldFlagChanged0 = value; }
        }

        [Hash(-592669939)]
        [EbxFieldMeta(16547, 25u, null, false, 0)]
        [FieldIndex(3)]
        public bool ResetOnOutOfPlay
        {
            get { return _ResetOnOutOfPlay; }
            set { _ResetOnOutOfPlay = value; }
        }

        public override bool Equals(object obj)
        {
            SetplaySetup other = obj as SetplaySetup;
            if (other == null)
            {
                return false;
            }
            // The list is compared by reference and the nested record through its own Equals, so
            // two setups with equal but separate rule lists are unequal.
            return ReferenceEquals(SetplayRules, other.SetplayRules)
                && object.Equals(DefaultHalfStartSetplayRules, other.DefaultHalfStartSetplayRules)
                && ChoreoEnabledSetplayHandlersData == other.ChoreoEnabledSetplayHandlersData
                && FieldFlagChanged0 == other.FieldFlagChanged0
                && ResetOnOutOfPlay == other.ResetOnOutOfPlay;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // FNV-1 style constants, with offset basis 2166136261 and prime 16777619;
                // unchecked lets the multiply wrap instead of throwing on overflow.
                int hash = FNV1Hash.Init;
                // This term reflects only which List instance is held, not its items. Adding or
                // removing rules therefore leaves the hash unchanged.
                hash = (hash * FNV1Hash.Prime) ^ SetplayRules.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ DefaultHalfStartSetplayRules.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ ChoreoEnabledSetplayHandlersData.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ ResetOnOutOfPlay.GetHashCode();
                return hash;
            }
        }
    }
}

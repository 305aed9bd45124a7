/*
 * Input bindings asset in the InputShared group. It holds two lists, one of actions and one of
 * action-index pairs, plus a ulong and six uint counters, all exposed as pass-through properties.
 * The lists start empty rather than null, so callers can add to them at once. Nothing here keeps
 * the counters consistent with the lists or with each other.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    #region Ebx
    [EbxClassMeta(48, 8, 56, "InputShared")]
    [Guid("d475ed0c-aa94-6f50-10ae-e5f9bbfbaeac")]
    [TypeInfoGuid("6f50aa94-ae10-f9e5-bbfb-aeacbfff07a5")]
    [Hash(63628896)]
    public class EntryInputActionBindingsData : Asset
    {
        #region Fields
        /// <summary>
        /// Both lists are initialised empty, so the getters return a usable list until a setter
        /// assigns something else, null included.
        /// </summary>
        protected List<EntryInputAction> _BoundActions = new List<EntryInputAction>();
        protected List<EntryInputActionIndexPair> _EntryInputActionIndexPairs = new List<EntryInputActionIndexPair>();
        #endregion

        #region Properties

        /// <summary>
        /// The setter stores the caller's list reference without copying it, so later changes made
        /// through either reference are seen through both.
        /// </summary>
        [HashAttribute(-803113574)][FieldIndex(1)][EbxFieldMeta(68, 32u, typeof(EntryInputAction), true, 0x6080)]
        public List<EntryInputAction> BoundActions
        {
            get { return this._BoundActions; }
            set { this._BoundActions = value; }
        }

        [HashAttribute(1787543867)][FieldIndex(9)][EbxFieldMeta(16675, 40u, null, false, 0)]
        public ulong SignedAnalogInputs
        {
            get { return this._SignedAnalogInputs; }
            set { this._SignedAnalogInputs = value; }
        }

        /// <summary>
        /// This is a plain List, so repeated keys are allowed. Nothing checks that each Key appears
        /// once or that it matches an entry in BoundActions.
        /// </summary>
        [HashAttribute(-1423332904)][FieldIndex(2)][EbxFieldMeta(68, 48u, typeof(EntryInputActionIndexPair), true, 0x4020)]
        public List<EntryInputActionIndexPair> EntryInputActionIndexPairs
        {
            get { return this._EntryInputActionIndexPairs; }
            set { this._EntryInputActionIndexPairs = value; }
        }

        /// <summary>
        /// NumInputs, NumAnalogInputs, NumDigitalInputs and the two networked counts are set
        /// separately, and no code here checks that they add up.
        /// </summary>
        [HashAttribute(744387826)][FieldIndex(8)][EbxFieldMeta(16643, 56u, null, false, 0)]
        public uint NumInputs
        {
            get { return this._NumInputs; }
            set { this._NumInputs = value; }
        }

        [HashAttribute(1403533635)][FieldIndex(4)][EbxFieldMeta(16643, 60u, null, false, 0)]
        public uint NumAnalogInputs
        {
            get { return this._NumAnalogInputs; }
            set { this._NumAnalogInputs = value; }
        }

        [HashAttribute(-563592955)][FieldIndex(7)][EbxFieldMeta(16643, 64u, null, false, 0)]
        public uint NumDigitalInputs
        {
            get { return this._NumDigitalInputs; }
            set { this._NumDigitalInputs = value; }
        }

        /// <summary>
        /// FirstDigital is an unsigned value with no bound check against NumInputs or
        /// NumDigitalInputs.
        /// </summary>
        [HashAttribute(176698824)][FieldIndex(5)][EbxFieldMeta(16643, 68u, null, false, 0)]
        public uint FirstDigital
        {
            get { return this._FirstDigital; }
            set { this._FirstDigital = value; }
        }

        [HashAttribute(-1452702056)][FieldIndex(3)][EbxFieldMeta(16643, 72u, null, false, 0)]
        public uint NumNetworkedAnalogInputs
        {
            get { return this._NumNetworkedAnalogInputs; }
            set { this._NumNetworkedAnalogInputs = value; }
        }

        [HashAttribute(688720380)][FieldIndex(6)][EbxFieldMeta(16643, 76u, null, false, 0)]
        public uint NumNetworkedDigitalInputs
        {
            get { return this._NumNetworkedDigitalInputs; }
            set { this._NumNetworkedDigitalInputs = value; }
        }

        #endregion
        #region Ebx Fields
        protected ulong _SignedAnalogInputs;
        protected uint _NumInputs;
        protected uint _NumAnalogInputs;
        protected uint _NumDigitalInputs;
        protected uint _FirstDigital;
        protected uint _NumNetworkedAnalogInputs;
        protected uint _NumNetworkedDigitalInputs;
        #endregion
    }
    #endregion

}

/*
 * Describes an audio graph node with an input port, a reset port, an output port and a
 * start-closed flag, all stored as plain fields behind get/set properties.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [Guid("73640cab-5a8d-7387-80c6-9669811e200f"), ArrayGuid("3e628924-5e61-b2a1-63be-b7bf2a656cde"), EbxClassMeta(53, 4, 36, "DiceCommonsShared")]
    public class RunOnceNodeData : AudioGraphNodeData
    {
        /// <summary>
        /// Each port initializer runs once per object, so every node gets its own In, Reset and Out
        /// values instead of sharing one; a setter may still replace a port, even with null.
        /// </summary>
        protected AudioGraphNodePort _In = new AudioGraphNodePort();
        [FieldIndex(0), EbxFieldMeta(32809, 8U, null, false, 0)]
        public AudioGraphNodePort In
        {
            get
            {
                return this._In;
            }
            set
            {
                this._In = value;
            }
        }
        protected AudioGraphNodePort _Reset = new AudioGraphNodePort();
        [FieldIndex(1), EbxFieldMeta(32809, 16U, null, false, 0)]
        public AudioGraphNodePort Reset
        {
            get
            {
                return this._Reset;
            }
            set
            {
                this._Reset = value;
            }
        }
        protected AudioGraphNodePort _Out = new AudioGraphNodePort();
        [FieldIndex(2), EbxFieldMeta(32809, 24U, null, false, 0)]
        public AudioGraphNodePort Out
        {
            get
            {
                return this._Out;
            }
            set
            {
                this._Out = value;
            }
        }
        /// <summary>
        /// StartClosed is false until set, since bool fields default to false.
        /// </summary>
        protected bool _StartClosed;
        [FieldIndex(3), EbxFieldMeta(24742, 32U, null, false, 0)]
        public bool StartClosed
        {
            get
            {
                return this._StartClosed;
            }
            set
            {
                this._StartClosed = value;
            }
        }
    }
}

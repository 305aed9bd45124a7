/*
 * Declares an audio graph node that exposes angular velocity on X, Y and Z as three separate
 * ports, plus a SignedSpeed flag. Each port is allocated with the instance, and the accessors only
 * read or replace the backing fields.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("3004cc58-3572-344f-22fd-2d1beeda7daa")]
    [ArrayGuidAttribute("968e204b-c2d4-9442-6284-272cdf38d1d4")]
    [EbxClassMetaAttribute(53, 4, 36, "DiceCommonsShared")]
    public class DicePhysicsNodeData : AudioGraphNodeData
    {
        protected AudioGraphNodePort _AngularVelocity_X = new AudioGraphNodePort();
        protected AudioGraphNodePort _AngularVelocity_Y = new AudioGraphNodePort();
        protected AudioGraphNodePort _AngularVelocity_Z = new AudioGraphNodePort();
        /// <summary>
        /// Defaults to false and is the node's only setting that is not a port; its FieldIndex 3
        /// follows the ports at 0 to 2.
        /// </summary>
        protected bool _SignedSpeed = false;
        [FieldIndex(0), EbxFieldMetaAttribute(32809, 8, null, false, 0)]
        public AudioGraphNodePort AngularVelocity_X { get => _AngularVelocity_X; set => _AngularVelocity_X = value; }
        [FieldIndex(1), EbxFieldMetaAttribute(32809, 16, null, false, 0)]
        public AudioGraphNodePort AngularVelocity_Y { get => _AngularVelocity_Y; set => _AngularVelocity_Y = value; }
        [FieldIndex(2), EbxFieldMetaAttribute(32809, 24, null, false, 0)]
        public AudioGraphNodePort AngularVelocity_Z { get => _AngularVelocity_Z; set => _AngularVelocity_Z = value; }
        [FieldIndex(3), EbxFieldMetaAttribute(24742, 32, null, false, 0)]
        public bool SignedSpeed { get => _SignedSpeed; set => _SignedSpeed = value; }
    }
}

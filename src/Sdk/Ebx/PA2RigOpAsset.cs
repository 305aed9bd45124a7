/*
 * Holds two boolean settings of a rig operation asset, on top of whatever RigOpAsset supplies,
 * each in a protected field behind a plain get/set property. Both start false, and the setters
 * store any value without checks, so each property always reads back exactly what was last
 * assigned.
 */
using Sdk.Ebx;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 24, "AnimationPA2")]
    [Guid("0b5e4df8-b8a1-4ed8-7e2a-b96444bd993c")]
    [TypeInfoGuid("4ed8b8a1-2a7e-64b9-44bd-993cb409c3f3")]
    [HashAttribute(64582942)]
    public class PA2RigOpAsset : RigOpAsset
    {
        /// <summary>
        /// Backing store for EyesOnly; it stays false until set.
        /// </summary>
        protected bool _EyesOnly = default(bool);
        protected bool _DriveGazingWithOutputsOnly = default(bool);

        [EbxFieldMeta(16547, 40, null, false, 0)]
        [HashAttribute(-1177439595)]
        [FieldIndex(1)]
        public bool EyesOnly
        {
            get
            {
                return _EyesOnly;
            }
            set
            {
                _EyesOnly = value;
            }
        }

        [EbxFieldMeta(16547, 41, null, false, 0)]
        [HashAttribute(1253634831)]
        [FieldIndex(2)]
        public bool DriveGazingWithOutputsOnly
        {
            get
            {
                return _DriveGazingWithOutputsOnly;
            }
            set
            {
                _DriveGazingWithOutputsOnly = value;
            }
        }
    }
}

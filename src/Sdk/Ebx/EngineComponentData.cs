/*
 * Declares component data that holds three pointer references, one to engine config data and two
 * to sound assets, plus a first-person-sounds flag. The target types are named only in each
 * EbxFieldMeta; the properties store and return any PointerRef without checking it.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 16, 112, "ExampleGameplayShared")]
    [GuidAttribute("38bea98e-d6d2-5185-dc53-4dfdab3ad50d")]
    [HashAttribute(-1815954179)]
    public class EngineComponentData : GameComponentData
    {
        /// <summary>
        /// The pointer fields are 8 bytes apart, from offset 112 to 128, and the bool follows at
        /// 136.
        /// </summary>
        protected PointerRef _Config; // Offset: 112, Flags: 49
        protected PointerRef _SoundEffect; // Offset: 120, Flags: 49
        protected PointerRef _SurfaceSoundEffect; // Offset: 128, Flags: 49
        protected bool _UseFirstPersonSounds; // Offset: 136, Flags: 16547

        /// <summary>
        /// FieldIndex runs from 6 through 9 for these four properties, in declaration order.
        /// </summary>
        [HashAttribute(-1867221606)]
        [EbxFieldMeta(49, 112, typeof(EngineConfigData), false, 0)]
        [FieldIndexAttribute(6)]
        public PointerRef Config
        {
            get
            {
                return _Config;
            }
            set
            {
                _Config = value;
            }
        }

        [HashAttribute(607896170)]
        [EbxFieldMeta(49, 120, typeof(LegacyBaseSoundAsset), false, 0)]
        [FieldIndexAttribute(7)]
        public PointerRef SoundEffect
        {
            get
            {
                return _SoundEffect;
            }
            set
            {
                _SoundEffect = value;
            }
        }

        /// <summary>
        /// SurfaceSoundEffect names the same target type as SoundEffect, LegacyBaseSoundAsset, but
        /// it is a separate reference that is set independently.
        /// </summary>
        [HashAttribute(-1551350855)]
        [EbxFieldMeta(49, 128, typeof(LegacyBaseSoundAsset), false, 0)]
        [FieldIndexAttribute(8)]
        public PointerRef SurfaceSoundEffect
        {
            get
            {
                return _SurfaceSoundEffect;
            }
            set
            {
                _SurfaceSoundEffect = value;
            }
        }

        [HashAttribute(-2001114844)]
        [EbxFieldMeta(16547, 136, null, false, 0)]
        [FieldIndexAttribute(9)]
        public bool UseFirstPersonSounds
        {
            get
            {
                return _UseFirstPersonSounds;
            }
            set
            {
                _UseFirstPersonSounds = value;
            }
        }
    }
}

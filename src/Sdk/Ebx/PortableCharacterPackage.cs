/*
 * Holds a character package asset as three reflected fields: a list of references to definitions,
 * one version-info reference and a list of references to character visuals. Each property is a
 * plain pass-through to its protected backing field, and the two lists start empty, so a fresh
 * instance can be appended to without setup.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    /// <summary>
    /// PortableCharacterPackage
    /// 
    /// Class flags: 49
    /// Binary field flags: 8
    /// Internal ptr: 32
    /// Category: FootballCharacterExtensionShared
    /// </summary>
    [EbxClassMeta(49, 8, 32, "FootballCharacterExtensionShared")]
    [Guid("dbae3596-1bb5-754c-97ed-4cb80a19daf0")]
    [Hash(-712454883)]
    public partial class PortableCharacterPackage : Asset
    {
        /// <summary>
        /// Hash of field "Definitions"
        /// </summary>
        [Hash(1195232331)]
        [EbxFieldMeta(68, 32, typeof(FootballCharacterDefinitions), true, 49)]
        [FieldIndex(3)]
        public List<PointerRef> Definitions
        {
            get => _Definitions;
            set => _Definitions = value;
        }
        /// <summary>
        /// Declared first but tagged FieldIndex 3, so field order here differs from index order;
        /// the setter stores whatever list it is given, replacing this initial empty one.
        /// </summary>
        protected List<PointerRef> _Definitions = new List<PointerRef>();
        /// <summary>
        /// Hash of field "VersionInfo"
        /// </summary>
        [Hash(-408870438)]
        [EbxFieldMeta(49, 40, typeof(FootballCharacterVersionInfo), false, 0)]
        [FieldIndex(1)]
        public PointerRef VersionInfo
        {
            get => _VersionInfo;
            set => _VersionInfo = value;
        }
        protected PointerRef _VersionInfo;
        /// <summary>
        /// Hash of field "Characters"
        /// </summary>
        [Hash(-176564847)]
        [EbxFieldMeta(68, 48, typeof(CharacterVisuals), true, 49)]
        [FieldIndex(2)]
        public List<PointerRef> Characters
        {
            get => _Characters;
            set => _Characters = value;
        }
        protected List<PointerRef> _Characters = new List<PointerRef>();

public PortableCharacterPackage()
{
}

    }
}

/*
 * Describes a loadout package asset with the same layout as the character package: definitions, a
 * version-info reference, and here a list of references typed as Loadout in place of character
 * visuals. The properties only forward to protected fields, and both lists begin empty rather than
 * null.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    /// <summary>
    /// PortableLoadoutPackage
    /// 
    /// Class flags: 49
    /// Binary field flags: 8
    /// Internal ptr: 32
    /// Category: FootballCharacterExtensionShared
    /// </summary>
    [EbxClassMeta(49, 8, 32, "FootballCharacterExtensionShared")]
    [Guid("8083fa9b-0806-e2aa-da68-f495918047c0")]
    [Hash(-469842821)]
    public partial class PortableLoadoutPackage : Asset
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
        /// Hash of field "Loadouts"
        /// </summary>
        [Hash(-309624813)]
        [EbxFieldMeta(68, 48, typeof(Loadout), true, 49)]
        [FieldIndex(2)]
        public List<PointerRef> Loadouts
        {
            get => _Loadouts;
            set => _Loadouts = value;
        }
        /// <summary>
        /// Assigning through the setter swaps in the caller's list object itself, so later edits to
        /// that list show up here; its index 2 sits between VersionInfo at 1 and Definitions at 3.
        /// </summary>
        protected List<PointerRef> _Loadouts = new List<PointerRef>();

public PortableLoadoutPackage()
{
}

    }
}

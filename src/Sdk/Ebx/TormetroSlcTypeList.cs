namespace Sdk.Ebx {
    /// <summary>
    /// Enumeration of crowd and sideline character types in the TormetroCrowdShared module; the numeric
    /// values are what assets store, so existing entries must keep their numbers.
    /// </summary>
    [EbxClassMetaAttribute(24704, 8, 4, "TormetroCrowdShared")]
    [GuidAttribute("beedd5d7-e86e-ba9a-3cc5-7604204bb95f")]
    [TypeInfoGuidAttribute("ba9ae86e-c53c-0476-204b-b95fc1bb1f36")]
    [HashAttribute(-462641707)]
    public enum TormetroSlcTypeList {
        slc_steward = 0,
        slc_ballboy = 1,
        slc_camera_sitting = 2,
        slc_camera_standing = 3,
        slc_generic = 4,
        slc_medicalofficer = 5,
        slc_photographer = 6,
        slc_photographer_mono = 7,
        slc_benchplayerhome = 8,
        slc_benchplayeraway = 9,
        slc_managerhome = 10,
        slc_manageraway = 11,
        slc_police = 12,
        slc_tournamentofficial = 13,
        slc_camera_handheld = 14,
        slc_assistantmanagerhome = 15,
        slc_assistantmanageraway = 16,
        slc_groundskeeper = 17,
        slc_stadiumannouncer = 18,
        slc_genericvip = 19,
        /// <summary>
        /// Count of the preceding types (0 to 19), usable as an array size; it is not itself a
        /// character type.
        /// </summary>
        slc_numslctypes = 20,
    }
}

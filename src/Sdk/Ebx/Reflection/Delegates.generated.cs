/*
 * Declares a catalogue of empty marker classes, each tying one readable display name to one GUID
 * through its two attributes. The classes have no fields, methods or base type beyond object, so
 * all their information lives in the attribute metadata and can only be read through reflection
 * over the types. No class refers to another, and nothing needs to be called in any order, so each
 * entry stands alone. Every class name is the prefix Delegate_ followed by its GUID with each
 * hyphen replaced by an underscore.
 */
namespace Sdk.Ebx.Reflection
{
    /// <summary>
    /// Worked example of the naming rule: the GUID 18d61fdb-72a3-c4d4-4836-8a50adc7e3b1 becomes
    /// Delegate_18d61fdb_72a3_c4d4_4836_8a50adc7e3b1. The prefix is needed because C# identifiers
    /// cannot contain hyphens or begin with a digit, and many of these GUIDs, such as 0189233e-...
    /// below, start with a digit. Because the name tracks the GUID, the type name alone is enough
    /// to recover the GUID without reading the attribute.
    /// </summary>
    [DisplayNameAttribute("legacyOutputNode_Activate")]
    [GuidAttribute("18d61fdb-72a3-c4d4-4836-8a50adc7e3b1")]
    public class Delegate_18d61fdb_72a3_c4d4_4836_8a50adc7e3b1
    {
    }

    /// <summary>
    /// Shares the legacyOutputNode prefix with its neighbours but has its own GUID and its own
    /// type. Nothing links the Activate, Deactivate and Update entries except the text of their
    /// display names.
    /// </summary>
    [DisplayNameAttribute("legacyOutputNode_Deactivate")]
    [GuidAttribute("821fe2c6-e1af-26d1-aa81-cc0e809e7cca")]
    public class Delegate_821fe2c6_e1af_26d1_aa81_cc0e809e7cca
    {
    }

    [DisplayNameAttribute("legacyOutputNode_Update")]
    [GuidAttribute("f53eaf3b-1d11-7e2f-863e-05f244bdb79c")]
    public class Delegate_f53eaf3b_1d11_7e2f_863e_05f244bdb79c
    {
    }

    /// <summary>
    /// legacyOutputNodeSetup has no underscore before its suffix. Splitting display names on an
    /// underscore would therefore not group it with the legacyOutputNode_ entries above, so any
    /// grouping must not assume that every name follows the family_suffix pattern.
    /// </summary>
    [DisplayNameAttribute("legacyOutputNodeSetup")]
    [GuidAttribute("0189233e-3436-426b-94ec-9e48a05708f2")]
    public class Delegate_0189233e_3436_426b_94ec_9e48a05708f2
    {
    }

    /// <summary>
    /// The panner helper entries come in Construct/Update pairs for 5_1, 7_1, Mono, Quad and
    /// Stereo, ten classes in all. Names such as legacyPannerHelper5_1Node_Construct contain more
    /// than one underscore. The text after the last underscore is Construct, while the text after
    /// the first is 1Node_Construct, so a split must use the last underscore to get the suffix.
    /// </summary>
    [DisplayNameAttribute("legacyPannerHelper5_1Node_Construct")]
    [GuidAttribute("0bda595e-3a61-4cbf-8c7e-3f00cea66cdb")]
    public class Delegate_0bda595e_3a61_4cbf_8c7e_3f00cea66cdb
    {
    }

    [DisplayNameAttribute("legacyPannerHelper5_1Node_Update")]
    [GuidAttribute("1cf4f10d-1584-4c10-b46c-618505a6d46e")]
    public class Delegate_1cf4f10d_1584_4c10_b46c_618505a6d46e
    {
    }

    [DisplayNameAttribute("legacyPannerHelper7_1Node_Construct")]
    [GuidAttribute("fdf2a6a7-b2d9-4c08-862f-7750b55ecf35")]
    public class Delegate_fdf2a6a7_b2d9_4c08_862f_7750b55ecf35
    {
    }

    [DisplayNameAttribute("legacyPannerHelper7_1Node_Update")]
    [GuidAttribute("14890144-d321-4fad-a818-1efe25db10ed")]
    public class Delegate_14890144_d321_4fad_a818_1efe25db10ed
    {
    }

    [DisplayNameAttribute("legacyPannerHelperMonoNode_Construct")]
    [GuidAttribute("12f86916-d278-4bb0-ad23-93d76a706bd2")]
    public class Delegate_12f86916_d278_4bb0_ad23_93d76a706bd2
    {
    }

    [DisplayNameAttribute("legacyPannerHelperMonoNode_Update")]
    [GuidAttribute("82bc88a6-cc25-450a-8beb-42efc6604352")]
    public class Delegate_82bc88a6_cc25_450a_8beb_42efc6604352
    {
    }

    [DisplayNameAttribute("legacyPannerHelperQuadNode_Construct")]
    [GuidAttribute("a246c453-085f-4b90-bbdd-1008274d92b9")]
    public class Delegate_a246c453_085f_4b90_bbdd_1008274d92b9
    {
    }

    [DisplayNameAttribute("legacyPannerHelperQuadNode_Update")]
    [GuidAttribute("5e2a2260-5cd9-49c4-88ef-998d699f949d")]
    public class Delegate_5e2a2260_5cd9_49c4_88ef_998d699f949d
    {
    }

    [DisplayNameAttribute("legacyPannerHelperStereoNode_Construct")]
    [GuidAttribute("7b524ce9-cf2e-46a6-8256-73ba8a982e83")]
    public class Delegate_7b524ce9_cf2e_46a6_8256_73ba8a982e83
    {
    }

    [DisplayNameAttribute("legacyPannerHelperStereoNode_Update")]
    [GuidAttribute("6286db47-de79-469b-b435-0a7ac9e87a9a")]
    public class Delegate_6286db47_de79_469b_b435_0a7ac9e87a9a
    {
    }

    /// <summary>
    /// Stands alone with no suffix. Like every class here it has an empty body, so an instance of
    /// it carries no state.
    /// </summary>
    [DisplayNameAttribute("legacyPhysicsNode")]
    [GuidAttribute("a266daa3-8def-4ff8-96ec-9217422e7512")]
    public class Delegate_a266daa3_8def_4ff8_96ec_9217422e7512
    {
    }

    /// <summary>
    /// This family has five entries: Activate, Construct, Deactivate, Destruct and Update, each
    /// with its own GUID. The legacySoundPatchWrapperNode family that follows has four: Construct,
    /// Deactivate, Destruct and Update.
    /// </summary>
    [DisplayNameAttribute("legacySoundGraphNodeWrapperNode_Activate")]
    [GuidAttribute("ab99fc68-7444-4587-b92f-97b8c4a3e913")]
    public class Delegate_ab99fc68_7444_4587_b92f_97b8c4a3e913
    {
    }

    [DisplayNameAttribute("legacySoundGraphNodeWrapperNode_Construct")]
    [GuidAttribute("aa0444a7-5b5b-4a3b-9855-d0bd7b5b08fb")]
    public class Delegate_aa0444a7_5b5b_4a3b_9855_d0bd7b5b08fb
    {
    }

    [DisplayNameAttribute("legacySoundGraphNodeWrapperNode_Deactivate")]
    [GuidAttribute("563aadf1-43a3-46af-83ca-377882938b4c")]
    public class Delegate_563aadf1_43a3_46af_83ca_377882938b4c
    {
    }

    [DisplayNameAttribute("legacySoundGraphNodeWrapperNode_Destruct")]
    [GuidAttribute("fae3ba11-24b2-48cf-8059-9a538180e46c")]
    public class Delegate_fae3ba11_24b2_48cf_8059_9a538180e46c
    {
    }

    [DisplayNameAttribute("legacySoundGraphNodeWrapperNode_Update")]
    [GuidAttribute("145af7db-7046-4e74-878c-bf7c7e34bb12")]
    public class Delegate_145af7db_7046_4e74_878c_bf7c7e34bb12
    {
    }

    [DisplayNameAttribute("legacySoundPatchWrapperNode_Construct")]
    [GuidAttribute("a23eea13-a5cb-481b-a5f6-683d48b9f4a8")]
    public class Delegate_a23eea13_a5cb_481b_a5f6_683d48b9f4a8
    {
    }

    [DisplayNameAttribute("legacySoundPatchWrapperNode_Deactivate")]
    [GuidAttribute("4c844932-2a99-4ce2-a3a4-a82dd359e91a")]
    public class Delegate_4c844932_2a99_4ce2_a3a4_a82dd359e91a
    {
    }

    [DisplayNameAttribute("legacySoundPatchWrapperNode_Destruct")]
    [GuidAttribute("a2bc74e1-e0d1-494b-813e-d184313fb809")]
    public class Delegate_a2bc74e1_e0d1_494b_813e_d184313fb809
    {
    }

    [DisplayNameAttribute("legacySoundPatchWrapperNode_Update")]
    [GuidAttribute("9d3bd287-50c4-42ab-93c6-d08f0fbe1e58")]
    public class Delegate_9d3bd287_50c4_42ab_93c6_d08f0fbe1e58
    {
    }

    /// <summary>
    /// The GUID keeps the hyphen-separated 8-4-4-4-12 hexadecimal layout shared by every entry.
    /// That layout is what lets each of its four hyphens map to exactly one underscore in the class
    /// name.
    /// </summary>
    [DisplayNameAttribute("legacySoundScopeInstanceRegistrator")]
    [GuidAttribute("bc52ff2e-f96d-9089-7591-88f8ce94d603")]
    public class Delegate_bc52ff2e_f96d_9089_7591_88f8ce94d603
    {
    }

    [DisplayNameAttribute("legacyTransformSetup")]
    [GuidAttribute("1c8a7b7d-47d5-48a3-9ad6-8b8d564ea100")]
    public class Delegate_1c8a7b7d_47d5_48a3_9ad6_8b8d564ea100
    {
    }

    [DisplayNameAttribute("legacyValueDebug")]
    [GuidAttribute("a3c7c17e-ed65-4336-8448-25089209be0d")]
    public class Delegate_a3c7c17e_ed65_4336_8448_25089209be0d
    {
    }

    [DisplayNameAttribute("lerpLayout")]
    [GuidAttribute("f3d10b0b-4711-4a70-bd0d-cc0b05d3594f")]
    public class Delegate_f3d10b0b_4711_4a70_bd0d_cc0b05d3594f
    {
    }

    [DisplayNameAttribute("linearDirectionalAttenuation")]
    [GuidAttribute("013be1a8-6d03-4bdd-be61-3e23e9fb3aa5")]
    public class Delegate_013be1a8_6d03_4bdd_be61_3e23e9fb3aa5
    {
    }

    [DisplayNameAttribute("linearDistanceAttenuation")]
    [GuidAttribute("1716864e-fe6a-46c9-a3c0-b08df3467e1d")]
    public class Delegate_1716864e_fe6a_46c9_a3c0_b08df3467e1d
    {
    }

    [DisplayNameAttribute("linearTransformToEulerFunc")]
    [GuidAttribute("ceb5f380-2f5d-4147-9489-1548086f9b85")]
    public class Delegate_ceb5f380_2f5d_4147_9489_1548086f9b85
    {
    }

    [DisplayNameAttribute("linearTransformToMat4Func")]
    [GuidAttribute("afc3b761-5504-4f11-8ef8-4c359921847f")]
    public class Delegate_afc3b761_5504_4f11_8ef8_4c359921847f
    {
    }

    [DisplayNameAttribute("linearTransformToSqtFunc")]
    [GuidAttribute("a8a4f315-03d2-444c-ac0a-7adf4a3ea109")]
    public class Delegate_a8a4f315_03d2_444c_ac0a_7adf4a3ea109
    {
    }

    /// <summary>
    /// The seven ListBookkeeper_ entries, from adjustProxies through spawnItem, are ordered
    /// alphabetically by the text after the underscore, matching the ordering of the whole list.
    /// </summary>
    [DisplayNameAttribute("ListBookkeeper_adjustProxies")]
    [GuidAttribute("ced5f8aa-2714-4f58-a23a-a33c89843472")]
    public class Delegate_ced5f8aa_2714_4f58_a23a_a33c89843472
    {
    }

    [DisplayNameAttribute("ListBookkeeper_findItemAtPosition")]
    [GuidAttribute("17d5d12e-aa1d-a3c9-3ea9-be949f072cf8")]
    public class Delegate_17d5d12e_aa1d_a3c9_3ea9_be949f072cf8
    {
    }

    [DisplayNameAttribute("ListBookkeeper_getItemByKey")]
    [GuidAttribute("a4b2758e-9b3a-9908-313d-6c0c3e045e5e")]
    public class Delegate_a4b2758e_9b3a_9908_313d_6c0c3e045e5e
    {
    }

    [DisplayNameAttribute("ListBookkeeper_getNumItems")]
    [GuidAttribute("4e9b93ba-5d82-7e80-dd52-ba0474e6e078")]
    public class Delegate_4e9b93ba_5d82_7e80_dd52_ba0474e6e078
    {
    }

    [DisplayNameAttribute("ListBookkeeper_returnItem")]
    [GuidAttribute("6ce051bb-58de-dbab-d8bb-e3a3b42e9c33")]
    public class Delegate_6ce051bb_58de_dbab_d8bb_e3a3b42e9c33
    {
    }

    [DisplayNameAttribute("ListBookkeeper_scrollChanged")]
    [GuidAttribute("08b3ad47-833a-a3d9-948d-9289f4c713c9")]
    public class Delegate_08b3ad47_833a_a3d9_948d_9289f4c713c9
    {
    }

    [DisplayNameAttribute("ListBookkeeper_spawnItem")]
    [GuidAttribute("726a9d78-1a50-331f-7c4c-d97498e54b88")]
    public class Delegate_726a9d78_1a50_331f_7c4c_d97498e54b88
    {
    }

    /// <summary>
    /// Entries are ordered by display name without regard to case. LoadAssetToTexture, loadBundle,
    /// loadDebugScreenView, LoadImageTexture, LoadTimeline and LoadView mix upper- and lower-case
    /// initials yet sort as one run. Inserting new entries by the same rule keeps names with a
    /// shared prefix next to each other.
    /// </summary>
    [DisplayNameAttribute("LoadAssetToTexture")]
    [GuidAttribute("a33cda0c-9637-4d1b-abec-b2f3b3d11d5c")]
    public class Delegate_a33cda0c_9637_4d1b_abec_b2f3b3d11d5c
    {
    }

    /// <summary>
    /// The GUID 4a5e024d-9912-f1f1-9538-6313f54803ed shares its first two groups and its last group
    /// with mountSuperBundle's 4a5e024d-9912-fe11-0538-6313f54803ed further down. They differ only
    /// in the third and fourth groups, so any lookup must compare the whole GUID rather than a
    /// prefix or suffix.
    /// </summary>
    [DisplayNameAttribute("loadBundle")]
    [GuidAttribute("4a5e024d-9912-f1f1-9538-6313f54803ed")]
    public class Delegate_4a5e024d_9912_f1f1_9538_6313f54803ed
    {
    }

    [DisplayNameAttribute("loadDebugScreenView")]
    [GuidAttribute("519a2fc8-1f6f-48f9-23e1-52f17686fa61")]
    public class Delegate_519a2fc8_1f6f_48f9_23e1_52f17686fa61
    {
    }

    [DisplayNameAttribute("LoadImageTexture")]
    [GuidAttribute("76b2945c-4923-4967-95aa-682e7f884a73")]
    public class Delegate_76b2945c_4923_4967_95aa_682e7f884a73
    {
    }

    [DisplayNameAttribute("LoadTimeline")]
    [GuidAttribute("ace7d4fc-7bab-4d1c-9ab4-6dcf02ece668")]
    public class Delegate_ace7d4fc_7bab_4d1c_9ab4_6dcf02ece668
    {
    }

    [DisplayNameAttribute("LoadView")]
    [GuidAttribute("0d4cd86b-a7ac-74e8-12dc-d5fdec62619e")]
    public class Delegate_0d4cd86b_a7ac_74e8_12dc_d5fdec62619e
    {
    }

    /// <summary>
    /// LocalizeString and LocalizeStringArray are separate entries with separate GUIDs. A lookup by
    /// display-name prefix would match both, so matching needs the full name.
    /// </summary>
    [DisplayNameAttribute("LocalizeString")]
    [GuidAttribute("0cfc96f6-cc1b-2d3d-7304-91bbb1b5c90e")]
    public class Delegate_0cfc96f6_cc1b_2d3d_7304_91bbb1b5c90e
    {
    }

    [DisplayNameAttribute("LocalizeStringArray")]
    [GuidAttribute("52253641-f9fb-723b-dc84-3392f36e19bb")]
    public class Delegate_52253641_f9fb_723b_dc84_3392f36e19bb
    {
    }

    [DisplayNameAttribute("localToView")]
    [GuidAttribute("f2956efb-f5af-4914-a9cc-4b99c5e30183")]
    public class Delegate_f2956efb_f5af_4914_a9cc_4b99c5e30183
    {
    }

    [DisplayNameAttribute("loopingPlayerNode_Break")]
    [GuidAttribute("b9e5c087-03f3-40f2-a7b0-21ce78c5c4da")]
    public class Delegate_b9e5c087_03f3_40f2_a7b0_21ce78c5c4da
    {
    }

    [DisplayNameAttribute("loopingPlayerNode_Construct")]
    [GuidAttribute("aa2c3b38-bc34-44ee-8fc7-e9b4fa264e63")]
    public class Delegate_aa2c3b38_bc34_44ee_8fc7_e9b4fa264e63
    {
    }

    [DisplayNameAttribute("loopingPlayerNode_Destruct")]
    [GuidAttribute("a3053b59-854e-4ac6-8792-03d4ae458c64")]
    public class Delegate_a3053b59_854e_4ac6_8792_03d4ae458c64
    {
    }

    [DisplayNameAttribute("loopingPlayerNode_Play")]
    [GuidAttribute("0a693bd6-9c19-47be-9bf2-d6c0bbde1738")]
    public class Delegate_0a693bd6_9c19_47be_9bf2_d6c0bbde1738
    {
    }

    [DisplayNameAttribute("loopingPlayerNode_Stop")]
    [GuidAttribute("ad3e0793-31f6-4937-a23c-afd93728b751")]
    public class Delegate_ad3e0793_31f6_4937_a23c_afd93728b751
    {
    }

    [DisplayNameAttribute("loopingPlayerNode_Update")]
    [GuidAttribute("e8957586-289a-423d-8840-acede6b3be60")]
    public class Delegate_e8957586_289a_423d_8840_acede6b3be60
    {
    }

    [DisplayNameAttribute("loudnessMeterNode_Construct")]
    [GuidAttribute("8d614c90-199f-4b24-8c37-147513eebe6e")]
    public class Delegate_8d614c90_199f_4b24_8c37_147513eebe6e
    {
    }

    [DisplayNameAttribute("loudnessMeterNode_Destruct")]
    [GuidAttribute("5817eb0e-6e5a-4942-98f6-4a54c4f9fc09")]
    public class Delegate_5817eb0e_6e5a_4942_98f6_4a54c4f9fc09
    {
    }

    [DisplayNameAttribute("loudnessMeterNode_Update")]
    [GuidAttribute("b9d1a304-f5c3-41ed-9e8c-d35f53521988")]
    public class Delegate_b9d1a304_f5c3_41ed_9e8c_d35f53521988
    {
    }

    /// <summary>
    /// This family has seven entries. It keeps Create beside Construct and Destroy beside Destruct
    /// as separate types with separate GUIDs, so code that maps these suffixes must treat the four
    /// words as distinct.
    /// </summary>
    [DisplayNameAttribute("managedSoundSubPatchNode_Activate")]
    [GuidAttribute("2bd2afd6-efd4-48b2-8cbf-a3ce7178eea6")]
    public class Delegate_2bd2afd6_efd4_48b2_8cbf_a3ce7178eea6
    {
    }

    [DisplayNameAttribute("managedSoundSubPatchNode_Construct")]
    [GuidAttribute("ca5f5db7-525e-4695-8ebe-bc7fadaca91c")]
    public class Delegate_ca5f5db7_525e_4695_8ebe_bc7fadaca91c
    {
    }

    [DisplayNameAttribute("managedSoundSubPatchNode_Create")]
    [GuidAttribute("22a6d72b-cdfe-4213-836a-9422e13f6532")]
    public class Delegate_22a6d72b_cdfe_4213_836a_9422e13f6532
    {
    }

    [DisplayNameAttribute("managedSoundSubPatchNode_Deactivate")]
    [GuidAttribute("156527f8-8946-4398-9e49-44efe443d52a")]
    public class Delegate_156527f8_8946_4398_9e49_44efe443d52a
    {
    }

    [DisplayNameAttribute("managedSoundSubPatchNode_Destroy")]
    [GuidAttribute("adcc5715-9cda-471f-b438-a5f2b53bb56c")]
    public class Delegate_adcc5715_9cda_471f_b438_a5f2b53bb56c
    {
    }

    [DisplayNameAttribute("managedSoundSubPatchNode_Destruct")]
    [GuidAttribute("840a77b7-6f41-46b8-93c3-ac11436fb7b1")]
    public class Delegate_840a77b7_6f41_46b8_93c3_ac11436fb7b1
    {
    }

    [DisplayNameAttribute("managedSoundSubPatchNode_Update")]
    [GuidAttribute("7c00c7df-5c50-46d9-8cf6-ee85ab3ab572")]
    public class Delegate_7c00c7df_5c50_46d9_8cf6_ee85ab3ab572
    {
    }

    [DisplayNameAttribute("masteringLimiterNode_Construct")]
    [GuidAttribute("502327b2-456e-4ffa-8a1e-d72305dafb49")]
    public class Delegate_502327b2_456e_4ffa_8a1e_d72305dafb49
    {
    }

    [DisplayNameAttribute("masteringLimiterNode_Destruct")]
    [GuidAttribute("82e74fa8-432b-47db-b126-5fbf4d80ac82")]
    public class Delegate_82e74fa8_432b_47db_b126_5fbf4d80ac82
    {
    }

    [DisplayNameAttribute("masteringLimiterNode_Update")]
    [GuidAttribute("19585f9f-f5d2-a378-e910-05cc407d48dc")]
    public class Delegate_19585f9f_f5d2_a378_e910_05cc407d48dc
    {
    }

    /// <summary>
    /// mat4ToLinearTransformFunc comes after the masteringLimiterNode entries because the ordering
    /// ignores case and compares character by character. At the third character, 's' in "mas" sorts
    /// before 't' in "mat".
    /// </summary>
    [DisplayNameAttribute("mat4ToLinearTransformFunc")]
    [GuidAttribute("0da624d6-442e-6de6-ada8-f5aa9ebf875e")]
    public class Delegate_0da624d6_442e_6de6_ada8_f5aa9ebf875e
    {
    }

    [DisplayNameAttribute("mergeStrings")]
    [GuidAttribute("dc1e3596-ec34-4576-8530-9b5ffcbe8f62")]
    public class Delegate_dc1e3596_ec34_4576_8530_9b5ffcbe8f62
    {
    }

    /// <summary>
    /// The trailing _777 belongs to the display name string as written. The class name is still
    /// built only from the GUID, so the underscores in the display name have no effect on it.
    /// </summary>
    [DisplayNameAttribute("mockPcm16BigDecCreator_777")]
    [GuidAttribute("ca36722a-e78b-b618-fb21-b1076ce6608b")]
    public class Delegate_ca36722a_e78b_b618_fb21_b1076ce6608b
    {
    }

    [DisplayNameAttribute("MonitorOpticksUIStateChanges")]
    [GuidAttribute("4bb040b5-45d3-4008-936f-f994914d64f5")]
    public class Delegate_4bb040b5_45d3_4008_936f_f994914d64f5
    {
    }

    /// <summary>
    /// Its class name, Delegate_4a5e024d_9912_fe11_0538_6313f54803ed, differs from loadBundle's
    /// only in the third and fourth groups. Because class names come from GUIDs, two entries with
    /// the same lowercase GUID would declare the same type twice in this namespace and fail to
    /// compile.
    /// </summary>
    [DisplayNameAttribute("mountSuperBundle")]
    [GuidAttribute("4a5e024d-9912-fe11-0538-6313f54803ed")]
    public class Delegate_4a5e024d_9912_fe11_0538_6313f54803ed
    {
    }

    [DisplayNameAttribute("mouseIsDown")]
    [GuidAttribute("4db23964-0503-1019-8192-695a4d6c8906")]
    public class Delegate_4db23964_0503_1019_8192_695a4d6c8906
    {
    }

    [DisplayNameAttribute("mouseWentDown")]
    [GuidAttribute("1e74ad5a-ea3d-93dd-bed3-4b229a017e9c")]
    public class Delegate_1e74ad5a_ea3d_93dd_bed3_4b229a017e9c
    {
    }

    [DisplayNameAttribute("mouseWentUp")]
    [GuidAttribute("f71f264d-8fdf-4140-ac32-2549cb49cdf6")]
    public class Delegate_f71f264d_8fdf_4140_ac32_2549cb49cdf6
    {
    }

    /// <summary>
    /// The five moveEcsEntityOrder entries, AfterSibling, BeforeSibling, ByPosition, First and
    /// Last, follow the same one-class-per-name rule, with each suffix as its own type.
    /// </summary>
    [DisplayNameAttribute("moveEcsEntityOrderAfterSibling")]
    [GuidAttribute("8bc555a9-67e5-9d42-6f4e-e91225780b76")]
    public class Delegate_8bc555a9_67e5_9d42_6f4e_e91225780b76
    {
    }

    [DisplayNameAttribute("moveEcsEntityOrderBeforeSibling")]
    [GuidAttribute("da42427b-80fd-3824-4a74-e28074a8699f")]
    public class Delegate_da42427b_80fd_3824_4a74_e28074a8699f
    {
    }

    [DisplayNameAttribute("moveEcsEntityOrderByPosition")]
    [GuidAttribute("ebb818ad-65d6-5380-f514-43b81b06f99b")]
    public class Delegate_ebb818ad_65d6_5380_f514_43b81b06f99b
    {
    }

    [DisplayNameAttribute("moveEcsEntityOrderFirst")]
    [GuidAttribute("bf1666af-1ce2-a0fd-ba15-2ed338737b07")]
    public class Delegate_bf1666af_1ce2_a0fd_ba15_2ed338737b07
    {
    }

    [DisplayNameAttribute("moveEcsEntityOrderLast")]
    [GuidAttribute("0d5ea13c-2903-00e1-ca53-db4e4f5e7da9")]
    public class Delegate_0d5ea13c_2903_00e1_ca53_db4e4f5e7da9
    {
    }

    /// <summary>
    /// moveKeyFrame, MoveSegment, MoveSticker and moveTouch again show that the ordering ignores
    /// case. After "move" they sort by k, S, S, t even though their initial letters differ in case.
    /// </summary>
    [DisplayNameAttribute("moveKeyFrame")]
    [GuidAttribute("67b9a4c4-58e3-4d69-8d1a-d0992732e82e")]
    public class Delegate_67b9a4c4_58e3_4d69_8d1a_d0992732e82e
    {
    }

    [DisplayNameAttribute("MoveSegment")]
    [GuidAttribute("be2b6ab8-0644-4e7f-9bca-8308ad7d911d")]
    public class Delegate_be2b6ab8_0644_4e7f_9bca_8308ad7d911d
    {
    }

    [DisplayNameAttribute("MoveSticker")]
    [GuidAttribute("12e02561-2521-4c37-851e-6b6ad8c6f66f")]
    public class Delegate_12e02561_2521_4c37_851e_6b6ad8c6f66f
    {
    }

    [DisplayNameAttribute("moveTouch")]
    [GuidAttribute("f6f97cc7-5ecb-43f9-9c78-e8e95d3aa773")]
    public class Delegate_f6f97cc7_5ecb_43f9_9c78_e8e95d3aa773
    {
    }

    /// <summary>
    /// The two multiStreamOpus entries differ only by the word Uncoupled in the display name. Each
    /// still has its own GUID and its own type.
    /// </summary>
    [DisplayNameAttribute("multiStreamOpusDecCreator")]
    [GuidAttribute("a9e4d291-0edf-442f-a844-cf996960bebd")]
    public class Delegate_a9e4d291_0edf_442f_a844_cf996960bebd
    {
    }

    /// <summary>
    /// This is the last entry in the namespace. A new entry needs both attributes and a class name
    /// built from its GUID by the rule above. To keep the list ordered, its display name should
    /// sort after multiStreamOpusUncoupledDecCreator, ignoring case.
    /// </summary>
    [DisplayNameAttribute("multiStreamOpusUncoupledDecCreator")]
    [GuidAttribute("11b92d36-1340-4f3f-ab59-de0c8062b0e7")]
    public class Delegate_11b92d36_1340_4f3f_ab59_de0c8062b0e7
    {
    }

}

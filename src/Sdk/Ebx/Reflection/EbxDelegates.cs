/*
 * Declares a flat catalogue of empty classes, each of which ties one display-name string to one
 * GUID string through its two attributes. Each class name repeats the same GUID after a Delegate_
 * prefix, with hyphens turned into underscores. No class has fields, methods or a base type other
 * than object, and none refers to another, so an instance holds no state. The attributes are only
 * declared here and nothing in this code reads them. Entries are ordered by display name, ignoring
 * letter case.
 */
using Sdk.Ebx;

namespace Sdk.Ebx.Reflection
{
    /// <summary>
    /// The class name is the GUID below with a Delegate_ prefix and every hyphen replaced by an
    /// underscore, since a C# identifier cannot contain hyphens:
    /// 22f9fbf8-6793-02ec-a14a-157cbf15356e becomes Delegate_22f9fbf8_6793_02ec_a14a_157cbf15356e.
    /// Nothing in the code checks that the two match, so edit both together.
    /// </summary>
    [DisplayNameAttribute("physicsSetDriveQuatPosA")]
    [GuidAttribute("22f9fbf8-6793-02ec-a14a-157cbf15356e")]
    public class Delegate_22f9fbf8_6793_02ec_a14a_157cbf15356e
    {
        /// <summary>
        /// The explicit constructor does no more than the default one C# would generate. It takes
        /// no arguments, sets nothing and only runs the object base constructor, so creating an
        /// instance cannot fail here.
        /// </summary>
        public Delegate_22f9fbf8_6793_02ec_a14a_157cbf15356e()
        {
        }
    }

    /// <summary>
    /// This B entry is declared separately from the A entry above and has its own GUID. Nothing in
    /// the code links the two classes, so each one must be kept or removed on its own.
    /// </summary>
    [DisplayNameAttribute("physicsSetDriveQuatPosB")]
    [GuidAttribute("e18811d5-166f-a18a-08f6-1e07ec751021")]
    public class Delegate_e18811d5_166f_a18a_08f6_1e07ec751021
    {
        /// <summary>
        /// Being public and parameterless, the constructor lets the class satisfy a new() generic
        /// constraint and be created by Activator.CreateInstance without arguments.
        /// </summary>
        public Delegate_e18811d5_166f_a18a_08f6_1e07ec751021()
        {
        }
    }

    /// <summary>
    /// This A/B pair mirrors the drive pair above, but only by display name. The GUIDs 13357451-...
    /// and e25b52f2-... share no prefix, so the pairing cannot be recovered from the identifiers.
    /// </summary>
    [DisplayNameAttribute("physicsSetJointQuatPosA")]
    [GuidAttribute("13357451-5f17-451c-fb3b-51d0ee680b30")]
    public class Delegate_13357451_5f17_451c_fb3b_51d0ee680b30
    {
        /// <summary>
        /// Despite the Delegate_ prefix, these are ordinary classes deriving from object, not
        /// delegate types, so they cannot be invoked or combined as delegates.
        /// </summary>
        public Delegate_13357451_5f17_451c_fb3b_51d0ee680b30()
        {
        }
    }

    [DisplayNameAttribute("physicsSetJointQuatPosB")]
    [GuidAttribute("e25b52f2-2b0a-7bfc-2a94-5a0e66e39ea7")]
    public class Delegate_e25b52f2_2b0a_7bfc_2a94_5a0e66e39ea7
    {
        public Delegate_e25b52f2_2b0a_7bfc_2a94_5a0e66e39ea7()
        {
        }
    }

    /// <summary>
    /// Any code matching on display name must use this exact string, casing included, because the
    /// attribute holds a plain literal.
    /// </summary>
    [DisplayNameAttribute("physicsSetLinearVelocityEcs")]
    [GuidAttribute("55748de2-3c9f-4611-b335-a5d0ba095620")]
    public class Delegate_55748de2_3c9f_4611_b335_a5d0ba095620
    {
        public Delegate_55748de2_3c9f_4611_b335_a5d0ba095620()
        {
        }
    }

    /// <summary>
    /// The single-result and MultiResult shape casts are two unrelated classes with distinct GUIDs.
    /// Neither declares a base type, so the MultiResult variant inherits nothing from this one.
    /// </summary>
    [DisplayNameAttribute("physicsShapeCast")]
    [GuidAttribute("8a094361-8fc2-7452-cd99-a36dc5ccbd48")]
    public class Delegate_8a094361_8fc2_7452_cd99_a36dc5ccbd48
    {
        public Delegate_8a094361_8fc2_7452_cd99_a36dc5ccbd48()
        {
        }
    }

    [DisplayNameAttribute("physicsShapeCastMultiResult")]
    [GuidAttribute("05817fcf-66b4-a5c0-1e86-b691d369eeb1")]
    public class Delegate_05817fcf_66b4_a5c0_1e86_b691d369eeb1
    {
        public Delegate_05817fcf_66b4_a5c0_1e86_b691d369eeb1()
        {
        }
    }

    /// <summary>
    /// This entry sorts after the shape-cast entries because, compared letter by letter, physicsSh
    /// precedes physicsSp.
    /// </summary>
    [DisplayNameAttribute("physicsSphereCast")]
    [GuidAttribute("f685842d-93a1-7f11-bd2d-c5de51fdfaa6")]
    public class Delegate_f685842d_93a1_7f11_bd2d_c5de51fdfaa6
    {
        public Delegate_f685842d_93a1_7f11_bd2d_c5de51fdfaa6()
        {
        }
    }

    /// <summary>
    /// This follows the same single/multi split as the shape-cast pair, again as two independent
    /// classes.
    /// </summary>
    [DisplayNameAttribute("physicsSphereCastMultiResult")]
    [GuidAttribute("d771ac1e-c389-0791-c5e9-2f7f133e842d")]
    public class Delegate_d771ac1e_c389_0791_c5e9_2f7f133e842d
    {
        public Delegate_d771ac1e_c389_0791_c5e9_2f7f133e842d()
        {
        }
    }

    /// <summary>
    /// The four planarOutputNode entries (Construct, Deactivate, Destruct, Update) appear in
    /// alphabetical order of their suffix, not in any call order. Nothing here enforces a sequence
    /// between them.
    /// </summary>
    [DisplayNameAttribute("planarOutputNode_Construct")]
    [GuidAttribute("e3d22c3d-ca9b-4032-917c-f6d77a6cab47")]
    public class Delegate_e3d22c3d_ca9b_4032_917c_f6d77a6cab47
    {
        public Delegate_e3d22c3d_ca9b_4032_917c_f6d77a6cab47()
        {
        }
    }

    [DisplayNameAttribute("planarOutputNode_Deactivate")]
    [GuidAttribute("0528695a-dde8-a568-3e93-b14b7be9c73c")]
    public class Delegate_0528695a_dde8_a568_3e93_b14b7be9c73c
    {
        public Delegate_0528695a_dde8_a568_3e93_b14b7be9c73c()
        {
        }
    }

    [DisplayNameAttribute("planarOutputNode_Destruct")]
    [GuidAttribute("194ca32e-6a16-4be5-a17a-7493e324909b")]
    public class Delegate_194ca32e_6a16_4be5_a17a_7493e324909b
    {
        public Delegate_194ca32e_6a16_4be5_a17a_7493e324909b()
        {
        }
    }

    /// <summary>
    /// Worked name mapping: the GUID 32b63c0f-0838-7f8b-0c89-65baf5b6ca31 gives the class
    /// Delegate_32b63c0f_0838_7f8b_0c89_65baf5b6ca31, which is five hex groups joined by four
    /// underscores.
    /// </summary>
    [DisplayNameAttribute("planarOutputNode_Update")]
    [GuidAttribute("32b63c0f-0838-7f8b-0c89-65baf5b6ca31")]
    public class Delegate_32b63c0f_0838_7f8b_0c89_65baf5b6ca31
    {
        public Delegate_32b63c0f_0838_7f8b_0c89_65baf5b6ca31()
        {
        }
    }

    /// <summary>
    /// Like every entry here, the class body is empty, so the display name and GUID are the only
    /// data that set it apart from its neighbours.
    /// </summary>
    [DisplayNameAttribute("playAirborneEffect")]
    [GuidAttribute("b558344e-7fc0-e6c2-0fc7-91fb12f50571")]
    public class Delegate_b558344e_7fc0_e6c2_0fc7_91fb12f50571
    {
        public Delegate_b558344e_7fc0_e6c2_0fc7_91fb12f50571()
        {
        }
    }

    [DisplayNameAttribute("playCollisionEffect")]
    [GuidAttribute("7e26ff32-c274-959b-ad09-435ac306a4a6")]
    public class Delegate_7e26ff32_c274_959b_ad09_435ac306a4a6
    {
        public Delegate_7e26ff32_c274_959b_ad09_435ac306a4a6()
        {
        }
    }

    [DisplayNameAttribute("playConditionEffect")]
    [GuidAttribute("9dd69189-986e-d35f-02ba-cc47b623ac7f")]
    public class Delegate_9dd69189_986e_d35f_02ba_cc47b623ac7f
    {
        public Delegate_9dd69189_986e_d35f_02ba_cc47b623ac7f()
        {
        }
    }

    [DisplayNameAttribute("playConstantEffect")]
    [GuidAttribute("40e9c28f-7627-6084-b8b9-74f981ea2700")]
    public class Delegate_40e9c28f_7627_6084_b8b9_74f981ea2700
    {
        public Delegate_40e9c28f_7627_6084_b8b9_74f981ea2700()
        {
        }
    }

    /// <summary>
    /// playEffect sorts after playConstantEffect and before playEffectBlueprint. A name that is a
    /// prefix of a longer one comes first.
    /// </summary>
    [DisplayNameAttribute("playEffect")]
    [GuidAttribute("031c32af-dbdb-496c-aee4-8968c7d4249e")]
    public class Delegate_031c32af_dbdb_496c_aee4_8968c7d4249e
    {
        public Delegate_031c32af_dbdb_496c_aee4_8968c7d4249e()
        {
        }
    }

    [DisplayNameAttribute("playEffectBlueprint")]
    [GuidAttribute("cb84a83d-f7eb-d1ae-65d3-89e9eb6434e4")]
    public class Delegate_cb84a83d_f7eb_d1ae_65d3_89e9eb6434e4
    {
        public Delegate_cb84a83d_f7eb_d1ae_65d3_89e9eb6434e4()
        {
        }
    }

    /// <summary>
    /// The capitalised PlayerKernelInsertResultToBool sits between playEffectBlueprint and
    /// playFeedback... because, once case is ignored, playef &lt; player &lt; playfe. An ordinal,
    /// case-sensitive sort would move it ahead of every lower-case play entry.
    /// </summary>
    [DisplayNameAttribute("PlayerKernelInsertResultToBool")]
    [GuidAttribute("3e0a467a-7123-9d49-8226-63a24bb0ad8f")]
    public class Delegate_3e0a467a_7123_9d49_8226_63a24bb0ad8f
    {
        public Delegate_3e0a467a_7123_9d49_8226_63a24bb0ad8f()
        {
        }
    }

    /// <summary>
    /// This ConceptFromControllable entry comes before its shorter sibling. After the shared prefix
    /// playFeedbackEffect, the next letters compare C before the sibling's capital letter.
    /// </summary>
    [DisplayNameAttribute("playFeedbackEffectConceptFromControllablePS5")]
    [GuidAttribute("be61db57-2a53-20fe-5fa9-7039a1fcbf83")]
    public class Delegate_be61db57_2a53_20fe_5fa9_7039a1fcbf83
    {
        public Delegate_be61db57_2a53_20fe_5fa9_7039a1fcbf83()
        {
        }
    }

    [DisplayNameAttribute("playFeedbackEffectPS5")]
    [GuidAttribute("553a9da7-0c01-dc0f-d9eb-d0a7fe8cf051")]
    public class Delegate_553a9da7_0c01_dc0f_d9eb_d0a7fe8cf051
    {
        public Delegate_553a9da7_0c01_dc0f_d9eb_d0a7fe8cf051()
        {
        }
    }

    [DisplayNameAttribute("playFlipbook")]
    [GuidAttribute("1ed6a980-8be8-6898-ba92-2b3396ad45db")]
    public class Delegate_1ed6a980_8be8_6898_ba92_2b3396ad45db
    {
        public Delegate_1ed6a980_8be8_6898_ba92_2b3396ad45db()
        {
        }
    }

    [DisplayNameAttribute("playMovie")]
    [GuidAttribute("2a8f4438-be2f-deb2-ed67-9bcaf2536971")]
    public class Delegate_2a8f4438_be2f_deb2_ed67_9bcaf2536971
    {
        public Delegate_2a8f4438_be2f_deb2_ed67_9bcaf2536971()
        {
        }
    }

    /// <summary>
    /// playMoviePlayer follows playMovie because it extends it as a prefix. The two are still
    /// independent classes with different GUIDs.
    /// </summary>
    [DisplayNameAttribute("playMoviePlayer")]
    [GuidAttribute("11fee43b-9959-45a9-8dc2-163d4f7e8a5b")]
    public class Delegate_11fee43b_9959_45a9_8dc2_163d4f7e8a5b
    {
        public Delegate_11fee43b_9959_45a9_8dc2_163d4f7e8a5b()
        {
        }
    }

    /// <summary>
    /// playPeriodicalEffect falls between playMoviePlayer and the vibration entries by plain letter
    /// order: M &lt; P &lt; V.
    /// </summary>
    [DisplayNameAttribute("playPeriodicalEffect")]
    [GuidAttribute("ec46b1c3-806e-3ef6-fd61-a58cde6ef4f8")]
    public class Delegate_ec46b1c3_806e_3ef6_fd61_a58cde6ef4f8
    {
        public Delegate_ec46b1c3_806e_3ef6_fd61_a58cde6ef4f8()
        {
        }
    }

    [DisplayNameAttribute("playVibrationEffectConceptFromControllablePS5")]
    [GuidAttribute("0caafd6e-c17b-f223-ccf3-565dcede2269")]
    public class Delegate_0caafd6e_c17b_f223_ccf3_565dcede2269
    {
        public Delegate_0caafd6e_c17b_f223_ccf3_565dcede2269()
        {
        }
    }

    [DisplayNameAttribute("playVibrationEffectPS5")]
    [GuidAttribute("528dab9e-b56a-c7e4-df02-76521ce4c85e")]
    public class Delegate_528dab9e_b56a_c7e4_df02_76521ce4c85e
    {
        public Delegate_528dab9e_b56a_c7e4_df02_76521ce4c85e()
        {
        }
    }

    /// <summary>
    /// This uses the same Concept-before-plain ordering as the feedback and vibration pairs above.
    /// </summary>
    [DisplayNameAttribute("playWeaponEffectConceptFromControllablePS5")]
    [GuidAttribute("77ac7544-739b-e0a7-4873-ad28d4a655d2")]
    public class Delegate_77ac7544_739b_e0a7_4873_ad28d4a655d2
    {
        public Delegate_77ac7544_739b_e0a7_4873_ad28d4a655d2()
        {
        }
    }

    [DisplayNameAttribute("playWeaponEffectPS5")]
    [GuidAttribute("275b966f-7275-ae19-1563-0239fe9dafea")]
    public class Delegate_275b966f_7275_ae19_1563_0239fe9dafea
    {
        public Delegate_275b966f_7275_ae19_1563_0239fe9dafea()
        {
        }
    }

    /// <summary>
    /// PolarToCartesian starts with a capital P yet sorts after the lower-case play entries. Under
    /// case-sensitive ordinal order, 'P' would come before every 'p', so this is another sign that
    /// the ordering ignores case.
    /// </summary>
    [DisplayNameAttribute("PolarToCartesian")]
    [GuidAttribute("c29726c0-111a-6b2a-3be4-794476fc7812")]
    public class Delegate_c29726c0_111a_6b2a_3be4_794476fc7812
    {
        public Delegate_c29726c0_111a_6b2a_3be4_794476fc7812()
        {
        }
    }

    /// <summary>
    /// popTheme is listed far from pushTheme. The ordering is purely alphabetical, so names that
    /// read as opposites are not grouped together.
    /// </summary>
    [DisplayNameAttribute("popTheme")]
    [GuidAttribute("55c845dc-27a5-4382-93d4-c8f2667add07")]
    public class Delegate_55c845dc_27a5_4382_93d4_c8f2667add07
    {
        public Delegate_55c845dc_27a5_4382_93d4_c8f2667add07()
        {
        }
    }

    /// <summary>
    /// Both populate entries sit between popTheme and popViewModelContext because popt &lt; popu
    /// &lt; popv.
    /// </summary>
    [DisplayNameAttribute("populateMeshAssetComponentMaterialRefs")]
    [GuidAttribute("dee36bdf-655f-4f3d-a0dd-123736324edd")]
    public class Delegate_dee36bdf_655f_4f3d_a0dd_123736324edd
    {
        public Delegate_dee36bdf_655f_4f3d_a0dd_123736324edd()
        {
        }
    }

    [DisplayNameAttribute("populateMeshMaterialComponent")]
    [GuidAttribute("4fe62415-74d8-4748-889a-2ec881de33ca")]
    public class Delegate_4fe62415_74d8_4748_889a_2ec881de33ca
    {
        public Delegate_4fe62415_74d8_4748_889a_2ec881de33ca()
        {
        }
    }

    /// <summary>
    /// popViewModelContext and pushViewModelContext are separate classes with no shared state, and
    /// they pair only by name.
    /// </summary>
    [DisplayNameAttribute("popViewModelContext")]
    [GuidAttribute("12d94798-0145-e6b8-d7ce-63ca524ebe4e")]
    public class Delegate_12d94798_0145_e6b8_d7ce_63ca524ebe4e
    {
        public Delegate_12d94798_0145_e6b8_d7ce_63ca524ebe4e()
        {
        }
    }

    /// <summary>
    /// POVCameraLookAtTargetRaycast is written with three leading capitals and sorts as pov, after
    /// popViewModelContext.
    /// </summary>
    [DisplayNameAttribute("POVCameraLookAtTargetRaycast")]
    [GuidAttribute("48564972-3ef6-4619-ba58-84653b7651a5")]
    public class Delegate_48564972_3ef6_4619_ba58_84653b7651a5
    {
        public Delegate_48564972_3ef6_4619_ba58_84653b7651a5()
        {
        }
    }

    [DisplayNameAttribute("preloadPrefabInCache")]
    [GuidAttribute("ce08d3ec-4d9d-4513-9359-96b8f254ed1d")]
    public class Delegate_ce08d3ec_4d9d_4513_9359_96b8f254ed1d
    {
        public Delegate_ce08d3ec_4d9d_4513_9359_96b8f254ed1d()
        {
        }
    }

    [DisplayNameAttribute("PresetsArraySanityCheck")]
    [GuidAttribute("1e7bba9e-0c56-443d-94d2-102ef6f6a793")]
    public class Delegate_1e7bba9e_0c56_443d_94d2_102ef6f6a793
    {
        public Delegate_1e7bba9e_0c56_443d_94d2_102ef6f6a793()
        {
        }
    }

    /// <summary>
    /// preTrimPreviewSegment follows PresetsArraySanityCheck because pret comes after pres. A
    /// case-sensitive ordinal sort would instead put the capitalised PresetsArraySanityCheck at the
    /// head of the whole p block.
    /// </summary>
    [DisplayNameAttribute("preTrimPreviewSegment")]
    [GuidAttribute("e3e2fbb1-33ad-4dab-8aa6-a64522caaaf8")]
    public class Delegate_e3e2fbb1_33ad_4dab_8aa6_a64522caaaf8
    {
        public Delegate_e3e2fbb1_33ad_4dab_8aa6_a64522caaaf8()
        {
        }
    }

    /// <summary>
    /// primeAudioData has a similarly named releaseAudioData further down. The two share nothing in
    /// code beyond their naming, so removing one leaves the other intact.
    /// </summary>
    [DisplayNameAttribute("primeAudioData")]
    [GuidAttribute("70f89fab-12ed-ad42-647e-3de394c3018e")]
    public class Delegate_70f89fab_12ed_ad42_647e_3de394c3018e
    {
        public Delegate_70f89fab_12ed_ad42_647e_3de394c3018e()
        {
        }
    }

    [DisplayNameAttribute("printText2d")]
    [GuidAttribute("bb73cb53-a08a-9abb-56c0-74d0e269e4ef")]
    public class Delegate_bb73cb53_a08a_9abb_56c0_74d0e269e4ef
    {
        public Delegate_bb73cb53_a08a_9abb_56c0_74d0e269e4ef()
        {
        }
    }

    [DisplayNameAttribute("printText3d")]
    [GuidAttribute("a1cc322c-cb61-6aac-d39f-e42577b3fc73")]
    public class Delegate_a1cc322c_cb61_6aac_d39f_e42577b3fc73
    {
        public Delegate_a1cc322c_cb61_6aac_d39f_e42577b3fc73()
        {
        }
    }

    /// <summary>
    /// printText3dRigging follows printText3d as a longer name with the same prefix. Digits sort
    /// before letters, which is why printText2d and printText3d come before printTextQueued.
    /// </summary>
    [DisplayNameAttribute("printText3dRigging")]
    [GuidAttribute("20b9236c-72c4-1f83-56bc-f5a1d6cac2b4")]
    public class Delegate_20b9236c_72c4_1f83_56bc_f5a1d6cac2b4
    {
        public Delegate_20b9236c_72c4_1f83_56bc_f5a1d6cac2b4()
        {
        }
    }

    [DisplayNameAttribute("printTextQueued")]
    [GuidAttribute("e4fb531f-8d5a-739e-937c-88145bc12a64")]
    public class Delegate_e4fb531f_8d5a_739e_937c_88145bc12a64
    {
        public Delegate_e4fb531f_8d5a_739e_937c_88145bc12a64()
        {
        }
    }

    [DisplayNameAttribute("publishAllStackChanges")]
    [GuidAttribute("826a05bd-25cb-4a25-9a11-31fdc6651136")]
    public class Delegate_826a05bd_25cb_4a25_9a11_31fdc6651136
    {
        public Delegate_826a05bd_25cb_4a25_9a11_31fdc6651136()
        {
        }
    }

    /// <summary>
    /// publishAllStackChanges precedes publishStackChanges because publishA &lt; publishS.
    /// </summary>
    [DisplayNameAttribute("publishStackChanges")]
    [GuidAttribute("c671d3ff-3e0e-40a7-8a48-abd1cb25a63c")]
    public class Delegate_c671d3ff_3e0e_40a7_8a48_abd1cb25a63c
    {
        public Delegate_c671d3ff_3e0e_40a7_8a48_abd1cb25a63c()
        {
        }
    }

    [DisplayNameAttribute("pushTheme")]
    [GuidAttribute("13eb6360-6e14-452c-a371-c205888cd5ba")]
    public class Delegate_13eb6360_6e14_452c_a371_c205888cd5ba
    {
        public Delegate_13eb6360_6e14_452c_a371_c205888cd5ba()
        {
        }
    }

    /// <summary>
    /// pushThemeUsingDefinition extends pushTheme as a longer name, so it follows it.
    /// </summary>
    [DisplayNameAttribute("pushThemeUsingDefinition")]
    [GuidAttribute("415bac69-4ca2-4a3d-8589-ccd6bc38b847")]
    public class Delegate_415bac69_4ca2_4a3d_8589_ccd6bc38b847
    {
        public Delegate_415bac69_4ca2_4a3d_8589_ccd6bc38b847()
        {
        }
    }

    [DisplayNameAttribute("pushViewModelContext")]
    [GuidAttribute("f7d7730b-a4d7-4a7b-b4b8-1f709ebd3d32")]
    public class Delegate_f7d7730b_a4d7_4a7b_b4b8_1f709ebd3d32
    {
        public Delegate_f7d7730b_a4d7_4a7b_b4b8_1f709ebd3d32()
        {
        }
    }

    [DisplayNameAttribute("QueryGraphImpl_IsNullBranch")]
    [GuidAttribute("29fa4dc5-5782-aa07-7c4c-63f3c8053666")]
    public class Delegate_29fa4dc5_5782_aa07_7c4c_63f3c8053666
    {
        public Delegate_29fa4dc5_5782_aa07_7c4c_63f3c8053666()
        {
        }
    }

    /// <summary>
    /// The underscore in both QueryGraphImpl display names is part of the attribute string itself.
    /// This differs from the underscores in class names, which replace GUID hyphens.
    /// </summary>
    [DisplayNameAttribute("QueryGraphImpl_SelectBestBranch")]
    [GuidAttribute("5b0fdabc-a899-8960-0ca9-194b2bff170c")]
    public class Delegate_5b0fdabc_a899_8960_0ca9_194b2bff170c
    {
        public Delegate_5b0fdabc_a899_8960_0ca9_194b2bff170c()
        {
        }
    }

    /// <summary>
    /// quitGame follows the QueryGraphImpl entries even though it starts in lower case, because
    /// queryg &lt; quitg (e &lt; i) when case is ignored.
    /// </summary>
    [DisplayNameAttribute("quitGame")]
    [GuidAttribute("7ce6044d-5e2a-399d-e53e-cb64e87a6de9")]
    public class Delegate_7ce6044d_5e2a_399d_e53e_cb64e87a6de9
    {
        public Delegate_7ce6044d_5e2a_399d_e53e_cb64e87a6de9()
        {
        }
    }

    [DisplayNameAttribute("randomInRangeFloat")]
    [GuidAttribute("3a3345b1-bb58-46a9-902d-2e27d91510e1")]
    public class Delegate_3a3345b1_bb58_46a9_902d_2e27d91510e1
    {
        public Delegate_3a3345b1_bb58_46a9_902d_2e27d91510e1()
        {
        }
    }

    [DisplayNameAttribute("randomInRangeInt")]
    [GuidAttribute("57cc68e4-d686-4601-80cf-ce9223d94331")]
    public class Delegate_57cc68e4_d686_4601_80cf_ce9223d94331
    {
        public Delegate_57cc68e4_d686_4601_80cf_ce9223d94331()
        {
        }
    }

    [DisplayNameAttribute("randomizeSwarmQueryResults")]
    [GuidAttribute("e6f10a7d-cc99-46da-81fe-46a173c7e9fa")]
    public class Delegate_e6f10a7d_cc99_46da_81fe_46a173c7e9fa
    {
        public Delegate_e6f10a7d_cc99_46da_81fe_46a173c7e9fa()
        {
        }
    }

    /// <summary>
    /// The four random entries run in case-insensitive order. randomInRange... comes before
    /// randomize... (n &lt; z), and both come before RandomValueFromTime (i &lt; v).
    /// </summary>
    [DisplayNameAttribute("RandomValueFromTime")]
    [GuidAttribute("5088338e-1591-c467-f989-c4e5d4ef9143")]
    public class Delegate_5088338e_1591_c467_f989_c4e5d4ef9143
    {
        public Delegate_5088338e_1591_c467_f989_c4e5d4ef9143()
        {
        }
    }

    /// <summary>
    /// rasterizeSvg sorts after the random entries because ras comes after ran.
    /// </summary>
    [DisplayNameAttribute("rasterizeSvg")]
    [GuidAttribute("9977603d-0826-81a2-f0c1-95ac7bc4d26c")]
    public class Delegate_9977603d_0826_81a2_f0c1_95ac7bc4d26c
    {
        public Delegate_9977603d_0826_81a2_f0c1_95ac7bc4d26c()
        {
        }
    }

    [DisplayNameAttribute("readBoolAnimationGs")]
    [GuidAttribute("39c573ab-6d1c-f621-d7f4-2dd9c2a86e01")]
    public class Delegate_39c573ab_6d1c_f621_d7f4_2dd9c2a86e01
    {
        public Delegate_39c573ab_6d1c_f621_d7f4_2dd9c2a86e01()
        {
        }
    }

    /// <summary>
    /// The read entries use two spellings of the suffix, AnimationGs and GS, kept exactly as
    /// written. Each typed read has its own class rather than one shared generic type.
    /// </summary>
    [DisplayNameAttribute("readBoolGS")]
    [GuidAttribute("7af2ceab-e749-5155-a54d-31a70e9f5597")]
    public class Delegate_7af2ceab_e749_5155_a54d_31a70e9f5597
    {
        public Delegate_7af2ceab_e749_5155_a54d_31a70e9f5597()
        {
        }
    }

    [DisplayNameAttribute("readEcsEntityHandleAnimationGs")]
    [GuidAttribute("b6f9ac48-e250-4adc-be93-e1bf0caaab74")]
    public class Delegate_b6f9ac48_e250_4adc_be93_e1bf0caaab74
    {
        public Delegate_b6f9ac48_e250_4adc_be93_e1bf0caaab74()
        {
        }
    }

    [DisplayNameAttribute("readEnumGS")]
    [GuidAttribute("aee6ff68-5145-7c3b-1881-f98b677575aa")]
    public class Delegate_aee6ff68_5145_7c3b_1881_f98b677575aa
    {
        public Delegate_aee6ff68_5145_7c3b_1881_f98b677575aa()
        {
        }
    }

    [DisplayNameAttribute("readFloatAnimationGs")]
    [GuidAttribute("512565f5-91aa-738e-4f81-fc9ad3249e2e")]
    public class Delegate_512565f5_91aa_738e_4f81_fc9ad3249e2e
    {
        public Delegate_512565f5_91aa_738e_4f81_fc9ad3249e2e()
        {
        }
    }

    [DisplayNameAttribute("readFloatGS")]
    [GuidAttribute("5dab9048-81c2-5a2c-9ead-4c6cc9a3d3ff")]
    public class Delegate_5dab9048_81c2_5a2c_9ead_4c6cc9a3d3ff
    {
        public Delegate_5dab9048_81c2_5a2c_9ead_4c6cc9a3d3ff()
        {
        }
    }

    [DisplayNameAttribute("readIntegerAnimationGs")]
    [GuidAttribute("4e12a498-74da-06e3-fb7a-ea72c2d8cc54")]
    public class Delegate_4e12a498_74da_06e3_fb7a_ea72c2d8cc54
    {
        public Delegate_4e12a498_74da_06e3_fb7a_ea72c2d8cc54()
        {
        }
    }

    /// <summary>
    /// readIntegerAnimationGs precedes readIntGS because, ignoring case, inte comes before intg.
    /// </summary>
    [DisplayNameAttribute("readIntGS")]
    [GuidAttribute("bfc8082b-c2e4-9385-6b15-84c062631218")]
    public class Delegate_bfc8082b_c2e4_9385_6b15_84c062631218
    {
        public Delegate_bfc8082b_c2e4_9385_6b15_84c062631218()
        {
        }
    }

    [DisplayNameAttribute("readQuaternionAnimationGs")]
    [GuidAttribute("669e4e1d-7230-2c0c-e087-387ac6a1b7b1")]
    public class Delegate_669e4e1d_7230_2c0c_e087_387ac6a1b7b1
    {
        public Delegate_669e4e1d_7230_2c0c_e087_387ac6a1b7b1()
        {
        }
    }

    [DisplayNameAttribute("readVec3GS")]
    [GuidAttribute("b48ed56b-5b9b-d022-3939-51c54c2e30aa")]
    public class Delegate_b48ed56b_5b9b_d022_3939_51c54c2e30aa
    {
        public Delegate_b48ed56b_5b9b_d022_3939_51c54c2e30aa()
        {
        }
    }

    /// <summary>
    /// readVec3GS precedes readVector3AnimationGs because, after readVec, the digit 3 sorts before
    /// the letter t.
    /// </summary>
    [DisplayNameAttribute("readVector3AnimationGs")]
    [GuidAttribute("84b57f43-1282-dcc4-1cf6-56132ce222d7")]
    public class Delegate_84b57f43_1282_dcc4_1cf6_56132ce222d7
    {
        public Delegate_84b57f43_1282_dcc4_1cf6_56132ce222d7()
        {
        }
    }

    [DisplayNameAttribute("receiveLegacyMixerValue")]
    [GuidAttribute("78c8628e-1cc3-4e1b-af9f-8f63ec219ab4")]
    public class Delegate_78c8628e_1cc3_4e1b_af9f_8f63ec219ab4
    {
        public Delegate_78c8628e_1cc3_4e1b_af9f_8f63ec219ab4()
        {
        }
    }

    [DisplayNameAttribute("registerButtonPrompt")]
    [GuidAttribute("8d44b487-7b49-4ca4-a5c8-914ceb0cc11c")]
    public class Delegate_8d44b487_7b49_4ca4_a5c8_914ceb0cc11c
    {
        public Delegate_8d44b487_7b49_4ca4_a5c8_914ceb0cc11c()
        {
        }
    }

    [DisplayNameAttribute("registerCustomEffects")]
    [GuidAttribute("1b9aefbe-6bc1-47af-9cd2-c6998db47e2d")]
    public class Delegate_1b9aefbe_6bc1_47af_9cd2_c6998db47e2d
    {
        public Delegate_1b9aefbe_6bc1_47af_9cd2_c6998db47e2d()
        {
        }
    }

    [DisplayNameAttribute("registerEffect")]
    [GuidAttribute("41dbcf3f-192e-468a-b808-7653e9434e92")]
    public class Delegate_41dbcf3f_192e_468a_b808_7653e9434e92
    {
        public Delegate_41dbcf3f_192e_468a_b808_7653e9434e92()
        {
        }
    }

    [DisplayNameAttribute("registerFilter")]
    [GuidAttribute("083bf7cd-5a24-e429-2123-a6ef5a5a0d5b")]
    public class Delegate_083bf7cd_5a24_e429_2123_a6ef5a5a0d5b
    {
        public Delegate_083bf7cd_5a24_e429_2123_a6ef5a5a0d5b()
        {
        }
    }

    /// <summary>
    /// RegisterNewBorder and RegisterStickerTemplate are capitalised but stay inside the register
    /// run. registerFilter comes before RegisterNewBorder because f &lt; n once case is ignored.
    /// </summary>
    [DisplayNameAttribute("RegisterNewBorder")]
    [GuidAttribute("0da6a086-8433-4634-b2d8-1eb467c20da9")]
    public class Delegate_0da6a086_8433_4634_b2d8_1eb467c20da9
    {
        public Delegate_0da6a086_8433_4634_b2d8_1eb467c20da9()
        {
        }
    }

    [DisplayNameAttribute("RegisterStickerTemplate")]
    [GuidAttribute("03080d62-4b7f-56be-844d-88db5cf67a01")]
    public class Delegate_03080d62_4b7f_56be_844d_88db5cf67a01
    {
        public Delegate_03080d62_4b7f_56be_844d_88db5cf67a01()
        {
        }
    }

    [DisplayNameAttribute("releaseAudioData")]
    [GuidAttribute("97eaba81-f238-6aa3-f660-af4399331f8a")]
    public class Delegate_97eaba81_f238_6aa3_f660_af4399331f8a
    {
        public Delegate_97eaba81_f238_6aa3_f660_af4399331f8a()
        {
        }
    }

    [DisplayNameAttribute("releaseNetworkAuthority")]
    [GuidAttribute("287be1e6-8e87-4f8a-873c-e8fd5fc50bd4")]
    public class Delegate_287be1e6_8e87_4f8a_873c_e8fd5fc50bd4
    {
        public Delegate_287be1e6_8e87_4f8a_873c_e8fd5fc50bd4()
        {
        }
    }

    /// <summary>
    /// ReleaseSlot sits between releaseNetworkAuthority and releaseTouch (n &lt; s &lt; t), another
    /// capitalised name placed by case-insensitive order.
    /// </summary>
    [DisplayNameAttribute("ReleaseSlot")]
    [GuidAttribute("4a32ba12-23bc-f358-97ca-03539d388f69")]
    public class Delegate_4a32ba12_23bc_f358_97ca_03539d388f69
    {
        public Delegate_4a32ba12_23bc_f358_97ca_03539d388f69()
        {
        }
    }

    [DisplayNameAttribute("releaseTouch")]
    [GuidAttribute("8f4700f3-f965-4710-bccc-c0e14460b4b3")]
    public class Delegate_8f4700f3_f965_4710_bccc_c0e14460b4b3
    {
        public Delegate_8f4700f3_f965_4710_bccc_c0e14460b4b3()
        {
        }
    }

    [DisplayNameAttribute("relocateRimeDynamicVectorShapeCorner")]
    [GuidAttribute("3c405adc-ec02-41ec-e335-16bfdcd10ef4")]
    public class Delegate_3c405adc_ec02_41ec_e335_16bfdcd10ef4
    {
        public Delegate_3c405adc_ec02_41ec_e335_16bfdcd10ef4()
        {
        }
    }

    [DisplayNameAttribute("removeEcsEntity")]
    [GuidAttribute("65d9104f-e718-4b49-bf1b-63a1979898ac")]
    public class Delegate_65d9104f_e718_4b49_bf1b_63a1979898ac
    {
        public Delegate_65d9104f_e718_4b49_bf1b_63a1979898ac()
        {
        }
    }

    [DisplayNameAttribute("removeLegacyIrReverb")]
    [GuidAttribute("0a05d855-869a-463f-b76f-b1c6b7bb4de8")]
    public class Delegate_0a05d855_869a_463f_b76f_b1c6b7bb4de8
    {
        public Delegate_0a05d855_869a_463f_b76f_b1c6b7bb4de8()
        {
        }
    }

    [DisplayNameAttribute("removePlayerIdFromMask")]
    [GuidAttribute("8efef6ba-16e8-400b-9725-b15f9393273f")]
    public class Delegate_8efef6ba_16e8_400b_9725_b15f9393273f
    {
        public Delegate_8efef6ba_16e8_400b_9725_b15f9393273f()
        {
        }
    }

    /// <summary>
    /// relocateRimeDynamicVectorShapeCorner and this remove entry share most of their name but are
    /// separate classes with unrelated GUID strings.
    /// </summary>
    [DisplayNameAttribute("removeRimeDynamicVectorShapeCorner")]
    [GuidAttribute("cc14f049-69b5-35a3-7118-6189a99a9753")]
    public class Delegate_cc14f049_69b5_35a3_7118_6189a99a9753
    {
        public Delegate_cc14f049_69b5_35a3_7118_6189a99a9753()
        {
        }
    }

    [DisplayNameAttribute("removeRuntimeVariant")]
    [GuidAttribute("d4c3b138-5ee5-4451-b952-4dc5cbe7afe9")]
    public class Delegate_d4c3b138_5ee5_4451_b952_4dc5cbe7afe9
    {
        public Delegate_d4c3b138_5ee5_4451_b952_4dc5cbe7afe9()
        {
        }
    }

    /// <summary>
    /// RemoveSticker pairs by name with RegisterStickerTemplate above, but nothing in the code
    /// connects them.
    /// </summary>
    [DisplayNameAttribute("RemoveSticker")]
    [GuidAttribute("cf549197-af5b-46a4-a0c6-fa8ae7b0f86d")]
    public class Delegate_cf549197_af5b_46a4_a0c6_fa8ae7b0f86d
    {
        public Delegate_cf549197_af5b_46a4_a0c6_fa8ae7b0f86d()
        {
        }
    }

    [DisplayNameAttribute("renderGameplayFeatures")]
    [GuidAttribute("e313a53d-3d76-c30a-d51f-1371747bea6d")]
    public class Delegate_e313a53d_3d76_c30a_d51f_1371747bea6d
    {
        public Delegate_e313a53d_3d76_c30a_d51f_1371747bea6d()
        {
        }
    }

    [DisplayNameAttribute("renderGameplayGen")]
    [GuidAttribute("8fccf9a7-49d2-d9dd-c303-c484f2468a36")]
    public class Delegate_8fccf9a7_49d2_d9dd_c303_c484f2468a36
    {
        public Delegate_8fccf9a7_49d2_d9dd_c303_c484f2468a36()
        {
        }
    }

    /// <summary>
    /// renderTips closes the list. To keep the existing order, a new entry goes at its
    /// case-insensitive alphabetical place by display name, with a new GUID whose hyphens become
    /// underscores in its class name.
    /// </summary>
    [DisplayNameAttribute("renderTips")]
    [GuidAttribute("7804e7cc-5e63-c0ae-830e-457cc54fb342")]
    public class Delegate_7804e7cc_5e63_c0ae_830e_457cc54fb342
    {
        public Delegate_7804e7cc_5e63_c0ae_830e_457cc54fb342()
        {
        }
    }
}

/*
 * Declares a flat set of empty public classes in Sdk.Ebx.Reflection. Each one carries a
 * DisplayName string and a Guid attribute, and its name is Delegate_ followed by that Guid. None
 * of the classes has fields, methods or a base class other than object, and every constructor is
 * empty. The only information a class carries is its type identity and its two attribute values.
 * No class refers to another, so they share no state, pass no data and need no call order; any use
 * made of them has to go through the type itself or its attributes.
 */
using System;
using Sdk;


namespace Sdk.Ebx.Reflection {
        /// <summary>
        /// The class name is the Guid with each hyphen replaced by an underscore and Delegate_ put
        /// in front. For example, 378cb203-6f43-4178-8b2a-860da2c22934 becomes
        /// Delegate_378cb203_6f43_4178_8b2a_860da2c22934, because a hyphen is not legal in a C#
        /// identifier. When either the Guid or the class name changes, the other has to be changed
        /// with it to keep them matching.
        /// </summary>
        [DisplayName("alignVerticalStretch"), Guid("378cb203-6f43-4178-8b2a-860da2c22934")]
        public class Delegate_378cb203_6f43_4178_8b2a_860da2c22934 {
            /// <summary>
            /// An explicit parameterless constructor acts like the compiler's default one: the
            /// class can be created with new and no arguments. Because there are no fields, nothing
            /// is initialised, and two instances differ only by reference.
            /// </summary>
            public Delegate_378cb203_6f43_4178_8b2a_860da2c22934() {
            }
        }

        [DisplayName("alignVerticalTop"), Guid("8a10e975-8f64-438d-abff-f339d4d03114")]
        public class Delegate_8a10e975_8f64_438d_abff_f339d4d03114 {
            public Delegate_8a10e975_8f64_438d_abff_f339d4d03114() {
            }
        }

        /// <summary>
        /// The three ambisonicDecoderNode entries (Construct, Destruct, Update) are separate types
        /// with unrelated Guids. Nothing in the class bodies links them, so the grouping exists
        /// only in the display-name strings.
        /// </summary>
        [DisplayName("ambisonicDecoderNode_Construct"), Guid("afd6f533-824c-4b54-85b3-5b588d9ef192")]
        public class Delegate_afd6f533_824c_4b54_85b3_5b588d9ef192 {
            public Delegate_afd6f533_824c_4b54_85b3_5b588d9ef192() {
            }
        }

        [DisplayName("ambisonicDecoderNode_Destruct"), Guid("92073a06-8fd8-4f32-b73c-3fd22e348140")]
        public class Delegate_92073a06_8fd8_4f32_b73c_3fd22e348140 {
            public Delegate_92073a06_8fd8_4f32_b73c_3fd22e348140() {
            }
        }

        [DisplayName("ambisonicDecoderNode_Update"), Guid("5e33dde9-f948-4626-a2a9-78c67ded4872")]
        public class Delegate_5e33dde9_f948_4626_a2a9_78c67ded4872 {
            public Delegate_5e33dde9_f948_4626_a2a9_78c67ded4872() {
            }
        }

        [DisplayName("ambisonicOutputNode_Construct"), Guid("7a714c1c-15e5-4785-95f6-06b734505d61")]
        public class Delegate_7a714c1c_15e5_4785_95f6_06b734505d61 {
            public Delegate_7a714c1c_15e5_4785_95f6_06b734505d61() {
            }
        }

        /// <summary>
        /// ambisonicOutputNode has a Deactivate entry as well as Construct, Destruct and Update.
        /// That gives this prefix four entries, while the other node families here have three each.
        /// </summary>
        [DisplayName("ambisonicOutputNode_Deactivate"), Guid("ef20ce4a-3bf1-4371-a950-a4174ecc32bb")]
        public class Delegate_ef20ce4a_3bf1_4371_a950_a4174ecc32bb {
            public Delegate_ef20ce4a_3bf1_4371_a950_a4174ecc32bb() {
            }
        }

        [DisplayName("ambisonicOutputNode_Destruct"), Guid("caca52f0-f0eb-4e91-87db-42316f484d78")]
        public class Delegate_caca52f0_f0eb_4e91_87db_42316f484d78 {
            public Delegate_caca52f0_f0eb_4e91_87db_42316f484d78() {
            }
        }

        [DisplayName("ambisonicOutputNode_Update"), Guid("6ae905b7-3668-4874-bc1a-1ae953e9d7ee")]
        public class Delegate_6ae905b7_3668_4874_bc1a_1ae953e9d7ee {
            public Delegate_6ae905b7_3668_4874_bc1a_1ae953e9d7ee() {
            }
        }

        [DisplayName("ambisonicPannerNode_Construct"), Guid("eee2500f-6d1a-4a0e-8877-1d1a61b1f3fa")]
        public class Delegate_eee2500f_6d1a_4a0e_8877_1d1a61b1f3fa {
            public Delegate_eee2500f_6d1a_4a0e_8877_1d1a61b1f3fa() {
            }
        }

        [DisplayName("ambisonicPannerNode_Destruct"), Guid("f754c17d-8517-4218-aa14-b62a3ff2c7aa")]
        public class Delegate_f754c17d_8517_4218_aa14_b62a3ff2c7aa {
            public Delegate_f754c17d_8517_4218_aa14_b62a3ff2c7aa() {
            }
        }

        [DisplayName("ambisonicPannerNode_Update"), Guid("526a174f-de88-4541-98a1-e2b6c78d537d")]
        public class Delegate_526a174f_de88_4541_98a1_e2b6c78d537d {
            public Delegate_526a174f_de88_4541_98a1_e2b6c78d537d() {
            }
        }

        [DisplayName("ambisonicRotatorNode_Construct"), Guid("18c93764-d41a-4365-9fe5-af0095d5ee23")]
        public class Delegate_18c93764_d41a_4365_9fe5_af0095d5ee23 {
            public Delegate_18c93764_d41a_4365_9fe5_af0095d5ee23() {
            }
        }

        [DisplayName("ambisonicRotatorNode_Destruct"), Guid("1123ede2-c01b-4e2b-b5f2-018f5e0a3734")]
        public class Delegate_1123ede2_c01b_4e2b_b5f2_018f5e0a3734 {
            public Delegate_1123ede2_c01b_4e2b_b5f2_018f5e0a3734() {
            }
        }

        [DisplayName("ambisonicRotatorNode_Update"), Guid("4edd8d50-0429-4a24-9c0c-2c3eaad51478")]
        public class Delegate_4edd8d50_0429_4a24_9c0c_2c3eaad51478 {
            public Delegate_4edd8d50_0429_4a24_9c0c_2c3eaad51478() {
            }
        }

        /// <summary>
        /// Display names are used exactly as written, including casing such as the lower-case a
        /// followed by upper-case MF here. Anything matching on these strings has to use this
        /// spelling.
        /// </summary>
        [DisplayName("aMFrequencyShifterNode_Construct"), Guid("74197f25-f3a0-4979-a4ee-90ad28f2e6b5")]
        public class Delegate_74197f25_f3a0_4979_a4ee_90ad28f2e6b5 {
            public Delegate_74197f25_f3a0_4979_a4ee_90ad28f2e6b5() {
            }
        }

        [DisplayName("aMFrequencyShifterNode_Destruct"), Guid("37f8ada5-9830-4809-91ed-f76865da5830")]
        public class Delegate_37f8ada5_9830_4809_91ed_f76865da5830 {
            public Delegate_37f8ada5_9830_4809_91ed_f76865da5830() {
            }
        }

        [DisplayName("aMFrequencyShifterNode_Update"), Guid("842476a9-f284-444b-a696-6d060d9f105d")]
        public class Delegate_842476a9_f284_444b_a696_6d060d9f105d {
            public Delegate_842476a9_f284_444b_a696_6d060d9f105d() {
            }
        }

        [DisplayName("amplitudePannerNode_Construct"), Guid("eccaa416-2fd9-4671-82b5-c4118ebd11cf")]
        public class Delegate_eccaa416_2fd9_4671_82b5_c4118ebd11cf {
            public Delegate_eccaa416_2fd9_4671_82b5_c4118ebd11cf() {
            }
        }

        [DisplayName("amplitudePannerNode_Destruct"), Guid("2485a1e2-fc91-49c7-83ce-7973bfb1f14b")]
        public class Delegate_2485a1e2_fc91_49c7_83ce_7973bfb1f14b {
            public Delegate_2485a1e2_fc91_49c7_83ce_7973bfb1f14b() {
            }
        }

        [DisplayName("amplitudePannerNode_Update"), Guid("f6b2d121-0b78-e94f-0ed9-bdfd344d4538")]
        public class Delegate_f6b2d121_0b78_e94f_0ed9_bdfd344d4538 {
            public Delegate_f6b2d121_0b78_e94f_0ed9_bdfd344d4538() {
            }
        }

        /// <summary>
        /// The nine AppearanceSet…Scale entries share one prefix and suffix, yet each has its own
        /// class and Guid. Adding another scale setter therefore means adding another class with a
        /// new Guid, not a parameter on an existing one.
        /// </summary>
        [DisplayName("AppearanceSetColliderFrictionFactorScale"), Guid("446b9ac6-cafe-6d99-5802-fee533817dc3")]
        public class Delegate_446b9ac6_cafe_6d99_5802_fee533817dc3 {
            public Delegate_446b9ac6_cafe_6d99_5802_fee533817dc3() {
            }
        }

        [DisplayName("AppearanceSetDampingFactorScale"), Guid("911eb90d-9bca-359a-6f22-6e57fd024f62")]
        public class Delegate_911eb90d_9bca_359a_6f22_6e57fd024f62 {
            public Delegate_911eb90d_9bca_359a_6f22_6e57fd024f62() {
            }
        }

        [DisplayName("AppearanceSetDragForceCoefficientScale"), Guid("88531845-fcc1-7c23-b11e-7767941feef5")]
        public class Delegate_88531845_fcc1_7c23_b11e_7767941feef5 {
            public Delegate_88531845_fcc1_7c23_b11e_7767941feef5() {
            }
        }

        [DisplayName("AppearanceSetGravityScale"), Guid("3da8ebdf-3b29-0c61-974a-09864b6d2524")]
        public class Delegate_3da8ebdf_3b29_0c61_974a_09864b6d2524 {
            public Delegate_3da8ebdf_3b29_0c61_974a_09864b6d2524() {
            }
        }

        [DisplayName("AppearanceSetInternalFrictionFactorScale"), Guid("6b128403-1270-9071-64e9-abe8d53afc65")]
        public class Delegate_6b128403_1270_9071_64e9_abe8d53afc65 {
            public Delegate_6b128403_1270_9071_64e9_abe8d53afc65() {
            }
        }

        [DisplayName("AppearanceSetLiftForceCoefficientScale"), Guid("2ae0f44e-f74d-0fcd-e228-89631c69b94a")]
        public class Delegate_2ae0f44e_f74d_0fcd_e228_89631c69b94a {
            public Delegate_2ae0f44e_f74d_0fcd_e228_89631c69b94a() {
            }
        }

        [DisplayName("AppearanceSetShapeFactorScale"), Guid("ee132236-c902-02f8-e99f-fd176e76e823")]
        public class Delegate_ee132236_c902_02f8_e99f_fd176e76e823 {
            public Delegate_ee132236_c902_02f8_e99f_fd176e76e823() {
            }
        }

        [DisplayName("AppearanceSetVolumePreservationFactorScale"), Guid("8a9bcf73-747e-8949-6645-c122951be9c9")]
        public class Delegate_8a9bcf73_747e_8949_6645_c122951be9c9 {
            public Delegate_8a9bcf73_747e_8949_6645_c122951be9c9() {
            }
        }

        [DisplayName("AppearanceSetWindFactorScale"), Guid("8da14d3c-8701-827c-e061-515a32f34964")]
        public class Delegate_8da14d3c_8701_827c_e061_515a32f34964 {
            public Delegate_8da14d3c_8701_827c_e061_515a32f34964() {
            }
        }

        [DisplayName("applyDamageInput"), Guid("649de142-1784-43f2-9daf-64fc2facb0ed")]
        public class Delegate_649de142_1784_43f2_9daf_64fc2facb0ed {
            public Delegate_649de142_1784_43f2_9daf_64fc2facb0ed() {
            }
        }

        [DisplayName("applyDamageToBlueprint"), Guid("ac90a3d2-eb05-4acd-84de-459a58c02fd8")]
        public class Delegate_ac90a3d2_eb05_4acd_84de_459a58c02fd8 {
            public Delegate_ac90a3d2_eb05_4acd_84de_459a58c02fd8() {
            }
        }

        /// <summary>
        /// applyDirectDamage and applyDirectDamageData differ only by a suffix but have unrelated
        /// Guids. The Guid and the full display name, not a shared prefix, are what tell such
        /// entries apart.
        /// </summary>
        [DisplayName("applyDirectDamage"), Guid("1a9d047c-2375-4962-9d10-f33143fad3c8")]
        public class Delegate_1a9d047c_2375_4962_9d10_f33143fad3c8 {
            public Delegate_1a9d047c_2375_4962_9d10_f33143fad3c8() {
            }
        }

        [DisplayName("applyDirectDamageData"), Guid("aad6530a-0cb2-4a17-8ee2-aa50c4cd635c")]
        public class Delegate_aad6530a_0cb2_4a17_8ee2_aa50c4cd635c {
            public Delegate_aad6530a_0cb2_4a17_8ee2_aa50c4cd635c() {
            }
        }

        [DisplayName("applyGamepadAxis"), Guid("9a1327d1-aa61-4b79-858b-3c499e0cd8a8")]
        public class Delegate_9a1327d1_aa61_4b79_858b_3c499e0cd8a8 {
            public Delegate_9a1327d1_aa61_4b79_858b_3c499e0cd8a8() {
            }
        }

        [DisplayName("applyGamepadButton"), Guid("1122b98b-37c9-489a-b2ee-5665ccadaa71")]
        public class Delegate_1122b98b_37c9_489a_b2ee_5665ccadaa71 {
            public Delegate_1122b98b_37c9_489a_b2ee_5665ccadaa71() {
            }
        }

        [DisplayName("applyKeyboardKey"), Guid("6e90384c-f175-4d16-bd51-42d0a191ae39")]
        public class Delegate_6e90384c_f175_4d16_bd51_42d0a191ae39 {
            public Delegate_6e90384c_f175_4d16_bd51_42d0a191ae39() {
            }
        }

        /// <summary>
        /// applyLegacyIrReverb sits among the input-device entries because the display names sort
        /// alphabetically at this point: applyKeyboardKey, then applyLegacyIrReverb, then
        /// applyMouseButton.
        /// </summary>
        [DisplayName("applyLegacyIrReverb"), Guid("5d00fe06-8473-4959-b8d8-a6ba4b82e660")]
        public class Delegate_5d00fe06_8473_4959_b8d8_a6ba4b82e660 {
            public Delegate_5d00fe06_8473_4959_b8d8_a6ba4b82e660() {
            }
        }

        [DisplayName("applyMouseButton"), Guid("f0043123-c649-4d19-a3ae-a5f44b58dc7d")]
        public class Delegate_f0043123_c649_4d19_a3ae_a5f44b58dc7d {
            public Delegate_f0043123_c649_4d19_a3ae_a5f44b58dc7d() {
            }
        }

        [DisplayName("applyMousePosition"), Guid("6e6eaa15-ade8-4988-a3f8-35530d612a25")]
        public class Delegate_6e6eaa15_ade8_4988_a3f8_35530d612a25 {
            public Delegate_6e6eaa15_ade8_4988_a3f8_35530d612a25() {
            }
        }

        [DisplayName("applyRuntimeVariant"), Guid("1ae9f916-d740-4b05-bcf2-06d64b3cd6a2")]
        public class Delegate_1ae9f916_d740_4b05_bcf2_06d64b3cd6a2 {
            public Delegate_1ae9f916_d740_4b05_bcf2_06d64b3cd6a2() {
            }
        }

        [DisplayName("applySoundScopeSetup"), Guid("ba977c69-f620-6e89-57fa-05b630e3370f")]
        public class Delegate_ba977c69_f620_6e89_57fa_05b630e3370f {
            public Delegate_ba977c69_f620_6e89_57fa_05b630e3370f() {
            }
        }

        /// <summary>
        /// The Guids of asLocalSpaceTransform and asWorldSpaceTransform are the same except for the
        /// final digit, 851 here and 852 below. As a result the two class names differ only in
        /// their last character. When moving or editing either one, check that character to keep
        /// each class paired with the right display name.
        /// </summary>
        [DisplayName("asLocalSpaceTransform"), Guid("8d774de9-f7b0-e822-2209-57e4ea2bf851")]
        public class Delegate_8d774de9_f7b0_e822_2209_57e4ea2bf851 {
            public Delegate_8d774de9_f7b0_e822_2209_57e4ea2bf851() {
            }
        }

        [DisplayName("AssetCompare"), Guid("51bd3a73-4ecb-f427-8555-29c72de408c5")]
        public class Delegate_51bd3a73_4ecb_f427_8555_29c72de408c5 {
            public Delegate_51bd3a73_4ecb_f427_8555_29c72de408c5() {
            }
        }

        [DisplayName("assignNetworkAuthority"), Guid("7074f80d-eb53-4036-b42e-e8f2dd5f4d21")]
        public class Delegate_7074f80d_eb53_4036_b42e_e8f2dd5f4d21 {
            public Delegate_7074f80d_eb53_4036_b42e_e8f2dd5f4d21() {
            }
        }

        [DisplayName("asWorldSpaceTransform"), Guid("8d774de9-f7b0-e822-2209-57e4ea2bf852")]
        public class Delegate_8d774de9_f7b0_e822_2209_57e4ea2bf852 {
            public Delegate_8d774de9_f7b0_e822_2209_57e4ea2bf852() {
            }
        }

        /// <summary>
        /// Entries are sorted by DisplayName ignoring case, so "ATConditionDelegate" sits between
        /// "asWorldSpaceTransform" and "zallenixClearDataObject". Nothing in this file depends on that
        /// order, but keeping it makes repeated names easy to spot.
        /// </summary>
        [DisplayName("ATConditionDelegate"), Guid("e0675eb0-9b68-3c66-5ec2-cd5a8f6bab5e")]
        public class Delegate_e0675eb0_9b68_3c66_5ec2_cd5a8f6bab5e {
            /// <summary>
            /// Although the display name ends in Delegate, this is an ordinary class with no Invoke
            /// method or signature, so it cannot be called like a C# delegate. The same holds for
            /// every other entry here whose name contains Delegate, including the Delegate_ prefix
            /// on each class name.
            /// </summary>
            public Delegate_e0675eb0_9b68_3c66_5ec2_cd5a8f6bab5e() {
            }
        }

        /// <summary>
        /// The zallenix entries form two pairs of display names: Clear and Set for DataObject, and
        /// Create and Destroy for DataContextService. As elsewhere, nothing in the classes ties the
        /// members of a pair together.
        /// </summary>
        [DisplayName("zallenixClearDataObject"), Guid("34d5ed75-02f7-078a-4eef-9f23a5f151dd")]
        public class Delegate_34d5ed75_02f7_078a_4eef_9f23a5f151dd {
            public Delegate_34d5ed75_02f7_078a_4eef_9f23a5f151dd() {
            }
        }

        [DisplayName("zallenixCreateDataContextService"), Guid("4a868731-9bd7-4723-be30-08dd0d6d1522")]
        public class Delegate_4a868731_9bd7_4723_be30_08dd0d6d1522 {
            public Delegate_4a868731_9bd7_4723_be30_08dd0d6d1522() {
            }
        }

        [DisplayName("zallenixDestroyDataContextService"), Guid("c325594e-2bfa-4f47-8c85-600e165733da")]
        public class Delegate_c325594e_2bfa_4f47_8c85_600e165733da {
            public Delegate_c325594e_2bfa_4f47_8c85_600e165733da() {
            }
        }

        [DisplayName("zallenixSetDataObject"), Guid("14e92192-5ec9-a9cc-22b1-2b1f257b4535")]
        public class Delegate_14e92192_5ec9_a9cc_22b1_2b1f257b4535 {
            public Delegate_14e92192_5ec9_a9cc_22b1_2b1f257b4535() {
            }
        }

        [DisplayName("attachEcsShaderParamDbBlock"), Guid("70982319-511c-4de6-af70-6909362120a2")]
        public class Delegate_70982319_511c_4de6_af70_6909362120a2 {
            public Delegate_70982319_511c_4de6_af70_6909362120a2() {
            }
        }

        [DisplayName("attachToSkeletonJoint"), Guid("dde473fd-2991-f52a-82aa-f62639d5ee23")]
        public class Delegate_dde473fd_2991_f52a_82aa_f62639d5ee23 {
            public Delegate_dde473fd_2991_f52a_82aa_f62639d5ee23() {
            }
        }

        [DisplayName("attenuationFactorToFrequency"), Guid("14541c32-83b8-4e75-8ad5-6b38ece05e3d")]
        public class Delegate_14541c32_83b8_4e75_8ad5_6b38ece05e3d {
            public Delegate_14541c32_83b8_4e75_8ad5_6b38ece05e3d() {
            }
        }

        [DisplayName("attenuationFactorToGain"), Guid("5157634d-adb5-4315-8abe-1c9fc798c999")]
        public class Delegate_5157634d_adb5_4315_8abe_1c9fc798c999 {
            public Delegate_5157634d_adb5_4315_8abe_1c9fc798c999() {
            }
        }

        [DisplayName("ATVec3ValueDelegate"), Guid("2959c21f-686f-308d-9dcc-09694ba0f276")]
        public class Delegate_2959c21f_686f_308d_9dcc_09694ba0f276 {
            public Delegate_2959c21f_686f_308d_9dcc_09694ba0f276() {
            }
        }

        [DisplayName("AudioDataHandlerCreatorDelegate"), Guid("fd344490-7012-d3ba-75c5-9e115111bffd")]
        public class Delegate_fd344490_7012_d3ba_75c5_9e115111bffd {
            public Delegate_fd344490_7012_d3ba_75c5_9e115111bffd() {
            }
        }

        [DisplayName("AudioGraph_isDataObjectValid"), Guid("ad1c3a58-0a17-48ae-957e-ef6db3e6faac")]
        public class Delegate_ad1c3a58_0a17_48ae_957e_ef6db3e6faac {
            public Delegate_ad1c3a58_0a17_48ae_957e_ef6db3e6faac() {
            }
        }

        /// <summary>
        /// The display name mentions a constructor, but it is only a string in the attribute. It
        /// has no link to this type's own C# constructor, which does nothing.
        /// </summary>
        [DisplayName("AudioInstance_constructor"), Guid("2a174a30-2b40-aaf8-42b5-361381aa514c")]
        public class Delegate_2a174a30_2b40_aaf8_42b5_361381aa514c {
            public Delegate_2a174a30_2b40_aaf8_42b5_361381aa514c() {
            }
        }

        [DisplayName("AudioInstance_destructor"), Guid("6d92d381-23de-2409-1ae5-2f90932fb61b")]
        public class Delegate_6d92d381_23de_2409_1ae5_2f90932fb61b {
            public Delegate_6d92d381_23de_2409_1ae5_2f90932fb61b() {
            }
        }

        [DisplayName("AudioInstance_updateInternal"), Guid("add325a4-1174-9d7c-cab1-bbc4fb0b1ea0")]
        public class Delegate_add325a4_1174_9d7c_cab1_bbc4fb0b1ea0 {
            public Delegate_add325a4_1174_9d7c_cab1_bbc4fb0b1ea0() {
            }
        }

        /// <summary>
        /// There are four clamp classes, one for each numeric suffix: Double, Float, Int and UInt.
        /// The attributes hold only the name string, so the suffix in the display name is the only
        /// place the numeric kind appears.
        /// </summary>
        [DisplayName("AudioParameterRangeClampDouble"), Guid("df4da1d6-4cbe-99ab-bab4-823db8951f43")]
        public class Delegate_df4da1d6_4cbe_99ab_bab4_823db8951f43 {
            public Delegate_df4da1d6_4cbe_99ab_bab4_823db8951f43() {
            }
        }

        [DisplayName("AudioParameterRangeClampFloat"), Guid("a6e3bf54-da59-3cca-8d0e-b5ca1c96f938")]
        public class Delegate_a6e3bf54_da59_3cca_8d0e_b5ca1c96f938 {
            public Delegate_a6e3bf54_da59_3cca_8d0e_b5ca1c96f938() {
            }
        }

        [DisplayName("AudioParameterRangeClampInt"), Guid("ca51b9d3-c13a-5405-99e5-73fe460af745")]
        public class Delegate_ca51b9d3_c13a_5405_99e5_73fe460af745 {
            public Delegate_ca51b9d3_c13a_5405_99e5_73fe460af745() {
            }
        }

        [DisplayName("AudioParameterRangeClampUInt"), Guid("1bbb461f-a989-5c71-d173-dfd5277bab61")]
        public class Delegate_1bbb461f_a989_5c71_d173_dfd5277bab61 {
            public Delegate_1bbb461f_a989_5c71_d173_dfd5277bab61() {
            }
        }

        [DisplayName("AudioPatch_getActivatedDuration"), Guid("bdae2672-8090-6618-371d-7b6a1090174c")]
        public class Delegate_bdae2672_8090_6618_371d_7b6a1090174c {
            public Delegate_bdae2672_8090_6618_371d_7b6a1090174c() {
            }
        }

        [DisplayName("AudioPatch_getCreatedDuration"), Guid("6276aa97-9a83-14bc-aefc-3ffafa6ba3f0")]
        public class Delegate_6276aa97_9a83_14bc_aefc_3ffafa6ba3f0 {
            public Delegate_6276aa97_9a83_14bc_aefc_3ffafa6ba3f0() {
            }
        }

        [DisplayName("AudioPatch_isActivationUpdate"), Guid("bf4d6da8-17ed-4c93-6f52-ed4636272fc2")]
        public class Delegate_bf4d6da8_17ed_4c93_6f52_ed4636272fc2 {
            public Delegate_bf4d6da8_17ed_4c93_6f52_ed4636272fc2() {
            }
        }

        [DisplayName("AudioPatch_isCreationUpdate"), Guid("cf8c56de-2f8a-d219-1013-eea45857752b")]
        public class Delegate_cf8c56de_2f8a_d219_1013_eea45857752b {
            public Delegate_cf8c56de_2f8a_d219_1013_eea45857752b() {
            }
        }

        [DisplayName("AudioPatch_keepActive"), Guid("dd913c57-5c9c-4387-b41c-66db0b727f50")]
        public class Delegate_dd913c57_5c9c_4387_b41c_66db0b727f50 {
            public Delegate_dd913c57_5c9c_4387_b41c_66db0b727f50() {
            }
        }

        [DisplayName("AudioScopeInstanceRegistratorDelegate"), Guid("a51ba9bb-fc16-f912-a109-43764ddda7f5")]
        public class Delegate_a51ba9bb_fc16_f912_a109_43764ddda7f5 {
            public Delegate_a51ba9bb_fc16_f912_a109_43764ddda7f5() {
            }
        }

        [DisplayName("audioSignalRelease"), Guid("5ca05001-c5f2-4ab2-9407-7f1888964b82")]
        public class Delegate_5ca05001_c5f2_4ab2_9407_7f1888964b82 {
            public Delegate_5ca05001_c5f2_4ab2_9407_7f1888964b82() {
            }
        }

        /// <summary>
        /// There are fourteen AudioSnapshotSlew entries in all. Cubic, InverseSine, Linear and Sine
        /// each come in Double, Float and Int forms, making twelve, and Delayed and Immediate have
        /// no numeric suffix. Unlike the clamp entries, there is no UInt form here.
        /// </summary>
        [DisplayName("AudioSnapshotSlewCubicDouble"), Guid("5c1225df-d470-4af9-84fa-6c04f33367e0")]
        public class Delegate_5c1225df_d470_4af9_84fa_6c04f33367e0 {
            public Delegate_5c1225df_d470_4af9_84fa_6c04f33367e0() {
            }
        }

        [DisplayName("AudioSnapshotSlewCubicFloat"), Guid("542b47ca-b252-4164-b357-331bcd5cd88a")]
        public class Delegate_542b47ca_b252_4164_b357_331bcd5cd88a {
            public Delegate_542b47ca_b252_4164_b357_331bcd5cd88a() {
            }
        }

        [DisplayName("AudioSnapshotSlewCubicInt"), Guid("9a898284-e114-4cd3-bca8-101f952a4499")]
        public class Delegate_9a898284_e114_4cd3_bca8_101f952a4499 {
            public Delegate_9a898284_e114_4cd3_bca8_101f952a4499() {
            }
        }

        [DisplayName("AudioSnapshotSlewDelayed"), Guid("7c1ea35d-7a08-8205-e4c2-7cb912ad8553")]
        public class Delegate_7c1ea35d_7a08_8205_e4c2_7cb912ad8553 {
            public Delegate_7c1ea35d_7a08_8205_e4c2_7cb912ad8553() {
            }
        }

        [DisplayName("AudioSnapshotSlewImmediate"), Guid("9e697637-147c-be25-231a-3f85987881b5")]
        public class Delegate_9e697637_147c_be25_231a_3f85987881b5 {
            public Delegate_9e697637_147c_be25_231a_3f85987881b5() {
            }
        }

        [DisplayName("AudioSnapshotSlewInverseSineDouble"), Guid("c55bfc65-3625-4417-a5ed-b380a4fe95e3")]
        public class Delegate_c55bfc65_3625_4417_a5ed_b380a4fe95e3 {
            public Delegate_c55bfc65_3625_4417_a5ed_b380a4fe95e3() {
            }
        }

        [DisplayName("AudioSnapshotSlewInverseSineFloat"), Guid("f4aea9cf-f2c9-4af0-b418-a24aa63174e3")]
        public class Delegate_f4aea9cf_f2c9_4af0_b418_a24aa63174e3 {
            public Delegate_f4aea9cf_f2c9_4af0_b418_a24aa63174e3() {
            }
        }

        [DisplayName("AudioSnapshotSlewInverseSineInt"), Guid("a29893cf-e2fc-4a9a-9b01-a31a4b7b6543")]
        public class Delegate_a29893cf_e2fc_4a9a_9b01_a31a4b7b6543 {
            public Delegate_a29893cf_e2fc_4a9a_9b01_a31a4b7b6543() {
            }
        }

        [DisplayName("AudioSnapshotSlewLinearDouble"), Guid("d3449836-1835-a5c8-dca3-1dba6b4f52bb")]
        public class Delegate_d3449836_1835_a5c8_dca3_1dba6b4f52bb {
            public Delegate_d3449836_1835_a5c8_dca3_1dba6b4f52bb() {
            }
        }

        [DisplayName("AudioSnapshotSlewLinearFloat"), Guid("69902fcf-ee0b-62d4-533c-c1c245424e65")]
        public class Delegate_69902fcf_ee0b_62d4_533c_c1c245424e65 {
            public Delegate_69902fcf_ee0b_62d4_533c_c1c245424e65() {
            }
        }

        [DisplayName("AudioSnapshotSlewLinearInt"), Guid("665ad891-2c7f-3c47-6689-e7c17f85292e")]
        public class Delegate_665ad891_2c7f_3c47_6689_e7c17f85292e {
            public Delegate_665ad891_2c7f_3c47_6689_e7c17f85292e() {
            }
        }

        [DisplayName("AudioSnapshotSlewSineDouble"), Guid("30056b36-a1eb-4095-808a-1ddd4ea04d3c")]
        public class Delegate_30056b36_a1eb_4095_808a_1ddd4ea04d3c {
            public Delegate_30056b36_a1eb_4095_808a_1ddd4ea04d3c() {
            }
        }

        [DisplayName("AudioSnapshotSlewSineFloat"), Guid("56c71003-47ec-4a52-a7f7-6a9758393b9d")]
        public class Delegate_56c71003_47ec_4a52_a7f7_6a9758393b9d {
            public Delegate_56c71003_47ec_4a52_a7f7_6a9758393b9d() {
            }
        }

        [DisplayName("AudioSnapshotSlewSineInt"), Guid("7173dbb2-7175-47d8-9985-c9c9de6529bf")]
        public class Delegate_7173dbb2_7175_47d8_9985_c9c9de6529bf {
            public Delegate_7173dbb2_7175_47d8_9985_c9c9de6529bf() {
            }
        }

        [DisplayName("AudioWaveDataParserCreatorDelegate"), Guid("d31d2efb-eaea-612a-cbae-0c2cd70ebb27")]
        public class Delegate_d31d2efb_eaea_612a_cbae_0c2cd70ebb27 {
            public Delegate_d31d2efb_eaea_612a_cbae_0c2cd70ebb27() {
            }
        }

        /// <summary>
        /// Like every class in this file, this one adds nothing beyond its two attributes. A new
        /// entry takes the same shape: DisplayName and Guid attributes, a Delegate_ class named
        /// after the Guid, and an empty public constructor.
        /// </summary>
        [DisplayName("BangerEntitySchematicsInstance_OnNetInit"), Guid("643123ce-094c-78d3-ec53-1869d677c622")]
        public class Delegate_643123ce_094c_78d3_ec53_1869d677c622 {
            public Delegate_643123ce_094c_78d3_ec53_1869d677c622() {
            }
        }
}

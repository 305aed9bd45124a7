/*
 * Declares empty marker types in the Sdk.Ebx.Reflection namespace, each identified only by the
 * attributes attached to it. The Delegate_ classes pair a display-name string with a GUID, while
 * Void carries class-meta, GUID and hash attributes. No type has fields, methods or an explicit
 * base class, so nothing here runs, shares state or needs calls in any order. Whatever uses these
 * types can draw only on the type itself and its attribute values.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx.Reflection 
{
    /// <summary>
    /// Each Delegate_ class follows one pattern: an empty body, a DisplayNameAttribute string and a
    /// GuidAttribute, with the class name built as "Delegate_" plus the GUID with every hyphen
    /// turned into an underscore. For example, "ef441797-6da6-7ddb-ed8a-3e03bb288e9f" becomes
    /// Delegate_ef441797_6da6_7ddb_ed8a_3e03bb288e9f. When a GUID is edited, rename the class to
    /// match, or the name stops showing which GUID the type carries.
    /// </summary>
    [DisplayNameAttribute("updatePassClientLevelVegetation")]
    [GuidAttribute("ef441797-6da6-7ddb-ed8a-3e03bb288e9f")]
    public class Delegate_ef441797_6da6_7ddb_ed8a_3e03bb288e9f
    {
    }

    /// <summary>
    /// Class names come from GUIDs, so two classes given the same GUID in this namespace would
    /// clash as duplicate type names and fail to compile. A repeated display name, by contrast,
    /// compiles without complaint, because it is only a string argument.
    /// </summary>
    [DisplayNameAttribute("updatePassClientOnlinePostFrame")]
    [GuidAttribute("50d73046-ff6a-c6da-0ce9-45ab646ba8cb")]
    public class Delegate_50d73046_ff6a_c6da_0ce9_45ab646ba8cb
    {
    }

    /// <summary>
    /// The display name can take any casing, and changing it leaves the class name and every
    /// reference to the type untouched. Only a change of GUID, through the naming pattern, reaches
    /// the identifier.
    /// </summary>
    [DisplayNameAttribute("updatePassClientPathfindingGridStreaming")]
    [GuidAttribute("3c19098a-0bef-9da3-aec7-019d35f976dc")]
    public class Delegate_3c19098a_0bef_9da3_aec7_019d35f976dc
    {
    }

    /// <summary>
    /// Declarations run in alphabetical order of display name, ignoring case, not in GUID order.
    /// updatePassClientPathfindingGridStreaming comes before updatePassClientPostFrame because "Pa"
    /// sorts before "Po". Slot a new class in by its display name to keep that order.
    /// </summary>
    [DisplayNameAttribute("updatePassClientPostFrame")]
    [GuidAttribute("a8026a2d-d7c1-8069-27a7-149e2312769b")]
    public class Delegate_a8026a2d_d7c1_8069_27a7_149e2312769b
    {
    }

    [DisplayNameAttribute("updatePassClientPostSimUpdate")]
    [GuidAttribute("54cacdd8-c7ee-0414-0691-a4d115215eca")]
    public class Delegate_54cacdd8_c7ee_0414_0691_a4d115215eca
    {
    }

    [DisplayNameAttribute("updatePassClientPreFrame")]
    [GuidAttribute("9760050d-13ae-e517-ee2c-a8d8043b98c3")]
    public class Delegate_9760050d_13ae_e517_ee2c_a8d8043b98c3
    {
    }

    /// <summary>
    /// PreFramePart2 and PreFrame are separate types with separate GUIDs. The shared prefix in
    /// their display names creates no link between them, such as inheritance or a common member.
    /// </summary>
    [DisplayNameAttribute("updatePassClientPreFramePart2")]
    [GuidAttribute("37f6f6fb-e428-e2d7-94cf-f7e06af5ac73")]
    public class Delegate_37f6f6fb_e428_e2d7_94cf_f7e06af5ac73
    {
    }

    [DisplayNameAttribute("updatePassClientPreRender")]
    [GuidAttribute("7ccc4f87-2fe5-8747-d3be-4fbeeea4b8fa")]
    public class Delegate_7ccc4f87_2fe5_8747_d3be_4fbeeea4b8fa
    {
    }

    [DisplayNameAttribute("updatePassClientPreSimUpdate")]
    [GuidAttribute("a69b85d4-5eaa-b150-c35e-4f1ddfa1d5ca")]
    public class Delegate_a69b85d4_5eaa_b150_c35e_4f1ddfa1d5ca
    {
    }

    /// <summary>
    /// Every attribute is written with its full Attribute suffix. C# also accepts the shorter form
    /// without the suffix, but the full spelling matches every other declaration in this namespace.
    /// </summary>
    [DisplayNameAttribute("updatePassClientReflectionVolumeQueryPreRender")]
    [GuidAttribute("09b683ef-10a5-dca8-4b5f-69b162f5a9e6")]
    public class Delegate_09b683ef_10a5_dca8_4b5f_69b162f5a9e6
    {
    }

    [DisplayNameAttribute("updatePassClientScheduleAudioCoreJobs")]
    [GuidAttribute("cbbb3dca-2f31-101b-554e-6256c6b3ad7a")]
    public class Delegate_cbbb3dca_2f31_101b_554e_6256c6b3ad7a
    {
    }

    [DisplayNameAttribute("updatePassClientSimUpdate")]
    [GuidAttribute("4addb677-c51c-3a7c-56ec-d36a6b7d6a0d")]
    public class Delegate_4addb677_c51c_3a7c_56ec_d36a6b7d6a0d
    {
    }

    [DisplayNameAttribute("updatePassClientUiUpdate")]
    [GuidAttribute("05f21232-41ed-125e-306f-c27487b45530")]
    public class Delegate_05f21232_41ed_125e_306f_c27487b45530
    {
    }

    [DisplayNameAttribute("updatePassClientUpdateOnline")]
    [GuidAttribute("9456a8a2-e75a-ba9b-d2b4-a540182f106c")]
    public class Delegate_9456a8a2_e75a_ba9b_d2b4_a540182f106c
    {
    }

    [DisplayNameAttribute("updatePassClientUpdateRegisteredFunctors")]
    [GuidAttribute("c0d7fcd0-e755-4ab0-689f-a1a326a2c196")]
    public class Delegate_c0d7fcd0_e755_4ab0_689f_a1a326a2c196
    {
    }

    /// <summary>
    /// Each type is public and not sealed, and has the implicit public parameterless constructor.
    /// It can therefore be instantiated or derived from elsewhere even though it declares nothing.
    /// </summary>
    [DisplayNameAttribute("updatePassClientVectorFieldManagerPostFrame")]
    [GuidAttribute("94cef930-3087-7e60-b7b1-c3410e5dcae2")]
    public class Delegate_94cef930_3087_7e60_b7b1_c3410e5dcae2
    {
    }

    [DisplayNameAttribute("updatePassClientVegetationManagerCreateJobPostFrame")]
    [GuidAttribute("a855416a-1582-8784-3407-506f9f0d145e")]
    public class Delegate_a855416a_1582_8784_3407_506f9f0d145e
    {
    }

    [DisplayNameAttribute("updatePassClientWasVisibleCallbacksPreRender")]
    [GuidAttribute("602e894a-23b2-0ef2-7a17-125c4a82b330")]
    public class Delegate_602e894a_23b2_0ef2_7a17_125c4a82b330
    {
    }

    [DisplayNameAttribute("updatePassClientWindManagerPostFrame")]
    [GuidAttribute("477e0d35-2a97-b318-5a82-8286a5cbbcfd")]
    public class Delegate_477e0d35_2a97_b318_5a82_8286a5cbbcfd
    {
    }

    [DisplayNameAttribute("updatePassClientWindManagerPreRender")]
    [GuidAttribute("dc5d1f43-a52c-26cf-9144-d1acb45decfc")]
    public class Delegate_dc5d1f43_a52c_26cf_9144_d1acb45decfc
    {
    }

    /// <summary>
    /// UpdatePassDelegate starts with a capital U, yet it sits between the lower-case
    /// updatePassClient and updatePassPhysics names. The ordering ignores case, so "UpdatePassD"
    /// falls after "updatePassC" and before "updatePassP".
    /// </summary>
    [DisplayNameAttribute("UpdatePassDelegate")]
    [GuidAttribute("ed532a70-ec89-c73c-8bbe-5b236fd5c5c9")]
    public class Delegate_ed532a70_ec89_c73c_8bbe_5b236fd5c5c9
    {
    }

    [DisplayNameAttribute("updatePassPhysicsUpdate")]
    [GuidAttribute("64ceb949-b277-de9a-7f5c-121e9e66efff")]
    public class Delegate_64ceb949_b277_de9a_7f5c_121e9e66efff
    {
    }

    [DisplayNameAttribute("updatePassPostAnimUpdate")]
    [GuidAttribute("cc421a1a-e284-1813-5804-91023c315651")]
    public class Delegate_cc421a1a_e284_1813_5804_91023c315651
    {
    }

    [DisplayNameAttribute("updatePassPostPhysicsAnimUpdate")]
    [GuidAttribute("d26fa67c-18eb-e41b-1a02-bc76cf78c2ea")]
    public class Delegate_d26fa67c_18eb_e41b_1a02_bc76cf78c2ea
    {
    }

    [DisplayNameAttribute("updatePassPostPhysicsUpdate")]
    [GuidAttribute("aff3c957-5db1-acb9-ff14-941cf853eee7")]
    public class Delegate_aff3c957_5db1_acb9_ff14_941cf853eee7
    {
    }

    [DisplayNameAttribute("updatePassPreAnimUpdate")]
    [GuidAttribute("5f6210b7-88bc-517f-11a8-63638b3a880c")]
    public class Delegate_5f6210b7_88bc_517f_11a8_63638b3a880c
    {
    }

    [DisplayNameAttribute("updatePassPrePhysicsAnimUpdate")]
    [GuidAttribute("129d9b96-34dc-3598-132f-45d142e5b4e0")]
    public class Delegate_129d9b96_34dc_3598_132f_45d142e5b4e0
    {
    }

    [DisplayNameAttribute("updatePassServerAsyncRayCasts")]
    [GuidAttribute("04550f20-2d3d-fe3b-d641-22572e9fd76b")]
    public class Delegate_04550f20_2d3d_fe3b_d641_22572e9fd76b
    {
    }

    [DisplayNameAttribute("updatePassServerLevelPostFrame")]
    [GuidAttribute("327731cc-f33b-4bc6-47a6-fa5097f8bf0d")]
    public class Delegate_327731cc_f33b_4bc6_47a6_fa5097f8bf0d
    {
    }

    [DisplayNameAttribute("updatePassServerPostFrame")]
    [GuidAttribute("5f2244c3-1d11-c615-1eda-2e6be51cd6ed")]
    public class Delegate_5f2244c3_1d11_c615_1eda_2e6be51cd6ed
    {
    }

    [DisplayNameAttribute("updatePassServerPostSimUpdate")]
    [GuidAttribute("14ef1fe2-126c-c6e8-b4ee-9d7401d6602f")]
    public class Delegate_14ef1fe2_126c_c6e8_b4ee_9d7401d6602f
    {
    }

    [DisplayNameAttribute("updatePassServerPreFrame")]
    [GuidAttribute("1cfdfc18-2158-0a33-08a1-8213dc3457fa")]
    public class Delegate_1cfdfc18_2158_0a33_08a1_8213dc3457fa
    {
    }

    [DisplayNameAttribute("updatePassServerPreSimUpdate")]
    [GuidAttribute("5ed37a09-2f0e-5308-9716-4b29b8562335")]
    public class Delegate_5ed37a09_2f0e_5308_9716_4b29b8562335
    {
    }

    [DisplayNameAttribute("updatePassSetAnimationUpdateArgs")]
    [GuidAttribute("729abdbc-c216-127f-d7a6-884fda8c80ef")]
    public class Delegate_729abdbc_c216_127f_d7a6_884fda8c80ef
    {
    }

    /// <summary>
    /// Display names here begin with upper- and lower-case letters alike, such as updateRenderView
    /// and UpdateStickerPinSelectionPosition. The class names never reflect this, since they all
    /// start with the fixed Delegate_ prefix.
    /// </summary>
    [DisplayNameAttribute("updateRenderView")]
    [GuidAttribute("940457d5-5e1d-52ce-1f9d-b1238fe6234b")]
    public class Delegate_940457d5_5e1d_52ce_1f9d_b1238fe6234b
    {
    }

    [DisplayNameAttribute("updateRimeDynamicVectorShapeCorner")]
    [GuidAttribute("06e0c0f8-2c03-699b-ef9a-5f5a2d64e6ab")]
    public class Delegate_06e0c0f8_2c03_699b_ef9a_5f5a2d64e6ab
    {
    }

    [DisplayNameAttribute("updateRimeDynamicVectorShapeCornerObject")]
    [GuidAttribute("8b4c5eb5-37cb-4384-ba2d-c32b1a0a6b7e")]
    public class Delegate_8b4c5eb5_37cb_4384_ba2d_c32b1a0a6b7e
    {
    }

    [DisplayNameAttribute("updateSchematicsEventsSubscriber")]
    [GuidAttribute("6bc9c1bb-cf73-113b-cf87-8461356e91c2")]
    public class Delegate_6bc9c1bb_cf73_113b_cf87_8461356e91c2
    {
    }

    [DisplayNameAttribute("UpdateStickerPinSelectionPosition")]
    [GuidAttribute("19def78c-cb4c-4dcf-8f6d-d701519169e0")]
    public class Delegate_19def78c_cb4c_4dcf_8f6d_d701519169e0
    {
    }

    [DisplayNameAttribute("UpdateStickerTemplateIsOwned")]
    [GuidAttribute("26bff0dc-41fe-4cd0-849d-113b9428fb39")]
    public class Delegate_26bff0dc_41fe_4cd0_849d_113b9428fb39
    {
    }

    [DisplayNameAttribute("updateViewFromScreen")]
    [GuidAttribute("662c999e-570c-4804-7e85-07b5b119b5c6")]
    public class Delegate_662c999e_570c_4804_7e85_07b5b119b5c6
    {
    }

    /// <summary>
    /// Each Use name gets its own class and GUID. None of these types has a field, so no value of
    /// any kind is stored in them.
    /// </summary>
    [DisplayNameAttribute("UseAudio")]
    [GuidAttribute("c2bc0c9f-714d-420c-b94c-75a75a6e6c08")]
    public class Delegate_c2bc0c9f_714d_420c_b94c_75a75a6e6c08
    {
    }

    [DisplayNameAttribute("UseBorders")]
    [GuidAttribute("6aa7064d-7455-4ada-9d65-055cef7e7cf9")]
    public class Delegate_6aa7064d_7455_4ada_9d65_055cef7e7cf9
    {
    }

    [DisplayNameAttribute("UseEffects")]
    [GuidAttribute("4af9ee8a-e7b6-4c4c-a8c5-816e82f2d14f")]
    public class Delegate_4af9ee8a_e7b6_4c4c_a8c5_816e82f2d14f
    {
    }

    [DisplayNameAttribute("UseFilters")]
    [GuidAttribute("fbac89d2-17b8-45f0-92ed-fdb12fd6afef")]
    public class Delegate_fbac89d2_17b8_45f0_92ed_fdb12fd6afef
    {
    }

    [DisplayNameAttribute("UseFirstPartyCapture")]
    [GuidAttribute("c6eccb99-0938-488a-9488-323304fc36d0")]
    public class Delegate_c6eccb99_0938_488a_9488_323304fc36d0
    {
    }

    [DisplayNameAttribute("UseNativeUI")]
    [GuidAttribute("b9f37455-2e9c-4dd0-8355-5fceb88264f5")]
    public class Delegate_b9f37455_2e9c_4dd0_8355_5fceb88264f5
    {
    }

    [DisplayNameAttribute("UsePresets")]
    [GuidAttribute("8ee9ca57-47b8-4a9f-96a4-276b6be69ac1")]
    public class Delegate_8ee9ca57_47b8_4a9f_96a4_276b6be69ac1
    {
    }

    [DisplayNameAttribute("UseProMode")]
    [GuidAttribute("a71143fd-d1d2-4da0-8d29-e66d9f194918")]
    public class Delegate_a71143fd_d1d2_4da0_8d29_e66d9f194918
    {
    }

    [DisplayNameAttribute("UseRewind")]
    [GuidAttribute("ab1d1e78-db95-4e50-bb45-c933bea09e08")]
    public class Delegate_ab1d1e78_db95_4e50_bb45_c933bea09e08
    {
    }

    [DisplayNameAttribute("UseStickers")]
    [GuidAttribute("ba6f8b71-123a-419b-a7a3-0ece4ccdd0fc")]
    public class Delegate_ba6f8b71_123a_419b_a7a3_0ece4ccdd0fc
    {
    }

    /// <summary>
    /// valid, validate and validateTeam are distinct strings even though each is a prefix of the
    /// next. Each has its own GUID, and nothing in these declarations ties the three together.
    /// </summary>
    [DisplayNameAttribute("valid")]
    [GuidAttribute("38205ea1-97a5-b464-5f65-eef64f3248d6")]
    public class Delegate_38205ea1_97a5_b464_5f65_eef64f3248d6
    {
    }

    [DisplayNameAttribute("validate")]
    [GuidAttribute("0f208fbc-7d10-d252-148e-3cf76889c2e8")]
    public class Delegate_0f208fbc_7d10_d252_148e_3cf76889c2e8
    {
    }

    [DisplayNameAttribute("validateTeam")]
    [GuidAttribute("c759d21b-137e-c995-7ad7-143ea492edad")]
    public class Delegate_c759d21b_137e_c995_7ad7_143ea492edad
    {
    }

    [DisplayNameAttribute("vec4ToColor32")]
    [GuidAttribute("4b227980-222a-f6f4-3ea7-a40d6e053059")]
    public class Delegate_4b227980_222a_f6f4_3ea7_a40d6e053059
    {
    }

    [DisplayNameAttribute("velocitySoundTrait_getVelocity")]
    [GuidAttribute("03ca126b-1711-4609-99e1-f20a2f22b737")]
    public class Delegate_03ca126b_1711_4609_99e1_f20a2f22b737
    {
    }

    /// <summary>
    /// The vibratoNode entries come as a Construct, Destruct and Update set, but they are three
    /// unrelated types. No base class or shared member links them, so adding or removing one leaves
    /// the others as they are.
    /// </summary>
    [DisplayNameAttribute("vibratoNode_Construct")]
    [GuidAttribute("98371beb-d830-40ae-9a52-9d3b4bf2a289")]
    public class Delegate_98371beb_d830_40ae_9a52_9d3b4bf2a289
    {
    }

    [DisplayNameAttribute("vibratoNode_Destruct")]
    [GuidAttribute("2506d28a-08fc-4457-ab41-a1c753dfeec9")]
    public class Delegate_2506d28a_08fc_4457_ab41_a1c753dfeec9
    {
    }

    [DisplayNameAttribute("vibratoNode_Update")]
    [GuidAttribute("49acd8ad-85ea-4526-95ba-f7c0c05fe7a1")]
    public class Delegate_49acd8ad_85ea_4526_95ba_f7c0c05fe7a1
    {
    }

    [DisplayNameAttribute("viewToLocal")]
    [GuidAttribute("3a42dac1-227e-4a99-8474-e4f11e96c714")]
    public class Delegate_3a42dac1_227e_4a99_8474_e4f11e96c714
    {
    }

    /// <summary>
    /// Void breaks the Delegate_ pattern. Its name is a plain identifier rather than one derived
    /// from its GUID, it has no DisplayNameAttribute, and it adds an EbxClassMetaAttribute and a
    /// HashAttribute. Its namespace-string argument "Reflection" matches the last segment of the
    /// enclosing C# namespace. Inside Sdk.Ebx.Reflection, a plain reference to Void resolves to
    /// this class rather than to System.Void, because types in the enclosing namespace take
    /// precedence over those imported by a using directive.
    /// </summary>
    [EbxClassMetaAttribute(3, 0, 0, "Reflection")]
    [GuidAttribute("0cb455bd-9144-1a28-14a0-c36f47c342a5")]
    [HashAttribute(-2026972156)]
    public class Void
    {
    }

    /// <summary>
    /// vuMeterNode has five entries, while other node prefixes here have only Construct, Destruct
    /// and Update. The count for each prefix is set only by which classes are declared, with no
    /// shared list to keep in step.
    /// </summary>
    [DisplayNameAttribute("vuMeterNode_Construct")]
    [GuidAttribute("87418cf2-ad17-4226-8a46-23e48a0cfda5")]
    public class Delegate_87418cf2_ad17_4226_8a46_23e48a0cfda5
    {
    }

    [DisplayNameAttribute("vuMeterNode_Destruct")]
    [GuidAttribute("58afa944-9b98-413e-ac0a-e3eca71ff60e")]
    public class Delegate_58afa944_9b98_413e_ac0a_e3eca71ff60e
    {
    }

    [DisplayNameAttribute("vuMeterNode_GetMaximumRms")]
    [GuidAttribute("dfa2b5c4-81ed-40c0-9b12-e06f1b160b6e")]
    public class Delegate_dfa2b5c4_81ed_40c0_9b12_e06f1b160b6e
    {
    }

    [DisplayNameAttribute("vuMeterNode_GetRms")]
    [GuidAttribute("76c88e81-01d6-404d-8421-579cb332b9cf")]
    public class Delegate_76c88e81_01d6_404d_8421_579cb332b9cf
    {
    }

    [DisplayNameAttribute("vuMeterNode_Update")]
    [GuidAttribute("81261938-3771-47f8-8d62-c8d535448249")]
    public class Delegate_81261938_3771_47f8_8d62_c8d535448249
    {
    }

    [DisplayNameAttribute("wakeUpEntity")]
    [GuidAttribute("a7b768e4-d7f8-7b38-c33f-ed52bba6952b")]
    public class Delegate_a7b768e4_d7f8_7b38_c33f_ed52bba6952b
    {
    }

    /// <summary>
    /// GUIDs within one prefix family share no pattern. For example, the Update GUID of
    /// windowedBandPassFilterNode cannot be worked out from its Construct or Destruct GUIDs. Each
    /// GUID must therefore be copied exactly rather than derived from a neighbour.
    /// </summary>
    [DisplayNameAttribute("windowedBandPassFilterNode_Construct")]
    [GuidAttribute("c8642725-5081-4a3c-b363-68f6f82824c5")]
    public class Delegate_c8642725_5081_4a3c_b363_68f6f82824c5
    {
    }

    [DisplayNameAttribute("windowedBandPassFilterNode_Destruct")]
    [GuidAttribute("b34d308a-6682-46fb-8879-230e13bc7581")]
    public class Delegate_b34d308a_6682_46fb_8879_230e13bc7581
    {
    }

    [DisplayNameAttribute("windowedBandPassFilterNode_Update")]
    [GuidAttribute("f7c00576-04fd-0590-7772-a421b29c1ace")]
    public class Delegate_f7c00576_04fd_0590_7772_a421b29c1ace
    {
    }

    [DisplayNameAttribute("windowedHighPassFilterNode_Construct")]
    [GuidAttribute("3f6fff87-0ffe-461f-865e-a118c5976ec6")]
    public class Delegate_3f6fff87_0ffe_461f_865e_a118c5976ec6
    {
    }

    [DisplayNameAttribute("windowedHighPassFilterNode_Destruct")]
    [GuidAttribute("17666079-a5cf-46bf-88da-b612837f910d")]
    public class Delegate_17666079_a5cf_46bf_88da_b612837f910d
    {
    }

    [DisplayNameAttribute("windowedHighPassFilterNode_Update")]
    [GuidAttribute("e838c85a-bbd5-9384-344b-998feb01234f")]
    public class Delegate_e838c85a_bbd5_9384_344b_998feb01234f
    {
    }

    [DisplayNameAttribute("windowedLowPassFilterNode_Construct")]
    [GuidAttribute("5db69515-09ce-42a6-bb72-5b2b9f3c210d")]
    public class Delegate_5db69515_09ce_42a6_bb72_5b2b9f3c210d
    {
    }

    [DisplayNameAttribute("windowedLowPassFilterNode_Destruct")]
    [GuidAttribute("eeb66365-f60d-4067-b74f-6e037c76f81c")]
    public class Delegate_eeb66365_f60d_4067_b74f_6e037c76f81c
    {
    }

    [DisplayNameAttribute("windowedLowPassFilterNode_Update")]
    [GuidAttribute("4b7e0191-7edd-b339-3402-a622b0eb44db")]
    public class Delegate_4b7e0191_7edd_b339_3402_a622b0eb44db
    {
    }

    [DisplayNameAttribute("worldToView")]
    [GuidAttribute("df7450b3-d380-41fe-b229-d5879b4a665a")]
    public class Delegate_df7450b3_d380_41fe_b229_d5879b4a665a
    {
    }

    /// <summary>
    /// writeBoolAnimationGs ends in "Gs" while writeBoolGS ends in "GS". Display names keep their
    /// exact case, so these suffixes are different text and must be copied as written.
    /// </summary>
    [DisplayNameAttribute("writeBoolAnimationGs")]
    [GuidAttribute("8808e83d-f811-0c52-93c3-262601ebd6f0")]
    public class Delegate_8808e83d_f811_0c52_93c3_262601ebd6f0
    {
    }

    [DisplayNameAttribute("writeBoolGS")]
    [GuidAttribute("5fb713ca-da32-8dde-1adc-f7be5e9a5d45")]
    public class Delegate_5fb713ca_da32_8dde_1adc_f7be5e9a5d45
    {
    }

    [DisplayNameAttribute("writeEcsEntityHandleAnimationGs")]
    [GuidAttribute("3a88cc41-a988-4c97-94f7-07f21e312387")]
    public class Delegate_3a88cc41_a988_4c97_94f7_07f21e312387
    {
    }

    [DisplayNameAttribute("writeEnumGS")]
    [GuidAttribute("467b288b-3918-2e53-c4ce-80b8b1c115fe")]
    public class Delegate_467b288b_3918_2e53_c4ce_80b8b1c115fe
    {
    }

    [DisplayNameAttribute("writeFloatAnimationGs")]
    [GuidAttribute("894f1f61-a5b3-6276-de86-647057816ce2")]
    public class Delegate_894f1f61_a5b3_6276_de86_647057816ce2
    {
    }

    [DisplayNameAttribute("writeFloatGS")]
    [GuidAttribute("8d844723-8cec-2a47-28a0-e69dc1efe314")]
    public class Delegate_8d844723_8cec_2a47_28a0_e69dc1efe314
    {
    }

    /// <summary>
    /// writeIntegerAnimationGs precedes writeIntGS because the ordering ignores case. The two names
    /// share "writeInt", and then "e" sorts before "G".
    /// </summary>
    [DisplayNameAttribute("writeIntegerAnimationGs")]
    [GuidAttribute("f1a64a16-43f9-5f4a-a2df-e69492609524")]
    public class Delegate_f1a64a16_43f9_5f4a_a2df_e69492609524
    {
    }

    [DisplayNameAttribute("writeIntGS")]
    [GuidAttribute("ef149065-4b50-bd5c-8d30-84de550f932c")]
    public class Delegate_ef149065_4b50_bd5c_8d30_84de550f932c
    {
    }

    [DisplayNameAttribute("writeQuaternionAnimationGs")]
    [GuidAttribute("b566b101-3d13-f28d-7325-2d585b48e6af")]
    public class Delegate_b566b101_3d13_f28d_7325_2d585b48e6af
    {
    }

    /// <summary>
    /// writeVec3GS precedes writeVector3AnimationGs because the names share "writeVec", and then
    /// the digit "3" sorts before the letter "t".
    /// </summary>
    [DisplayNameAttribute("writeVec3GS")]
    [GuidAttribute("20ce6188-d02a-e42d-eb63-68cf290a5709")]
    public class Delegate_20ce6188_d02a_e42d_eb63_68cf290a5709
    {
    }

    /// <summary>
    /// This is the last class in alphabetical order. A new class should go at its alphabetical
    /// place rather than being appended here by default.
    /// </summary>
    [DisplayNameAttribute("writeVector3AnimationGs")]
    [GuidAttribute("ab84c3e6-44cd-0433-098a-7743804f1e62")]
    public class Delegate_ab84c3e6_44cd_0433_098a_7743804f1e62
    {
    }
}

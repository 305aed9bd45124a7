/*
 * Declares empty marker classes that each pair one display name with one GUID through attributes
 * and declare no fields, methods or constructors of their own. The classes neither reference nor
 * inherit from one another beyond object, so each stands alone and can be added or removed without
 * touching the rest. Every class name is Delegate_ plus its Guid attribute value with the hyphens
 * replaced by underscores, so the GUID fixes the name. Whatever reads these types can get the name
 * and GUID only from the attributes, since the class bodies are empty.
 */
using System;
namespace Sdk.Ebx.Reflection
{
	/// <summary>
	/// Worked example of the naming rule: Guid a6d77d49-84e1-4348-b8dc-4c192f8686b0 gives the class
	/// name Delegate_a6d77d49_84e1_4348_b8dc_4c192f8686b0, and editing one without the other breaks
	/// that match with nothing in C# to catch it.
	/// </summary>
	[DisplayName("abortVideoEncoding")]
	[Guid("a6d77d49-84e1-4348-b8dc-4c192f8686b0")]
	public class Delegate_a6d77d49_84e1_4348_b8dc_4c192f8686b0
	{
	}

	/// <summary>
	/// Only the implicit public parameterless constructor exists, and with no state every instance
	/// is interchangeable, so the class carries meaning through its type and attributes alone.
	/// </summary>
	[DisplayName("addSegment")]
	[Guid("27974655-e279-409f-bf69-b11dfe73acba")]
	public class Delegate_27974655_e279_409f_bf69_b11dfe73acba
	{
	}

	[DisplayName("audioClientScheduleJobs")]
	[Guid("4a04d7f8-fcb1-1b22-89f0-47b3c57e196d")]
	public class Delegate_4a04d7f8_fcb1_1b22_89f0_47b3c57e196d
	{
	}

	/// <summary>
	/// The six AudioSnapshotSlew entries that follow share an identical empty body and differ only
	/// in display name and GUID, so those two attributes are all that tell them apart.
	/// </summary>
	[DisplayName("AudioSnapshotSlewDelayedDouble")]
	[Guid("17154027-a4ec-24fe-2a4a-f13a2b6082b0")]
	public class Delegate_17154027_a4ec_24fe_2a4a_f13a2b6082b0
	{
	}

	[DisplayName("AudioSnapshotSlewDelayedFloat")]
	[Guid("a083e6db-898f-9a6f-fff0-514b2b205599")]
	public class Delegate_a083e6db_898f_9a6f_fff0_514b2b205599
	{
	}

	[DisplayName("AudioSnapshotSlewDelayedInt")]
	[Guid("18e45075-38e7-e8f4-e278-0751ab1f1781")]
	public class Delegate_18e45075_38e7_e8f4_e278_0751ab1f1781
	{
	}

	[DisplayName("AudioSnapshotSlewImmediateDouble")]
	[Guid("09c40b2f-9527-abfa-90d3-a36c92d6ea7c")]
	public class Delegate_09c40b2f_9527_abfa_90d3_a36c92d6ea7c
	{
	}

	[DisplayName("AudioSnapshotSlewImmediateFloat")]
	[Guid("2c27b6b4-4a3b-580c-3d89-fdd6d6483548")]
	public class Delegate_2c27b6b4_4a3b_580c_3d89_fdd6d6483548
	{
	}

	[DisplayName("AudioSnapshotSlewImmediateInt")]
	[Guid("1325504a-f05f-11c5-dbf2-37b7c1de7395")]
	public class Delegate_1325504a_f05f_11c5_dbf2_37b7c1de7395
	{
	}

	/// <summary>
	/// BytesToMegabytes and BytesToMegabytesFloat share a prefix but are separate types with
	/// separate GUIDs, and neither derives from the other.
	/// </summary>
	[DisplayName("BytesToMegabytes")]
	[Guid("9b829d94-685c-4e5c-9187-54b3afafe23b")]
	public class Delegate_9b829d94_685c_4e5c_9187_54b3afafe23b
	{
	}

	[DisplayName("BytesToMegabytesFloat")]
	[Guid("0463b7d0-48da-40af-a7ce-4536ed68577a")]
	public class Delegate_0463b7d0_48da_40af_a7ce_4536ed68577a
	{
	}

	[DisplayName("captureMomentWithDuration")]
	[Guid("0e19705a-ba71-4523-b7bf-13ea0d0e4deb")]
	public class Delegate_0e19705a_ba71_4523_b7bf_13ea0d0e4deb
	{
	}

	[DisplayName("captureMomentWithStartAndEnd")]
	[Guid("56229d25-272c-4620-be34-459a49908ef8")]
	public class Delegate_56229d25_272c_4620_be34_459a49908ef8
	{
	}

	/// <summary>
	/// Display names are kept verbatim, with underscores and either leading case, and are not
	/// derived from class names, so renaming a class leaves its display name unchanged.
	/// </summary>
	[DisplayName("Cranium_DequeueConfirmModalInstanceId")]
	[Guid("0f5e3c7c-cdb9-4440-a37d-f8ebdb0c1aa9")]
	public class Delegate_0f5e3c7c_cdb9_4440_a37d_f8ebdb0c1aa9
	{
	}

	[DisplayName("Cranium_EnqueueConfirmModalInstanceId")]
	[Guid("4deae282-fb16-4038-9e3d-d84a6ba99d50")]
	public class Delegate_4deae282_fb16_4038_9e3d_d84a6ba99d50
	{
	}

	[DisplayName("Cranium_IsEmptyConfirmModalQueue")]
	[Guid("dc902ef7-75ed-462b-bac3-c2a84708866a")]
	public class Delegate_dc902ef7_75ed_462b_bac3_c2a84708866a
	{
	}

	[DisplayName("Cranium_IsSlotAvailable")]
	[Guid("97c40b5b-1a5c-4983-b1a9-7ca1a57de6c4")]
	public class Delegate_97c40b5b_1a5c_4983_b1a9_7ca1a57de6c4
	{
	}

	[DisplayName("Cranium_PeekModalInstanceId")]
	[Guid("d886415b-c124-4774-9c97-1b8d1505600c")]
	public class Delegate_d886415b_c124_4774_9c97_1b8d1505600c
	{
	}

	[DisplayName("Cranium_SendEndScreenTelemetry")]
	[Guid("cc8d75c9-57e1-4803-aecf-f2a164a02bda")]
	public class Delegate_cc8d75c9_57e1_4803_aecf_f2a164a02bda
	{
	}

	[DisplayName("Cranium_SendStartScreenTelemetry")]
	[Guid("c3c5e99b-786b-4d5b-9e24-8d05dcf313ba")]
	public class Delegate_c3c5e99b_786b_4d5b_9e24_8d05dcf313ba
	{
	}

	[DisplayName("Cranium_SendSwitchTabTelemetry")]
	[Guid("81c2b9e3-02cc-4797-9970-ac86cd5f647d")]
	public class Delegate_81c2b9e3_02cc_4797_9970_ac86cd5f647d
	{
	}

	[DisplayName("Cranium_SetSculptSymmetry")]
	[Guid("84cf36aa-d006-421a-a787-8acdc858df34")]
	public class Delegate_84cf36aa_d006_421a_a787_8acdc858df34
	{
	}

	/// <summary>
	/// The list runs in alphabetical order of display name ignoring case, with the underscore
	/// sorting ahead of letters, which puts the Cranium_ entries before CraniumLocalizeKey; the
	/// compiler does not require this order.
	/// </summary>
	[DisplayName("CraniumLocalizeKey")]
	[Guid("cafe66f9-9766-4660-882d-7ae1c613ee28")]
	public class Delegate_cafe66f9_9766_4660_882d_7ae1c613ee28
	{
	}

	[DisplayName("destroyExampleMovieEncoder")]
	[Guid("3ccbd3b7-9b43-468a-9ab7-56d2976b6de9")]
	public class Delegate_3ccbd3b7_9b43_468a_9ab7_56d2976b6de9
	{
	}

	[DisplayName("dummyAudioScheduleJobs")]
	[Guid("e6db4bfc-b494-4903-2d9d-7d00f7d6bc2c")]
	public class Delegate_e6db4bfc_b494_4903_2d9d_7d00f7d6bc2c
	{
	}

	[DisplayName("GetAllHighlights")]
	[Guid("d557771b-9b6c-42a6-b73e-dedc5e7621e1")]
	public class Delegate_d557771b_9b6c_42a6_b73e_dedc5e7621e1
	{
	}

	[DisplayName("GetAspectRatio")]
	[Guid("8ffe2900-b77a-4af6-94c1-e1a42a49334d")]
	public class Delegate_8ffe2900_b77a_4af6_94c1_e1a42a49334d
	{
	}

	[DisplayName("GetCategoryStorageItems")]
	[Guid("403ca9d2-115c-4fe0-a4f7-c948f36dd9d8")]
	public class Delegate_403ca9d2_115c_4fe0_a4f7_c948f36dd9d8
	{
	}

	/// <summary>
	/// getEncodedVideoId sits among the Get entries because the ordering ignores case, so lower-
	/// and upper-case starts are interleaved rather than grouped.
	/// </summary>
	[DisplayName("getEncodedVideoId")]
	[Guid("1e7aee77-76f8-4add-97a1-8f24ddd6fc37")]
	public class Delegate_1e7aee77_76f8_4add_97a1_8f24ddd6fc37
	{
	}

	[DisplayName("getFirstCreatedVisualEnvironment")]
	[Guid("d67e0863-9062-c2cc-6ff8-a27ff45a8667")]
	public class Delegate_d67e0863_9062_c2cc_6ff8_a27ff45a8667
	{
	}

	[DisplayName("GetFullVideosList")]
	[Guid("d926ef8b-e62b-4edf-9dcd-e29e811d587e")]
	public class Delegate_d926ef8b_e62b_4edf_9dcd_e29e811d587e
	{
	}

	[DisplayName("getIsSafeToShutdownExampleMovieEncoder")]
	[Guid("562cc90d-462e-48ee-8705-5f7e0f00da85")]
	public class Delegate_562cc90d_462e_48ee_8705_5f7e0f00da85
	{
	}

	/// <summary>
	/// GetMoment comes before GetMomentsList because a name sorts ahead of any longer name that
	/// begins with it.
	/// </summary>
	[DisplayName("GetMoment")]
	[Guid("bfb2311d-9315-44a3-a358-8d2c6dd6c124")]
	public class Delegate_bfb2311d_9315_44a3_a358_8d2c6dd6c124
	{
	}

	[DisplayName("GetMomentsList")]
	[Guid("af6985ce-6c7a-4331-a996-019c73d9c160")]
	public class Delegate_af6985ce_6c7a_4331_a996_019c73d9c160
	{
	}

	[DisplayName("GetOpticksDiskSpace")]
	[Guid("6229f725-6dac-c84f-2633-9c67fcf8b41c")]
	public class Delegate_6229f725_6dac_c84f_2633_9c67fcf8b41c
	{
	}

	[DisplayName("GetOpticksShareId")]
	[Guid("5278cc62-9e29-4aa7-966c-c58d06ac96a6")]
	public class Delegate_5278cc62_9e29_4aa7_966c_c58d06ac96a6
	{
	}

	[DisplayName("GetOpticksSharingEndpoints")]
	[Guid("2932c82e-69d9-42b8-a439-99793383f4e4")]
	public class Delegate_2932c82e_69d9_42b8_a439_99793383f4e4
	{
	}

	[DisplayName("GetRecipesDir")]
	[Guid("68dfe63d-e797-45ba-a924-f72fd9674d9f")]
	public class Delegate_68dfe63d_e797_45ba_a924_f72fd9674d9f
	{
	}

	[DisplayName("GetRecommendDeleteStorageItems")]
	[Guid("d2b20e19-0cd3-4c9f-b4fa-a5d0828eb772")]
	public class Delegate_d2b20e19_0cd3_4c9f_b4fa_a5d0828eb772
	{
	}

	[DisplayName("GetStorageCategories")]
	[Guid("97957e2a-d4f0-4747-a19b-7fdcfef0d589")]
	public class Delegate_97957e2a_d4f0_4747_a19b_7fdcfef0d589
	{
	}

	/// <summary>
	/// GetStorageItems, GetStorageCategories, GetCategoryStorageItems and
	/// GetRecommendDeleteStorageItems are four distinct entries, and each needs its own GUID,
	/// because two classes with the same GUID would get the same class name and fail to compile.
	/// </summary>
	[DisplayName("GetStorageItems")]
	[Guid("9fccb9a7-5ada-bf77-d8f1-440f2e1dc498")]
	public class Delegate_9fccb9a7_5ada_bf77_d8f1_440f2e1dc498
	{
	}

	[DisplayName("IsMomentCaptureInProgress")]
	[Guid("22362a0f-2b51-42fa-ac36-094402466cd9")]
	public class Delegate_22362a0f_2b51_42fa_ac36_094402466cd9
	{
	}

	[DisplayName("isSaveMomentModeEnabled")]
	[Guid("0bf192ee-79e3-46b2-b784-c1021fb76fe0")]
	public class Delegate_0bf192ee_79e3_46b2_b784_c1021fb76fe0
	{
	}

	/// <summary>
	/// myDelayFunction precedes myStandaloneDelayFunction because D comes before S at the first
	/// letter where they differ.
	/// </summary>
	[DisplayName("myDelayFunction")]
	[Guid("9df306d6-5800-0c0e-b389-c9455e5bdcae")]
	public class Delegate_9df306d6_5800_0c0e_b389_c9455e5bdcae
	{
	}

	[DisplayName("myStandaloneDelayFunction")]
	[Guid("2cf03434-fe91-f39b-d256-288c21f22353")]
	public class Delegate_2cf03434_fe91_f39b_d256_288c21f22353
	{
	}

	[DisplayName("openTimelineForEditing")]
	[Guid("e3a653b3-d92d-40f0-8849-d8f5868da68d")]
	public class Delegate_e3a653b3_d92d_40f0_8849_d8f5868da68d
	{
	}

	[DisplayName("PickRandomHead")]
	[Guid("5570195f-d7a4-4643-b631-93c6abdbb50f")]
	public class Delegate_5570195f_d7a4_4643_b631_93c6abdbb50f
	{
	}

	/// <summary>
	/// postRealmAudioSession comes before preRealmAudioSession only because o sorts before r, so
	/// position in the list implies no call sequence.
	/// </summary>
	[DisplayName("postRealmAudioSession")]
	[Guid("690d9d4c-db70-bc75-a646-fa55a475c4fb")]
	public class Delegate_690d9d4c_db70_bc75_a646_fa55a475c4fb
	{
	}

	[DisplayName("preRealmAudioSession")]
	[Guid("0dcc0be5-8b12-291c-0cc3-f1acab6538ce")]
	public class Delegate_0dcc0be5_8b12_291c_0cc3_f1acab6538ce
	{
	}

	/// <summary>
	/// This GUID begins with digits, which shows why the Delegate_ prefix is needed: a C#
	/// identifier cannot start with a digit, so the bare GUID could not serve as a class name.
	/// </summary>
	[DisplayName("RewindGame")]
	[Guid("0070921f-796d-449a-86fc-a0975f3131ce")]
	public class Delegate_0070921f_796d_449a_86fc_a0975f3131ce
	{
	}

	[DisplayName("SelectVideo")]
	[Guid("5cebe608-2341-4e07-9389-70ae0d57a461")]
	public class Delegate_5cebe608_2341_4e07_9389_70ae0d57a461
	{
	}

	[DisplayName("SetAspectRatio")]
	[Guid("5a0ae482-5df5-41a8-a8ac-aab94cf3e246")]
	public class Delegate_5a0ae482_5df5_41a8_a8ac_aab94cf3e246
	{
	}

	[DisplayName("SetEventMode")]
	[Guid("d85b238a-8dea-44b8-82c8-e6f34339d5af")]
	public class Delegate_d85b238a_8dea_44b8_82c8_e6f34339d5af
	{
	}

	[DisplayName("SetIconForSharingEndpoint")]
	[Guid("32b98f7c-0686-4dc8-a2bb-bbbe8e2d26d9")]
	public class Delegate_32b98f7c_0686_4dc8_a2bb_bbbe8e2d26d9
	{
	}

	[DisplayName("setVideoDescription")]
	[Guid("7b28910c-d083-4577-8a63-a0cdd8ac94ca")]
	public class Delegate_7b28910c_d083_4577_8a63_a0cdd8ac94ca
	{
	}

	[DisplayName("setVideoTitle")]
	[Guid("8a54c3d1-5f32-4cce-99f8-a550d8122879")]
	public class Delegate_8a54c3d1_5f32_4cce_99f8_a550d8122879
	{
	}

	/// <summary>
	/// startExampleMovieEncodingCapture and stopExampleMovieEncodingCapture are separate types with
	/// unrelated GUIDs, and nothing in these declarations ties one to the other.
	/// </summary>
	[DisplayName("startExampleMovieEncodingCapture")]
	[Guid("1e32fed3-fc7f-40c2-be2c-23d3e65293bc")]
	public class Delegate_1e32fed3_fc7f_40c2_be2c_23d3e65293bc
	{
	}

	[DisplayName("stopExampleMovieEncodingCapture")]
	[Guid("11d8a467-a7bd-4445-a262-1576a80a8b97")]
	public class Delegate_11d8a467_a7bd_4445_a262_1576a80a8b97
	{
	}

	[DisplayName("transitionToEditModeFromPreview")]
	[Guid("4738a1ee-1500-471e-a366-083ec146b780")]
	public class Delegate_4738a1ee_1500_471e_a366_083ec146b780
	{
	}

	[DisplayName("UpdateHeadTattoo")]
	[Guid("934c4796-0d48-45e0-bb80-d581f66d89b1")]
	public class Delegate_934c4796_0d48_45e0_bb80_d581f66d89b1
	{
	}

	/// <summary>
	/// updateMovieEncodingState sorts after UpdateHeadTattoo because M follows H once case is
	/// ignored, so the differing first-letter case has no bearing on placement.
	/// </summary>
	[DisplayName("updateMovieEncodingState")]
	[Guid("e1666cdc-4cb6-4a50-96a3-f25f59608863")]
	public class Delegate_e1666cdc_4cb6_4a50_96a3_f25f59608863
	{
	}

	[DisplayName("updateOutdoorLightComponent")]
	[Guid("cb9285c8-26f2-e641-2dae-6e3cbd6078f4")]
	public class Delegate_cb9285c8_26f2_e641_2dae_6e3cbd6078f4
	{
	}

	/// <summary>
	/// The four updatePass entries form one alphabetical run, and each is a separate empty class,
	/// so nothing links them at compile time.
	/// </summary>
	[DisplayName("updatePassAudioClientUpdateSystems")]
	[Guid("7aad97c8-b084-4730-a227-8c46dd5d9c1c")]
	public class Delegate_7aad97c8_b084_4730_a227_8c46dd5d9c1c
	{
	}

	[DisplayName("updatePassAudioDataManager")]
	[Guid("7f566202-9bc7-1083-05fa-bdc7f77e2751")]
	public class Delegate_7f566202_9bc7_1083_05fa_bdc7f77e2751
	{
	}

	[DisplayName("updatePassAudioLegacyGameplayUpdate")]
	[Guid("e65a0394-7663-47e8-2199-20dde2ed7785")]
	public class Delegate_e65a0394_7663_47e8_2199_20dde2ed7785
	{
	}

	[DisplayName("updatePassAudioLegacyUpdate")]
	[Guid("d3827543-1df5-6f17-197c-d06392e00f5d")]
	public class Delegate_d3827543_1df5_6f17_197c_d06392e00f5d
	{
	}

	[DisplayName("updateSkyComponent")]
	[Guid("5511c2b5-4006-03bd-125c-2d7eeab8873b")]
	public class Delegate_5511c2b5_4006_03bd_125c_2d7eeab8873b
	{
	}

	[DisplayName("UsePhotos")]
	[Guid("8f355956-9105-4a87-bded-7f9d1864a2d3")]
	public class Delegate_8f355956_9105_4a87_bded_7f9d1864a2d3
	{
	}

	[DisplayName("UseSharingHub")]
	[Guid("37772906-77b7-4d18-ac95-ecfa1351370a")]
	public class Delegate_37772906_77b7_4d18_ac95_ecfa1351370a
	{
	}

	/// <summary>
	/// A new entry needs a fresh GUID, a class named from it by the same rule and a DisplayName,
	/// and nothing in C# rejects two classes that carry the same display name, so keeping each one
	/// distinct is left to whoever edits the list.
	/// </summary>
	[DisplayName("UseVideos")]
	[Guid("26457fe2-8762-4ee0-99e3-0853a745a2da")]
	public class Delegate_26457fe2_8762_4ee0_99e3_0853a745a2da
	{
	}
}

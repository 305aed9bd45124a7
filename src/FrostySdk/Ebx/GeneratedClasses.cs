/*
 * Declares data-model classes in FrostySdk.Ebx that consist almost entirely of attribute metadata.
 * Every class carries a GUID. The empty delegate classes in the nested Reflection namespace also
 * carry a hash and a display name. The entity, plugin and asset classes carry class metadata
 * instead. Only SetPosition holds data: five plain int and float values exposed through
 * properties, each tagged with a hash, a field index and field metadata. No method calls another
 * and no state is shared between classes. For most of these types the attribute arguments are the
 * only thing that tells them apart, so those arguments are the part to keep exact when editing.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	namespace Reflection
	{
		/// <summary>
		/// The Reflection blocks reopen the same nested namespace several times, and C# merges them
		/// all into FrostySdk.Ebx.Reflection. Each delegate class has no members, and its name
		/// repeats its GuidAttribute value with hyphens turned into underscores, so
		/// d22af411-573c-27c1-3f6c-911816a7b227 becomes
		/// Delegate_d22af411_573c_27c1_3f6c_911816a7b227. Changing the GUID without renaming the
		/// class, or the reverse, leaves the two out of step.
		/// </summary>
		[GuidAttribute("d22af411-573c-27c1-3f6c-911816a7b227")]
		[HashAttribute(-388444515)]
		[DisplayName("setEnableAutomaticSubstepping")]
		public class Delegate_d22af411_573c_27c1_3f6c_911816a7b227
		{
		}

		/// <summary>
		/// HashAttribute takes a signed int, so negative values such as -1199121151 sit alongside
		/// positive ones. Copy the sign along with the digits when duplicating an entry.
		/// </summary>
		[GuidAttribute("139ce31c-bee4-1223-c165-e07f1cfdaf1b")]
		[HashAttribute(-1199121151)]
		[DisplayName("setEnableRootMotionContribution")]
		public class Delegate_139ce31c_bee4_1223_c165_e07f1cfdaf1b
		{
		}
	}

	/// <summary>
	/// SetEnumEntity declares no members, so anything beyond its attributes comes from
	/// EnumLogicEntityWithSingleInput. Its EbxClassMeta arguments match those of SetFieldsEntity
	/// exactly, and match the SetPlot entities in all but the final string.
	/// </summary>
	[GuidAttribute("28049587-56fb-c1d8-52ca-5e4fbb81d6f7")]
	[EbxClassMeta(0x0031, 4, 0x0000, "Entity")]
	public class SetEnumEntity : EnumLogicEntityWithSingleInput
	{

	}

	namespace Reflection
	{
		/// <summary>
		/// Same three-attribute pattern as the delegates above, with no base type and no members.
		/// </summary>
		[GuidAttribute("253345b4-797e-1315-949d-3620afb7adbd")]
		[HashAttribute(-1785347086)]
		[DisplayName("setExternalWindScale")]
		public class Delegate_253345b4_797e_1315_949d_3620afb7adbd
		{
		}
	}

	/// <summary>
	/// SetFieldsEntity derives directly from Entity rather than from the base used by
	/// SetEnumEntity. Both carry identical EbxClassMeta arguments, so the base type and GUID are
	/// what separate them.
	/// </summary>
	[GuidAttribute("a0808d2e-3b3d-623e-a399-84d6d1c96ebb")]
	[EbxClassMeta(0x0031, 4, 0x0000, "Entity")]
	public class SetFieldsEntity : Entity
	{

	}

	namespace Reflection
	{
		/// <summary>
		/// Four more member-less delegate classes follow; each differs from the others only in
		/// GUID, hash and display name.
		/// </summary>
		[GuidAttribute("c75c6ab2-6413-903b-ec8e-9c8df75c1e96")]
		[HashAttribute(877461273)]
		[DisplayName("setFloatVar")]
		public class Delegate_c75c6ab2_6413_903b_ec8e_9c8df75c1e96
		{
		}

		[GuidAttribute("1f240320-6375-38af-bccf-54ac6fe93a28")]
		[HashAttribute(-1861829130)]
		[DisplayName("setFoldFactor")]
		public class Delegate_1f240320_6375_38af_bccf_54ac6fe93a28
		{
		}

		[GuidAttribute("347d9a98-a100-789b-78f1-bfc04d60ed85")]
		[HashAttribute(2072729543)]
		[DisplayName("setGamepadVibration")]
		public class Delegate_347d9a98_a100_789b_78f1_bfc04d60ed85
		{
		}

		[GuidAttribute("ee03d60a-cd1a-548f-63b6-cad8e94b6ac9")]
		[HashAttribute(1867336253)]
		[DisplayName("setGravity")]
		public class Delegate_ee03d60a_cd1a_548f_63b6_cad8e94b6ac9
		{
		}
	}

	/// <summary>
	/// The plugin classes come in pairs. This one derives from IPluginAction and passes 4, 0x0000
	/// and "FootballMuse". The matching Data class derives from IPluginActionData and passes 8,
	/// 0x0010 and "FootballMuseShared".
	/// </summary>
	[GuidAttribute("6f0fee87-8e23-4900-e267-697d90012fec")]
	[EbxClassMeta(0x0031, 4, 0x0000, "FootballMuse")]
	public class SetGreatnessScorePlugin : IPluginAction
	{

	}
	/// <summary>
	/// The data half of the pair has no members of its own. Any content it exposes comes from
	/// IPluginActionData.
	/// </summary>
	[GuidAttribute("414b0833-9f87-4e87-2c84-9a6cb0129996")]
	[EbxClassMeta(0x0031, 8, 0x0010, "FootballMuseShared")]
	public class SetGreatnessScorePluginData : IPluginActionData
	{

	}

	namespace Reflection
	{
		/// <summary>
		/// This block holds twenty-six delegate classes with the same shape. As elsewhere, the
		/// class name is built from the GUID, not from the display name.
		/// </summary>
		[GuidAttribute("11da2c74-d73e-0416-0e3d-4ba6334d0232")]
		[HashAttribute(-96790061)]
		[DisplayName("setGroundPlaneTransform")]
		public class Delegate_11da2c74_d73e_0416_0e3d_4ba6334d0232
		{
		}

		[GuidAttribute("27dc94ea-da47-f25a-4965-a75c95805a7f")]
		[HashAttribute(663353890)]
		[DisplayName("setHorizontalDamping")]
		public class Delegate_27dc94ea_da47_f25a_4965_a75c95805a7f
		{
		}

		[GuidAttribute("4e517de4-b5a3-0cea-19dd-5f63b454e987")]
		[HashAttribute(-1339287225)]
		[DisplayName("setInternalFrictionFactorScale")]
		public class Delegate_4e517de4_b5a3_0cea_19dd_5f63b454e987
		{
		}

		[GuidAttribute("54360441-b8a0-2420-bd95-f76ecb4f6945")]
		[HashAttribute(110499586)]
		[DisplayName("setIntVar")]
		public class Delegate_54360441_b8a0_2420_bd95_f76ecb4f6945
		{
		}

		[GuidAttribute("07c95943-5129-2fe8-940f-9f362ef9ae73")]
		[HashAttribute(117693338)]
		[DisplayName("setLiftToDragRatio")]
		public class Delegate_07c95943_5129_2fe8_940f_9f362ef9ae73
		{
		}

		[GuidAttribute("ee3aedb9-3b21-434e-8cd2-32c92e0ed709")]
		[HashAttribute(1291506378)]
		[DisplayName("setLightBarColor")]
		public class Delegate_ee3aedb9_3b21_434e_8cd2_32c92e0ed709
		{
		}

		[GuidAttribute("508e049f-9f8e-4050-3792-46386e51d31d")]
		[HashAttribute(1684740642)]
		[DisplayName("setLightTransform")]
		public class Delegate_508e049f_9f8e_4050_3792_46386e51d31d
		{
		}

		[GuidAttribute("bc0fe8e9-aba8-46e0-13b4-bc6576433d0c")]
		[HashAttribute(1426456503)]
		[DisplayName("setMaximumAutomaticSubsteps")]
		public class Delegate_bc0fe8e9_aba8_46e0_13b4_bc6576433d0c
		{
		}

		[GuidAttribute("c22658cd-af7f-b09f-5d9a-60b09c15198f")]
		[HashAttribute(-582943524)]
		[DisplayName("setMaximumCollisionRadius")]
		public class Delegate_c22658cd_af7f_b09f_5d9a_60b09c15198f
		{
		}

		[GuidAttribute("50d85805-8d59-3b17-6ea3-cdc2d373171f")]
		[HashAttribute(-66282041)]
		[DisplayName("setMediumDensity")]
		public class Delegate_50d85805_8d59_3b17_6ea3_cdc2d373171f
		{
		}

		[GuidAttribute("1098550f-e6e3-9a77-1f66-5b9f27bed307")]
		[HashAttribute(1129899719)]
		[DisplayName("setModelHighlight")]
		public class Delegate_1098550f_e6e3_9a77_1f66_5b9f27bed307
		{
		}

		[GuidAttribute("41d89f24-40ad-2e37-66dc-452f1a7afdea")]
		[HashAttribute(-721039283)]
		[DisplayName("setModelPartTransform")]
		public class Delegate_41d89f24_40ad_2e37_66dc_452f1a7afdea
		{
		}

		[GuidAttribute("531c5f78-4355-a410-61c1-1a116cb6bef8")]
		[HashAttribute(903212537)]
		[DisplayName("setModelTransform")]
		public class Delegate_531c5f78_4355_a410_61c1_1a116cb6bef8
		{
		}

		[GuidAttribute("9cd857fd-5102-81ff-b3f5-abd55a52bf8d")]
		[HashAttribute(344364171)]
		[DisplayName("setMouseCursorMode")]
		public class Delegate_9cd857fd_5102_81ff_b3f5_abd55a52bf8d
		{
		}

		[GuidAttribute("be47e286-c269-937f-58ba-09f96e9f298b")]
		[HashAttribute(2056514310)]
		[DisplayName("setNumAnchorPasses")]
		public class Delegate_be47e286_c269_937f_58ba_09f96e9f298b
		{
		}

		[GuidAttribute("6ad2353e-a54d-6d89-6333-50d9559ee4f5")]
		[HashAttribute(-56646947)]
		[DisplayName("setNumColliderPasses")]
		public class Delegate_6ad2353e_a54d_6d89_6333_50d9559ee4f5
		{
		}

		[GuidAttribute("56dcfabe-4cae-bbbf-f3cc-fe4555f17cf3")]
		[HashAttribute(676725911)]
		[DisplayName("setNumFoldPasses")]
		public class Delegate_56dcfabe_4cae_bbbf_f3cc_fe4555f17cf3
		{
		}

		[GuidAttribute("11eca26f-7f85-b593-a003-b68ab5a92b55")]
		[HashAttribute(-890581456)]
		[DisplayName("setNumLRAPasses")]
		public class Delegate_11eca26f_7f85_b593_a003_b68ab5a92b55
		{
		}

		[GuidAttribute("c0ad1cbe-881b-479f-4422-42845589a3de")]
		[HashAttribute(1727884844)]
		[DisplayName("setNumPenetrationPasses")]
		public class Delegate_c0ad1cbe_881b_479f_4422_42845589a3de
		{
		}

		[GuidAttribute("28f44864-e355-06d2-2d9b-e53a7070cfe0")]
		[HashAttribute(217623386)]
		[DisplayName("setNumShearPasses")]
		public class Delegate_28f44864_e355_06d2_2d9b_e53a7070cfe0
		{
		}

		[GuidAttribute("d3b730e3-c6f3-3103-76eb-f09dae224109")]
		[HashAttribute(-929191072)]
		[DisplayName("setNumStretchPasses")]
		public class Delegate_d3b730e3_c6f3_3103_76eb_f09dae224109
		{
		}

		[GuidAttribute("6b47d186-5182-5891-6af2-136a4158ba22")]
		[HashAttribute(253499111)]
		[DisplayName("setOperatingRange")]
		public class Delegate_6b47d186_5182_5891_6af2_136a4158ba22
		{
		}

		[GuidAttribute("a97ae6a6-cf6b-e7f7-5e39-3b9dc54665d7")]
		[HashAttribute(-1778002374)]
		[DisplayName("setPenetrationFactor")]
		public class Delegate_a97ae6a6_cf6b_e7f7_5e39_3b9dc54665d7
		{
		}

		[GuidAttribute("9b5429a0-8ab2-479e-797e-c515f9f4032b")]
		[HashAttribute(-426818415)]
		[DisplayName("setPenetrationScale")]
		public class Delegate_9b5429a0_8ab2_479e_797e_c515f9f4032b
		{
		}

		[GuidAttribute("a8a41d5b-9395-41d0-baff-950118605bf9")]
		[HashAttribute(601415088)]
		[DisplayName("setPhysicalSpeakerAzimuth")]
		public class Delegate_a8a41d5b_9395_41d0_baff_950118605bf9
		{
		}

		[GuidAttribute("20d24ac1-8794-471b-aceb-ab2778cdd575")]
		[HashAttribute(715478244)]
		[DisplayName("setPhysicalSpeakerMode")]
		public class Delegate_20d24ac1_8794_471b_aceb_ab2778cdd575
		{
		}
	}

	/// <summary>
	/// SetPlotBoolEntity, SetPlotFloatEntity, SetPlotIntEntity and SetPlotPointEntity are four
	/// member-less Entity subclasses with identical EbxClassMeta arguments. Only the type name and
	/// GUID distinguish them, so each GUID must stay unique.
	/// </summary>
	[GuidAttribute("a0ecbf05-a801-28be-2894-4a779000c9d2")]
	[EbxClassMeta(0x0031, 4, 0x0000, "Football")]
	public class SetPlotBoolEntity : Entity
	{

	}
	[GuidAttribute("fbff2ed6-fd2f-cf7b-0eff-fdcd1e4fefad")]
	[EbxClassMeta(0x0031, 4, 0x0000, "Football")]
	public class SetPlotFloatEntity : Entity
	{

	}
	[GuidAttribute("af4318e4-15e9-1fae-557e-60a8a774c102")]
	[EbxClassMeta(0x0031, 4, 0x0000, "Football")]
	public class SetPlotIntEntity : Entity
	{

	}
	[GuidAttribute("219ce2f9-bdd3-288b-aebb-c66ad3257ba6")]
	[EbxClassMeta(0x0031, 4, 0x0000, "Football")]
	public class SetPlotPointEntity : Entity
	{

	}
	/// <summary>
	/// SetPosition is the only class in the file that stores values. It derives from Asset and
	/// passes 8, 0x0028 and "FootballGameplayShared" to EbxClassMeta.
	/// </summary>
	[GuidAttribute("de1091c8-3ce2-50ed-f123-90a8f24d165b")]
	[EbxClassMeta(0x0031, 8, 0x0028, "FootballGameplayShared")]
	public class SetPosition : Asset
	{
		/// <summary>
		/// The backing fields are protected, so a subclass can write them without going through the
		/// properties. The properties do no checking: any int, and any float including negative,
		/// infinite or NaN values, is stored exactly as given.
		/// </summary>
		protected int _anim;
		protected int _facing;
		protected int _positionId;
		protected float _Xpos;
		protected float _Ypos;

		/// <summary>
		/// FieldIndex does not follow declaration order. anim is declared first but has index 5,
		/// while positionId has 1, Xpos 2, Ypos 3 and facing 4. Renumbering by source position when
		/// adding or moving a property would change the sequence these indexes give.
		/// </summary>
		[HashAttribute(608160845)][FieldIndex(5)][EbxFieldMeta(0x60F3, 0x20, null, false, 0)]
		public int anim { get => _anim; set => _anim = value; }
		/// <summary>
		/// Across the five properties, the second EbxFieldMeta argument rises by 4 in declaration
		/// order, from 0x20 through 0x24, 0x28 and 0x2C to 0x30. The three int properties all pass
		/// 0x60F3 as the first argument, and the two float properties pass 0x6133.
		/// </summary>
		[HashAttribute(-1444788611)][FieldIndex(4)][EbxFieldMeta(0x60F3, 0x24, null, false, 0)]
		public int facing { get => _facing; set => _facing = value; }
		[HashAttribute(538179659)][FieldIndex(1)][EbxFieldMeta(0x60F3, 0x28, null, false, 0)]
		public int positionId { get => _positionId; set => _positionId = value; }
		/// <summary>
		/// Xpos and Ypos are plain float pass-throughs like the int properties above. Their get and
		/// set touch only their own field, so setting one never affects the other.
		/// </summary>
		[HashAttribute(-46632823)][FieldIndex(2)][EbxFieldMeta(0x6133, 0x2C, null, false, 0)]
		public float Xpos { get => _Xpos; set => _Xpos = value; }
		[HashAttribute(56617788)][FieldIndex(3)][EbxFieldMeta(0x6133, 0x30, null, false, 0)]
		public float Ypos { get => _Ypos; set => _Ypos = value; }
	}

	namespace Reflection
	{
		/// <summary>
		/// Eleven member-less delegate classes follow in this block, each with a GUID, hash and
		/// display name. None of them references another type or holds state.
		/// </summary>
		[GuidAttribute("fb67eaf6-f6bf-44c2-a312-032843347a60")]
		[HashAttribute(1674104759)]
		[DisplayName("setSoundListenerTransform")]
		public class Delegate_fb67eaf6_f6bf_44c2_a312_032843347a60
		{
		}

		[GuidAttribute("a30d1361-95e0-4da5-936e-8ded5a7d309b")]
		[HashAttribute(1831214766)]
		[DisplayName("setSoundListenerPanningPosition")]
		public class Delegate_a30d1361_95e0_4da5_936e_8ded5a7d309b
		{
		}

		[GuidAttribute("c8bfb7d5-70b9-4d5c-8ace-e14638179ca0")]
		[HashAttribute(-908218165)]
		[DisplayName("setSoundListenerFov")]
		public class Delegate_c8bfb7d5_70b9_4d5c_8ace_e14638179ca0
		{
		}

		[GuidAttribute("8484868d-cdd8-486e-89c9-a8666a501559")]
		[HashAttribute(456276661)]
		[DisplayName("setSoundLegacyMixer")]
		public class Delegate_8484868d_cdd8_486e_89c9_a8666a501559
		{
		}

		[GuidAttribute("e2404b38-6a1f-4339-b3f5-45e51bb22857")]
		[HashAttribute(-1052241335)]
		[DisplayName("setSoundObstructionOcclusionFactor")]
		public class Delegate_e2404b38_6a1f_4339_b3f5_45e51bb22857
		{
		}

		[GuidAttribute("b2eab196-4f7a-6d6c-3658-24670013727b")]
		[HashAttribute(-1460579536)]
		[DisplayName("setSoundTransform")]
		public class Delegate_b2eab196_4f7a_6d6c_3658_24670013727b
		{
		}

		[GuidAttribute("2bd35e78-57a9-49ee-a373-0995238a8bb6")]
		[HashAttribute(1015118203)]
		[DisplayName("setSoundListenerSize")]
		public class Delegate_2bd35e78_57a9_49ee_a373_0995238a8bb6
		{
		}

		[GuidAttribute("ba4fad6b-b167-416c-9274-ae99f6fd9230")]
		[HashAttribute(-167733926)]
		[DisplayName("setSoundListenerVelocity")]
		public class Delegate_ba4fad6b_b167_416c_9274_ae99f6fd9230
		{
		}

		[GuidAttribute("8e192312-5d43-9044-7f72-63f17d798165")]
		[HashAttribute(-804850201)]
		[DisplayName("setSoundVelocityPosition")]
		public class Delegate_8e192312_5d43_9044_7f72_63f17d798165
		{
		}

		[GuidAttribute("acf18d00-4022-0dd3-f8f8-a69ddc8509b0")]
		[HashAttribute(579503861)]
		[DisplayName("setSoundVelocity")]
		public class Delegate_acf18d00_4022_0dd3_f8f8_a69ddc8509b0
		{
		}

		[GuidAttribute("8ae8be8c-57bf-d935-8b85-5e5655e66950")]
		[HashAttribute(614085134)]
		[DisplayName("setRenderViewTransform")]
		public class Delegate_8ae8be8c_57bf_d935_8b85_5e5655e66950
		{
		}
	}

	/// <summary>
	/// The scenario plugin pair mirrors the greatness-score pair: same base types and identical
	/// EbxClassMeta arguments, differing only in GUID and type name.
	/// </summary>
	[GuidAttribute("7bb0a1cd-4168-9f29-0dbd-3a056a940420")]
	[EbxClassMeta(0x0031, 4, 0x0000, "FootballMuse")]
	public class SetScenarioPlugin : IPluginAction
	{

	}
	[GuidAttribute("00f0b70c-0b69-4544-1ff4-4fc44b8f0dbd")]
	[EbxClassMeta(0x0031, 8, 0x0010, "FootballMuseShared")]
	public class SetScenarioPluginData : IPluginActionData
	{

	}

	namespace Reflection
	{
		/// <summary>
		/// Nine more delegate classes follow. Their class names again mirror their GuidAttribute
		/// values rather than their display names.
		/// </summary>
		[GuidAttribute("d6299dfc-ea20-92d6-20fe-b8f8d6c2aa07")]
		[HashAttribute(-1487235515)]
		[DisplayName("setStaticCollisionRadius")]
		public class Delegate_d6299dfc_ea20_92d6_20fe_b8f8d6c2aa07
		{
		}

		[GuidAttribute("1f03adc4-4624-2c82-043b-d205613bc16f")]
		[HashAttribute(616420862)]
		[DisplayName("setShaderParameterBlockBool")]
		public class Delegate_1f03adc4_4624_2c82_043b_d205613bc16f
		{
		}

		[GuidAttribute("815e4035-5f25-a215-2fce-7c9680fa0890")]
		[HashAttribute(849316979)]
		[DisplayName("setShaderParameterBlockFloat")]
		public class Delegate_815e4035_5f25_a215_2fce_7c9680fa0890
		{
		}

		[GuidAttribute("c5dc3934-c61b-57dd-3e99-3a81711d9e74")]
		[HashAttribute(1248601304)]
		[DisplayName("setShaderParameterBlockVec2")]
		public class Delegate_c5dc3934_c61b_57dd_3e99_3a81711d9e74
		{
		}

		[GuidAttribute("8cd8e2fc-7739-cc15-0833-c1593dad5d21")]
		[HashAttribute(460648456)]
		[DisplayName("setShaderParameterBlockVec3")]
		public class Delegate_8cd8e2fc_7739_cc15_0833_c1593dad5d21
		{
		}

		[GuidAttribute("ce53685e-a5d7-fa96-5b20-dd676ca5acda")]
		[HashAttribute(475516185)]
		[DisplayName("setShaderParameterBlockVec4")]
		public class Delegate_ce53685e_a5d7_fa96_5b20_dd676ca5acda
		{
		}

		[GuidAttribute("ea96b907-80d5-5ec5-a7dd-dd6fe6f4cbc4")]
		[HashAttribute(1769509514)]
		[DisplayName("setShapeFactorScale")]
		public class Delegate_ea96b907_80d5_5ec5_a7dd_dd6fe6f4cbc4
		{
		}

		[GuidAttribute("a7b135a0-dfce-9578-4109-5920ebdf80d3")]
		[HashAttribute(-1418595630)]
		[DisplayName("setShearFactor")]
		public class Delegate_a7b135a0_dfce_9578_4109_5920ebdf80d3
		{
		}

		[GuidAttribute("51fd9c47-b1c7-e76a-6233-f42eba2ba85a")]
		[HashAttribute(1581314281)]
		[DisplayName("setSpeedDampingAttenuation")]
		public class Delegate_51fd9c47_b1c7_e76a_6233_f42eba2ba85a
		{
		}
	}

	/// <summary>
	/// SetStatsPlugin uses the same base type and EbxClassMeta arguments as the other two
	/// IPluginAction classes, so its GUID and type name alone set it apart.
	/// </summary>
	[GuidAttribute("6783bac6-fb6c-92ee-6d49-a08773121a0b")]
	[EbxClassMeta(0x0031, 4, 0x0000, "FootballMuse")]
	public class SetStatsPlugin : IPluginAction
	{

	}
}

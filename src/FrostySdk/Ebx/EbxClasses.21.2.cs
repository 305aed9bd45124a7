/*
 * Declares a flat set of public classes in the FrostySdk.Ebx namespace, each with an empty body
 * and the same three attributes: an array GUID, a class-meta record and a type GUID. No class adds
 * a field, property or method, so everything an instance holds or does comes from its base class.
 * The attribute arguments are the only per-class data in the file, and they can only be read by
 * reflecting on each type, because no member stores them. Apart from inheriting from a base, no
 * class refers to another, so each declaration can be edited, moved or removed on its own.
 */
namespace FrostySdk.Ebx {
  /// <summary>
  /// Every EbxClassMetaAttribute here passes the same three leading numbers, 50, 4 and 0, followed
  /// by a string. That string is Casablanca on every class except two, which use UIDataKeys. Each
  /// class also carries two GUID strings in separate attributes, and nothing in the code computes
  /// one from the other, so editing one leaves the other as it was.
  /// </summary>
  [ArrayGuidAttribute("72ed7e35-9b7c-4d88-460a-a4fdee57ce95")]
  [EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
  [GuidAttribute("a5b4d2a3-d631-5a38-1525-e5eff99811c7")]
  public class ClientUICommoRoseSocialActionEntity : Entity {}
  /// <summary>
  /// First of the two classes whose meta string is UIDataKeys rather than Casablanca; the other is
  /// ClientUIGetValueEntity further down. Filtering this file's types on that string picks out just
  /// these two. Their base class and the three numbers match the rest.
  /// </summary>
  [ArrayGuidAttribute("f8f731be-cc0a-c554-3e77-924d25392896")]
  [EbxClassMetaAttribute(50, 4, 0, "UIDataKeys")]
  [GuidAttribute("851ac7e1-b34d-c5de-b052-2b16fcb7337b")]
  public class ClientUICompareDataKeyEntity : Entity {}
  /// <summary>
  /// The body is empty, so a value of this type has exactly the members Entity declares. A field
  /// added here would change only this class and none of its siblings, because none of them inherit
  /// from one another.
  /// </summary>
  [ArrayGuidAttribute("e3ef1bae-9d69-9d33-40fb-a6d9bb4d4a72")]
  [EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
  [GuidAttribute("4714da72-e7c7-0704-9bb7-6757d7e77664")]
  public class ClientUIConsoleKeyboardEntity : Entity {}
  [ArrayGuidAttribute("4a4b380c-cf40-c43f-74a5-ba19fd07ccce")]
  [EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
  [GuidAttribute("e89bf517-1d91-b152-b0e7-d22650b54df9")]
  public class ClientUICustomizationSlotToWeaponSlotEntity : Entity {}
  [ArrayGuidAttribute("9fd14743-fabe-2a5c-f160-cf4358540348")]
  [EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
  [GuidAttribute("4ce1481a-9397-8a63-72b2-3affbf032a51")]
  public class ClientUIDakarFinalKillDataProviderEntity : Entity {}
  [ArrayGuidAttribute("b18fa7ed-8180-c20d-cf44-7a6fc89a248f")]
  [EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
  [GuidAttribute("311d6066-d297-7a4e-dda5-89a592217def")]
  public class ClientUIDakarInventoryEntity : Entity {}
  [ArrayGuidAttribute("974945f5-1414-95b4-1635-9164651c6bd2")]
  [EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
  [GuidAttribute("8746bed4-ddb1-de01-b79e-6ee144a2103b")]
  public class ClientUIDamageReportEntity : Entity {}
  [ArrayGuidAttribute("f031bfa1-1e1c-e77a-3583-bbc4a4a62c19")]
  [EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
  [GuidAttribute("5a41240a-759b-b1c3-59af-8a08c94be664")]
  public class ClientUIDamageTakenIndicatorEntity : Entity {}
  /// <summary>
  /// ClientUIDebugUnlockEntity below derives from Entity directly, not from this class. So despite
  /// the shared name prefix, a change here does not reach it.
  /// </summary>
  [ArrayGuidAttribute("f1407775-6ac2-5854-d4d9-1002e044b007")]
  [EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
  [GuidAttribute("76798550-1f15-7ebd-680f-1cf93a11e775")]
  public class ClientUIDebugEntity : Entity {}
  [ArrayGuidAttribute("773bed3c-b77a-ed28-f720-2d7df8feefad")]
  [EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
  [GuidAttribute("1d779014-1ae4-79f6-74c7-f900e22ff492")]
  public class ClientUIDebugUnlockEntity : Entity {}
  /// <summary>
  /// ClientUIDeploy3DSpawnPointLayoutGroupStepEntity near the end of the file also begins with this
  /// name. It inherits from ClientBFUILayoutGroupStepEntity, not from this class, so the two share
  /// no members through this declaration.
  /// </summary>
  [ArrayGuidAttribute("6e4b89a0-457e-8fcb-71e1-97e8e6d2ab52")]
  [EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
  [GuidAttribute("67d49068-2181-4c4f-3e15-bae9dee35b1b")]
  public class ClientUIDeploy3DEntity : Entity {}
  [ArrayGuidAttribute("54c8c50c-378c-220d-1791-c43459215707")]
  [EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
  [GuidAttribute("b12ad6b2-9fea-4a7d-3f83-d5c2d7dbb25a")]
  public class ClientUIDeployUtilEntity : Entity {}
  [ArrayGuidAttribute("db7c847d-0d7e-55d0-2a98-c2fc5958a820")]
  [EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
  [GuidAttribute("9e3e13b4-c53f-312a-20af-4cc4951286fa")]
  public class ClientUIDogTagReceivedEntity : Entity {}
  [ArrayGuidAttribute("1881622e-0fd4-9c20-ca6a-03ffff2dc55a")]
  [EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
  [GuidAttribute("c3fafcf1-f323-25b9-c2e4-f5a81518feb8")]
  public class ClientUIETAFormattingEntity : Entity {}
  /// <summary>
  /// Both this class and ClientUIEventLogDataProviderEntity derive straight from Entity. The filter
  /// and the provider are siblings, and neither one inherits from or refers to the other.
  /// </summary>
  [ArrayGuidAttribute("9c08be9d-dacb-13b7-0fcf-517fa0c0313d")]
  [EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
  [GuidAttribute("513803b0-26b7-c565-3a7f-cbcd4d72a6ec")]
  public class ClientUIEventLogDataFilterEntity : Entity {}
  [ArrayGuidAttribute("99384863-bb64-0631-5ce0-fd9170c7cb98")]
  [EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
  [GuidAttribute("55a6942c-f3e8-3788-d630-e7f023630595")]
  public class ClientUIEventLogDataProviderEntity : Entity {}
  /// <summary>
  /// The first class in the file whose base is not Entity: it derives from SpatialEntity. It
  /// therefore inherits the members SpatialEntity declares rather than taking Entity as its
  /// immediate base. Its attributes follow the same pattern as its neighbours.
  /// </summary>
  [ArrayGuidAttribute("40cbe34c-84e4-48f8-6643-6915fb39ba7a")]
  [EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
  [GuidAttribute("b0ffd7d2-9638-8357-0c77-0dc67c82abd5")]
  public class ClientUIFortificationDensityEntity : SpatialEntity {}
  [ArrayGuidAttribute("7572d57b-92e6-4115-5764-a1c5a54c3236")]
  [EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
  [GuidAttribute("748788dd-78be-bd8c-35e4-2463f50f0e5e")]
  public class ClientUIFrontendEntity : Entity {}
  [ArrayGuidAttribute("9b451e36-319f-85c8-35fb-d0a17c7903d1")]
  [EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
  [GuidAttribute("04309d24-c86d-8a5d-062f-927756164418")]
  public class ClientUIGamegroupInfoEntity : Entity {}
  [ArrayGuidAttribute("bd4c6a10-a7f6-986d-9e75-64e50ea999e7")]
  [EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
  [GuidAttribute("5aae8538-be58-cae1-3242-e02afb76172a")]
  public class ClientUIGameJoinEntity : Entity {}
  [ArrayGuidAttribute("782220bb-d6da-aa8b-29bd-3bba45a060f2")]
  [EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
  [GuidAttribute("6be8f18a-1cef-417c-767a-1948bcbd419a")]
  public class ClientUIGamerpicEntity : Entity {}
  [ArrayGuidAttribute("897240b8-7b03-f620-87e5-cf46821146bb")]
  [EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
  [GuidAttribute("d50f182f-568e-26e2-8a99-ba40492c9086")]
  public class ClientUIGameScoringEntity : Entity {}
  [ArrayGuidAttribute("ff71f7e3-81d9-43c4-ee46-d245d165eab6")]
  [EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
  [GuidAttribute("7960ddcd-f19a-8e27-a5e1-9f3ccf99ee73")]
  public class ClientUIGetLoadoutUnlockEntity : Entity {}
  [ArrayGuidAttribute("d83df73f-af8f-0d74-128e-d688f8ceda58")]
  [EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
  [GuidAttribute("87dba71f-2137-0481-4c20-a4429cd07274")]
  public class ClientUIGetMetaDataEntity : Entity {}
  /// <summary>
  /// Second of the two classes with the UIDataKeys meta string, after ClientUICompareDataKeyEntity.
  /// Apart from that string, its attributes have the same shape as the others.
  /// </summary>
  [ArrayGuidAttribute("f289775c-9123-b3e7-4b03-af4dd65a8b95")]
  [EbxClassMetaAttribute(50, 4, 0, "UIDataKeys")]
  [GuidAttribute("57f0195b-3f30-1567-7a31-3e8cd6751ba8")]
  public class ClientUIGetValueEntity : Entity {}
  [ArrayGuidAttribute("b0677318-9c52-dee8-36a1-ce7b1e9e592d")]
  [EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
  [GuidAttribute("cdb3102e-ccd3-4cd2-bf05-91e9ebf94a6e")]
  public class ClientUIGlobalScoreboardDataProviderEntity : Entity {}
  [ArrayGuidAttribute("0154457b-5362-314a-48d2-bb0622e92079")]
  [EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
  [GuidAttribute("d1ca61c9-3987-8591-7828-2ca485914e16")]
  public class ClientUIGlobeCameraEntity : Entity {}
  [ArrayGuidAttribute("0f5ba4a0-6089-4bed-4904-dd0daa093e55")]
  [EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
  [GuidAttribute("f4564e77-e2b5-0d1f-5e64-9906df384a6d")]
  public class ClientUIHealingItemCrosshairEntity : Entity {}
  [ArrayGuidAttribute("e9ba5db3-737e-8a57-2877-24226f7144a1")]
  [EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
  [GuidAttribute("550ca391-6338-917e-fafc-69071c4696d3")]
  public class ClientUIHitIndicatorEntity : Entity {}
  /// <summary>
  /// The only class here whose name ends in Component, and the only one that derives from
  /// ClientGameComponent. Its members come from that base, not from Entity directly. Its meta
  /// numbers and the Casablanca string still match the rest.
  /// </summary>
  [ArrayGuidAttribute("32818f3c-8dcc-3198-632e-17b0aaa515f4")]
  [EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
  [GuidAttribute("0ba8dc32-44d5-e88b-9e11-dbc9f11cbf99")]
  public class ClientUIIconVisibilityBlockerComponent : ClientGameComponent {}
  [ArrayGuidAttribute("45b4ccf9-9f9e-8d91-2ca2-87da4fa26b1d")]
  [EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
  [GuidAttribute("d3160fcf-c7b8-bfe0-e2e0-b701f37f11a0")]
  public class ClientUIIMEntity : Entity {}
  [ArrayGuidAttribute("c5bd9ecb-3a5b-6838-9b1a-5081a025d906")]
  [EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
  [GuidAttribute("2b0c6bbf-5cd3-614a-327e-471d315b9b57")]
  public class ClientUIIncDecEventEntity : Entity {}
  [ArrayGuidAttribute("e24a60c3-c735-2fb1-e1ea-78c5d2db80de")]
  [EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
  [GuidAttribute("beb28625-a3d8-8d77-cf75-37ac9d199ec7")]
  public class ClientUIIngameMenuEntity : Entity {}
  [ArrayGuidAttribute("0f27f311-c550-166f-4ea9-4a4dbf42ec09")]
  [EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
  [GuidAttribute("64f41d9a-0002-5c3f-b5df-7acabe1ff6e4")]
  public class ClientUIKillCardEntity : Entity {}
  [ArrayGuidAttribute("9c2c991f-509d-59ae-edc7-caec39c3e313")]
  [EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
  [GuidAttribute("f114561a-0357-2a42-323f-46320a52f9c7")]
  public class ClientUILastCompletedEpisodeEntity : Entity {}
  [ArrayGuidAttribute("a940253e-dc08-a158-7fbf-14e7ba4e4db0")]
  [EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
  [GuidAttribute("4fc3af61-000b-7faf-4ee3-66be4730e202")]
  public class ClientUILevelInfoEntity : Entity {}
  [ArrayGuidAttribute("cfbc7cb4-49e0-9e01-394e-01c2f5d6e8ad")]
  [EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
  [GuidAttribute("d9fa7ff1-7f7a-3621-3d2f-3b6a9b5f5949")]
  public class ClientUILevelLoadEntity : Entity {}
  [ArrayGuidAttribute("23275cb2-ee22-658a-e4e0-56c6717e8e10")]
  [EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
  [GuidAttribute("b6506a12-ab2a-bf7b-2748-7b382974ecff")]
  public class ClientUILevelTransitionGateEntity : Entity {}
  [ArrayGuidAttribute("8e54a8c3-53de-a28c-e3e2-98e56ff39b7f")]
  [EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
  [GuidAttribute("51270fe1-f660-82d2-3d4a-2a351e23e051")]
  public class ClientUILinePathBuilderEntity : Entity {}
  [ArrayGuidAttribute("de8c2a7f-e82e-9e26-f18d-310cae199805")]
  [EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
  [GuidAttribute("5fa2cf80-e1b0-81b9-8b38-d1233ce496fb")]
  public class ClientUILoadingscreenPreloaderEntity : Entity {}
  [ArrayGuidAttribute("0cbc80af-4c5c-6994-ff40-621a959bc1af")]
  [EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
  [GuidAttribute("b008da0e-05c3-3137-8d06-d0a303d4d997")]
  public class ClientUILoadLevelEntity : Entity {}
  [ArrayGuidAttribute("48507b30-20a1-eef5-2e9e-a84c3e2f6191")]
  [EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
  [GuidAttribute("28b8a38b-15fb-a9a5-4249-4d96f1ffdc34")]
  public class ClientUILookatCameraEntity : Entity {}
  [ArrayGuidAttribute("2a14dc76-6675-92f8-d9c2-ecf9a1c8a1ae")]
  [EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
  [GuidAttribute("caf474eb-d9f3-f4ad-f579-e92f81ad5e77")]
  public class ClientUIMatchEntity : Entity {}
  [ArrayGuidAttribute("b1aeae21-a88f-53f3-cb3f-072b61b517e4")]
  [EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
  [GuidAttribute("e8fc004f-0f24-1212-0641-885cb5d10fbe")]
  public class ClientUIMessageTriggerEntity : Entity {}
  [ArrayGuidAttribute("5625c749-8453-73fa-4737-8e7ac24237cb")]
  [EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
  [GuidAttribute("072844be-103f-7005-3ea8-551efe6c91f6")]
  public class ClientUIMinimapVolumeEntity : Entity {}
  [ArrayGuidAttribute("9b639705-6108-0ec3-4d42-8955456f5dbb")]
  [EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
  [GuidAttribute("0c718204-92a1-7c5f-f170-3fd035857991")]
  public class ClientUINavigationEntity : Entity {}
  [ArrayGuidAttribute("e20d66f6-2d89-5f14-7133-de71f21d8b30")]
  [EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
  [GuidAttribute("f4ef83b0-1a48-69cf-4796-e2159f2ee117")]
  public class ClientUINearbyMedicsDataProviderEntity : Entity {}
  /// <summary>
  /// This class, ClientUINotificationProviderEntity and ClientUINotificationSenderEntity each
  /// derive from Entity on their own. Nothing in their code links the three notification classes
  /// beyond their names.
  /// </summary>
  [ArrayGuidAttribute("9233f186-4a43-f5b3-ba6d-d86b640dc156")]
  [EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
  [GuidAttribute("173ee957-9aa9-23df-8b95-4a4834910cab")]
  public class ClientUINotificationMessageEntity : Entity {}
  [ArrayGuidAttribute("4f788dc1-797b-5700-5cb4-d8a94d9a54fe")]
  [EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
  [GuidAttribute("834b0a34-e926-d216-7d98-a28d0b7a121e")]
  public class ClientUINotificationProviderEntity : Entity {}
  [ArrayGuidAttribute("dc9e4c44-46e3-7275-f31c-5c90f38b1411")]
  [EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
  [GuidAttribute("8ad74d05-d5e0-e593-8fde-2c126ed8389c")]
  public class ClientUINotificationSenderEntity : Entity {}
  [ArrayGuidAttribute("18416de2-ccbc-c95d-2d3f-069f165af6a4")]
  [EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
  [GuidAttribute("8b13c320-fa6f-c696-e33f-0ac2a54555e1")]
  public class ClientUINPXTooltipEntity : Entity {}
  [ArrayGuidAttribute("d5ba9485-f8ab-0a1a-6f0c-80f560de6df3")]
  [EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
  [GuidAttribute("e8fbafe2-1353-0c7b-7677-aadee75e01bd")]
  public class ClientUIObjectivesDataProviderEntity : Entity {}
  [ArrayGuidAttribute("765c17d7-dc9d-ee16-5525-7efe09324629")]
  [EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
  [GuidAttribute("df3c4cf9-2e2a-e929-0b58-cc3da7e20ec8")]
  public class ClientUIObjectivesEntity : Entity {}
  [ArrayGuidAttribute("8a6f4a65-b06e-42f3-b2c1-cf4a6caf33aa")]
  [EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
  [GuidAttribute("86f3b44f-3e51-78c9-6d6b-05d9400452e2")]
  public class ClientUIOnlineEntity : Entity {}
  [ArrayGuidAttribute("72774423-c611-20b7-2f9d-f58342e2c251")]
  [EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
  [GuidAttribute("730020e2-8aa7-261e-4235-b35e2fd76dfd")]
  public class ClientUIOperationInfoEntity : Entity {}
  [ArrayGuidAttribute("4f37211e-4982-8765-fa68-1b70bd94b3b6")]
  [EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
  [GuidAttribute("07fe64ed-8e72-27ed-51c2-4cc031da313c")]
  public class ClientUIPlatformEntity : Entity {}
  [ArrayGuidAttribute("54c84373-fe33-6e44-3cd9-8c4c8ced7e37")]
  [EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
  [GuidAttribute("9266c708-1f48-9354-c932-5608cec6cedb")]
  public class ClientUIPlayerControlEntity : Entity {}
  [ArrayGuidAttribute("9775b747-6a2f-7fe3-0865-4fb8a1c820d7")]
  [EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
  [GuidAttribute("67c905a1-1103-db68-0174-8532d42e7eee")]
  public class ClientUIPopupEntity : Entity {}
  [ArrayGuidAttribute("643ab08d-563c-bdb0-3561-323ff01c6139")]
  [EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
  [GuidAttribute("8f2d08b4-6c16-bc4e-27cb-1f4a1f830701")]
  public class ClientUIRefuelToolItemCrosshairEntity : Entity {}
  [ArrayGuidAttribute("0dd3cfe0-0341-32c5-fc2c-878db54b66c7")]
  [EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
  [GuidAttribute("e309db43-f55d-c92a-bb9d-a3a3367f3abd")]
  public class ClientUIRepairToolCrosshairEntity : Entity {}
  /// <summary>
  /// Derives from ClientBFUILayoutGroupStepEntity, making it the third and last class in the file
  /// with a base other than Entity. It takes on that base's members, and its empty body adds none
  /// of its own.
  /// </summary>
  [ArrayGuidAttribute("ccebc78c-11c4-77f6-6f7c-8abac0015350")]
  [EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
  [GuidAttribute("9de6bd9a-4498-bb50-9307-763784dcb4a0")]
  public class ClientUIDeploy3DSpawnPointLayoutGroupStepEntity : ClientBFUILayoutGroupStepEntity {}
  /// <summary>
  /// Although named like the class above, this one derives from Entity directly, not from
  /// ClientBFUILayoutGroupStepEntity. The two classes share no members through inheritance. Like
  /// every class here, it is public and not sealed, so other types may derive from it.
  /// </summary>
  [ArrayGuidAttribute("eb9c7c53-6106-0de5-affc-6ac4f880afb9")]
  [EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
  [GuidAttribute("ec895a8a-6191-6593-a832-5c5adccd05c4")]
  public class ClientUIDeploy3DSpawnPointListDataProviderEntity : Entity {}
}

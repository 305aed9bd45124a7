/*
 * Declares Presence types for the FrostySdk Ebx namespace as empty public classes whose only
 * content is attribute metadata. Each class carries an EbxClassMeta entry of three numbers and a
 * group string, a GuidAttribute and, in some cases, an ArrayGuidAttribute. Two shapes recur.
 * Classes that derive from PresenceRequestParameters, PresenceEvent or PresenceServiceData carry
 * all three attributes, so any members they have come from those bases. Classes with no base list
 * derive implicitly from object and carry no ArrayGuidAttribute. Compiler warning CS0169, raised
 * for private fields that are never used, is turned off for the rest of the file.
 */
using System.Diagnostics.CodeAnalysis;
using FrostySdk.Attributes;
using FrostySdk;

#pragma warning disable CS0169

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Every PresenceRequestParameters subclass in the file uses the EbxClassMeta numbers 50, 4, 0.
	/// Between these types only the group string varies, and it is either Casablanca, as here, or
	/// Online.
	/// </summary>
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[GuidAttribute("a1253820-8d25-5c77-18c0-cecc30581daf")]
	[ArrayGuidAttribute("88bde80b-4200-f46f-369d-b801903f72fb")]
	public class PresenceDownloadPromoItemRequestParameters : PresenceRequestParameters
	{
	}

	/// <summary>
	/// This class has the same three-attribute shape as its neighbour but is tagged Online instead
	/// of Casablanca. Its body is empty, so only its GUID pair and group string set it apart from
	/// the other request-parameter types.
	/// </summary>
	[EbxClassMeta(50, 4, 0, "Online")]
	[GuidAttribute("9010ce23-2023-49c3-3490-02fda3500fb6")]
	[ArrayGuidAttribute("b757ab21-375c-5e3c-cd8a-f034d30a4ddb")]
	public class PresenceDownloadUpdateRequestParameters : PresenceRequestParameters
	{
	}

	/// <summary>
	/// This class is tagged Casablanca. Any fields or behaviour come only from
	/// PresenceRequestParameters, because the class adds no members of its own.
	/// </summary>
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[GuidAttribute("55f46cd4-5683-8954-d16e-2566ea6e44e9")]
	[ArrayGuidAttribute("8a141dc1-5e75-5f20-4c09-fee3742c4b06")]
	public class PresenceDownloadUserSettingsRequestParameters : PresenceRequestParameters
	{
	}

	/// <summary>
	/// This is the last of the four Download/Friend request-parameter classes at the top of the
	/// file. Three of them are tagged Online and this one is not among them; DownloadPromoItem and
	/// DownloadUserSettings are Casablanca.
	/// </summary>
	[EbxClassMeta(50, 4, 0, "Online")]
	[GuidAttribute("87df7d93-bfe1-3b76-025a-c491d3fd28a1")]
	[ArrayGuidAttribute("c32f82d3-5188-15f6-0dfa-3d1a8935d034")]
	public class PresenceFriendIsJoinableRequestParameters : PresenceRequestParameters
	{
	}

	/// <summary>
	/// This is the first class without a base list, so it derives directly from object. Unlike the
	/// parameter types, it has no ArrayGuidAttribute. Its EbxClassMeta numbers 18468, 255, 0 appear
	/// on every MessageBase class in the file.
	/// </summary>
	[EbxClassMeta(18468, 255, 0, "Online")]
	[GuidAttribute("cf7924e6-9db4-afa2-72f0-3d43997e6535")]
	public class PresenceFriendMessageBase
	{
	}

	[EbxClassMeta(18468, 255, 0, "Online")]
	[GuidAttribute("c927bb81-8029-1100-aff9-0d3da0d48a7f")]
	public class PresenceFriendRequestMessageBase
	{
	}

	[EbxClassMeta(18468, 255, 0, "Online")]
	[GuidAttribute("d16c5219-5abe-3e9a-5a41-c745a4cc4b2d")]
	public class PresenceFriendsListManagerSettingsMessageBase
	{
	}

	/// <summary>
	/// This class is paired with the request variant declared next. Both are tagged Casablanca,
	/// while the three Friend message bases above are tagged Online.
	/// </summary>
	[EbxClassMeta(18468, 255, 0, "Casablanca")]
	[GuidAttribute("63d7f6fd-6095-2c62-07b1-23e28be7f50b")]
	public class PresenceGameConfigurationMessageBase
	{
	}

	[EbxClassMeta(18468, 255, 0, "Casablanca")]
	[GuidAttribute("1e90c677-c33d-ceb1-8bcc-8a190b9ba413")]
	public class PresenceGameConfigurationRequestMessageBase
	{
	}

	[EbxClassMeta(18468, 255, 0, "Casablanca")]
	[GuidAttribute("3297ad12-d0c2-8d01-fc45-f04e441381e9")]
	public class PresenceGameDataMessageBase
	{
	}

	[EbxClassMeta(18468, 255, 0, "Casablanca")]
	[GuidAttribute("362d579c-f7bc-3404-1a41-896faac6f786")]
	public class PresenceGameDataRequestMessageBase
	{
	}

	/// <summary>
	/// This is one of two derived classes here whose base is not PresenceRequestParameters. It
	/// derives from PresenceEvent but keeps the 50, 4, 0 metadata and the ArrayGuidAttribute that
	/// the request types carry.
	/// </summary>
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[GuidAttribute("b5a47019-85d4-fb19-c14a-f23b8e6b601a")]
	[ArrayGuidAttribute("e9c3721b-27ee-323e-a05a-a60b2a6a7115")]
	public class PresenceGameEvent : PresenceEvent
	{
	}

	/// <summary>
	/// Every Gamegroup type in the file is tagged Casablanca. This covers both Gamegroup message
	/// bases, GetGameGroups and the join, kick and leave request parameters further down.
	/// </summary>
	[EbxClassMeta(18468, 255, 0, "Casablanca")]
	[GuidAttribute("75a0c75e-ca53-a5a4-14b4-026127d15c52")]
	public class PresenceGamegroupMessageBase
	{
	}

	[EbxClassMeta(18468, 255, 0, "Casablanca")]
	[GuidAttribute("cfe734d1-1c95-7ae9-cf15-5e6884a9fd0c")]
	public class PresenceGamegroupRequestMessageBase
	{
	}

	[EbxClassMeta(18468, 255, 0, "Casablanca")]
	[GuidAttribute("c44b3e6f-3a6a-9764-77f8-982808ebd73b")]
	public class PresenceGameJoinDataMessageBase
	{
	}

	/// <summary>
	/// Unlike GameJoinDataMessageBase just above, which is tagged Casablanca, this class is tagged
	/// Online. Names alone therefore do not predict the group string.
	/// </summary>
	[EbxClassMeta(18468, 255, 0, "Online")]
	[GuidAttribute("3536a0d1-3508-307f-17d8-136ed6e62589")]
	public class PresenceGameJoinMessageBase
	{
	}

	[EbxClassMeta(18468, 255, 0, "Casablanca")]
	[GuidAttribute("01cee8d9-d6be-cfa0-c72d-47607a6dd7e7")]
	public class PresenceGameMessageBase
	{
	}

	[EbxClassMeta(18468, 255, 0, "Casablanca")]
	[GuidAttribute("4886f448-2ee0-5678-255c-7b469a996e74")]
	public class PresenceGameQueueMessageBase
	{
	}

	[EbxClassMeta(18468, 255, 0, "Casablanca")]
	[GuidAttribute("eb3a4cf8-b003-d87e-ccf4-4816e80f86f6")]
	public class PresenceGameRequestMessageBase
	{
	}

	/// <summary>
	/// The request parameters and the response message base for gateway authentication take
	/// different shapes. This one derives from PresenceRequestParameters and carries an
	/// ArrayGuidAttribute, while the response type declared next has neither.
	/// </summary>
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[GuidAttribute("ed496709-ef24-2625-5d63-b087198bdcfe")]
	[ArrayGuidAttribute("2ba338cc-45b1-515b-4a88-d0202b5a729b")]
	public class PresenceGatewayAuthenticationRequestParameters : PresenceRequestParameters
	{
	}

	[EbxClassMeta(18468, 255, 0, "Casablanca")]
	[GuidAttribute("1586ec7a-6483-e51c-0307-a2207a79136e")]
	public class PresenceGatewayAuthenticationResponseMessageBase
	{
	}

	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[GuidAttribute("00534481-31e1-54e4-e03f-4cb758da434a")]
	[ArrayGuidAttribute("b6ddceb0-6e01-2f18-c1b9-01b04be37ecc")]
	public class PresenceGatewayPingRequestParameters : PresenceRequestParameters
	{
	}

	/// <summary>
	/// GetAuthCode and GetBlockList are tagged Online. Most of the Get request parameters that
	/// follow, from GetDetailedServerGameInfo to GetNucleusEntitlements, are Casablanca, with
	/// GetLeaderboard and GetNativeDataByInviteToken as the exceptions.
	/// </summary>
	[EbxClassMeta(50, 4, 0, "Online")]
	[GuidAttribute("53fbbc37-8806-23b9-b0ff-889500fded4f")]
	[ArrayGuidAttribute("390ad92c-9be1-a56c-fbb5-c56bcd08eaa7")]
	public class PresenceGetAuthCodeRequestParameters : PresenceRequestParameters
	{
	}

	[EbxClassMeta(50, 4, 0, "Online")]
	[GuidAttribute("5a224af6-22a4-a4a1-2630-880d6e2ddf7f")]
	[ArrayGuidAttribute("931e0cae-c9ba-5b87-352a-ebe5865aa1b2")]
	public class PresenceGetBlockListRequestParameters : PresenceRequestParameters
	{
	}

	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[GuidAttribute("6f6ec329-1fbf-6c18-fb46-ea02e3f33cea")]
	[ArrayGuidAttribute("3636cdb4-2cbd-9625-6632-8c1e85790f22")]
	public class PresenceGetDetailedServerGameInfoRequestParameters : PresenceRequestParameters
	{
	}

	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[GuidAttribute("7f6f4f17-1065-112d-8bd3-6a6969d96b0c")]
	[ArrayGuidAttribute("542a1a5d-b81b-49ca-952c-35f79cb2d3e3")]
	public class PresenceGetFirstPartyEntitlementsRequestParameters : PresenceRequestParameters
	{
	}

	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[GuidAttribute("35c16273-19c2-aba0-2716-e372aefd5258")]
	[ArrayGuidAttribute("537ebb40-e356-ccf8-b0b1-22e9439439a5")]
	public class PresenceGetGameGroupsRequestParameters : PresenceRequestParameters
	{
	}

	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[GuidAttribute("a37a108b-e15f-cfdc-484d-2e381873c357")]
	[ArrayGuidAttribute("7a526cd6-7711-b53c-c501-0f3c5e0ab9d7")]
	public class PresenceGetJoinableGameAndGroupRequestParameters : PresenceRequestParameters
	{
	}

	[EbxClassMeta(50, 4, 0, "Online")]
	[GuidAttribute("de6f3742-b238-af6b-8baa-c6631c8cecf2")]
	[ArrayGuidAttribute("6b035625-e4fd-be1c-410f-fb31ae5c4c77")]
	public class PresenceGetLeaderboardRequestParameters : PresenceRequestParameters
	{
	}

	[EbxClassMeta(50, 4, 0, "Online")]
	[GuidAttribute("7eb05645-21cf-466f-aff1-502e2bf414f3")]
	[ArrayGuidAttribute("a129168c-a810-ff1d-ee1c-dc4a6c699402")]
	public class PresenceGetNativeDataByInviteTokenRequestParameters : PresenceRequestParameters
	{
	}

	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[GuidAttribute("9a921499-5bd3-493d-d125-a638bc3a095c")]
	[ArrayGuidAttribute("fc91fc52-51c4-f18d-4c13-213038c19539")]
	public class PresenceGetNucleusEntitlementsRequestParameters : PresenceRequestParameters
	{
	}

	[EbxClassMeta(18468, 255, 0, "Casablanca")]
	[GuidAttribute("c51fa9ec-570a-f33c-8acf-ed6573cc5200")]
	public class PresenceGetServerGameDetailsMessageBase
	{
	}

	[EbxClassMeta(18468, 255, 0, "Casablanca")]
	[GuidAttribute("83fbaef2-b35f-ca0e-2e70-9e652bbfcc9b")]
	public class PresenceGetServerGameDetailsRequestMessageBase
	{
	}

	/// <summary>
	/// The two Tournament classes here end in Parameters instead of RequestParameters. They still
	/// derive from PresenceRequestParameters and use the same metadata as the other request types.
	/// </summary>
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[GuidAttribute("b45834df-9bef-77c2-24a5-f41fc06b883e")]
	[ArrayGuidAttribute("1c981bf3-d9f5-fd84-b0f4-218576c212f0")]
	public class PresenceGetTournamentEventInformationParameters : PresenceRequestParameters
	{
	}

	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[GuidAttribute("c3e0016d-ac0a-06fc-7a23-f2f4f14e90a5")]
	[ArrayGuidAttribute("94bc34c1-d545-e98a-ceab-396d74e0049b")]
	public class PresenceGetTournamentTeamInformationParameters : PresenceRequestParameters
	{
	}

	[EbxClassMeta(18468, 255, 0, "Casablanca")]
	[GuidAttribute("b5e82304-902d-ec92-b8c4-6918c280a31f")]
	public class PresenceGetTranslationsRequestMessageBase
	{
	}

	[EbxClassMeta(18468, 255, 0, "Casablanca")]
	[GuidAttribute("6e96d2d7-24f2-ed9f-51e4-9d59c4002aa0")]
	public class PresenceGetTranslationsResponseMessageBase
	{
	}

	/// <summary>
	/// GetUserId and GetUserProfiles are tagged Online, while GetUsersData just after them is
	/// tagged Casablanca.
	/// </summary>
	[EbxClassMeta(50, 4, 0, "Online")]
	[GuidAttribute("699d0c6e-9164-2876-649e-d5e611e41007")]
	[ArrayGuidAttribute("1a250daa-b91d-3b0a-2a84-7679d02d99ee")]
	public class PresenceGetUserIdRequestParameters : PresenceRequestParameters
	{
	}

	[EbxClassMeta(50, 4, 0, "Online")]
	[GuidAttribute("eb8f273d-a0d5-59b8-c0d4-0643d72297f1")]
	[ArrayGuidAttribute("64db51d1-8a52-d770-36e3-6e0cc14cb582")]
	public class PresenceGetUserProfilesRequestParameters : PresenceRequestParameters
	{
	}

	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[GuidAttribute("691722ac-5368-291e-16a9-dd0eaf6afb90")]
	[ArrayGuidAttribute("ede7e406-39f0-36ac-7d2d-f530cd3fb766")]
	public class PresenceGetUsersDataRequestParameters : PresenceRequestParameters
	{
	}

	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[GuidAttribute("4b674d7f-a16b-5610-ba6f-02052cf7bb5a")]
	[ArrayGuidAttribute("dbf802d7-5911-4bb7-fd84-0a32d57d5d2c")]
	public class PresenceGrantNucleusEntitlementRequestParameters : PresenceRequestParameters
	{
	}

	/// <summary>
	/// This class keeps the leading 18468 of the MessageBase group but has 8 instead of 255 as its
	/// second EbxClassMeta number. It is also the only base-less class tagged Online whose name
	/// does not end in MessageBase.
	/// </summary>
	[EbxClassMeta(18468, 8, 0, "Online")]
	[GuidAttribute("5e397634-bfde-505d-56ff-c51034de8757")]
	public class PresenceHostMigrationSnapshotMessage
	{
	}

	/// <summary>
	/// HttpGet and HttpPost request parameters form a matching pair. Both are tagged Online, both
	/// use 50, 4, 0, and each has its own GUID and array GUID.
	/// </summary>
	[EbxClassMeta(50, 4, 0, "Online")]
	[GuidAttribute("6bb8f231-318f-4982-40d9-6013d4fd2932")]
	[ArrayGuidAttribute("a337620d-3a33-6180-5eab-69151bab31a5")]
	public class PresenceHttpGetRequestParameters : PresenceRequestParameters
	{
	}

	[EbxClassMeta(50, 4, 0, "Online")]
	[GuidAttribute("f2b397f3-1115-b4a2-27e8-cd5f0847ce38")]
	[ArrayGuidAttribute("6470f7b0-1c12-4b05-9dc7-98603d29b1c2")]
	public class PresenceHttpPostRequestParameters : PresenceRequestParameters
	{
	}

	[EbxClassMeta(50, 4, 0, "Online")]
	[GuidAttribute("f706ecbf-c00c-2a73-f246-8dae1b38d311")]
	[ArrayGuidAttribute("df10cd14-e25a-16fb-fcb1-ca581b52645b")]
	public class PresenceInviteFriendRequestParameters : PresenceRequestParameters
	{
	}

	[EbxClassMeta(18468, 255, 0, "Online")]
	[GuidAttribute("ffd3b3e0-b73a-8b02-0994-14d8ae17fc7b")]
	public class PresenceInviteMessageBase
	{
	}

	[EbxClassMeta(18468, 255, 0, "Online")]
	[GuidAttribute("42b0b623-32cd-4081-3abc-0f434efe66a1")]
	public class PresenceInviteRequestMessageBase
	{
	}

	/// <summary>
	/// This is the first of four JoinGamegroup parameter classes, each tagged Casablanca. They
	/// differ only by name and GUIDs, since none declares members.
	/// </summary>
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[GuidAttribute("33c5ec5d-587d-85d1-ae97-18e70acdb2cd")]
	[ArrayGuidAttribute("db23ac1a-41fb-2dc5-70b3-097250ddd95c")]
	public class PresenceJoinGamegroupByInviteTokenRequestParameters : PresenceRequestParameters
	{
	}

	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[GuidAttribute("fd4ac1cb-3b02-9ace-5b6e-a711e08201ad")]
	[ArrayGuidAttribute("f109cffe-3770-62b9-3caa-e1c81dc223d1")]
	public class PresenceJoinGamegroupByOnlineNativeDataRequestParameters : PresenceRequestParameters
	{
	}

	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[GuidAttribute("674192e9-5eec-4191-badf-d112401c77db")]
	[ArrayGuidAttribute("0bde4778-7bbe-e9fa-4704-3ecf647e9c37")]
	public class PresenceJoinGamegroupByUsernameRequestParameters : PresenceRequestParameters
	{
	}

	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[GuidAttribute("c627e621-0360-611e-e706-db79c2119cbc")]
	[ArrayGuidAttribute("ca3233d1-26b1-371c-3db8-0c2d4695d91f")]
	public class PresenceJoinGamegroupRequestParameters : PresenceRequestParameters
	{
	}

	/// <summary>
	/// This class is tagged Online, unlike the two Tournament parameter classes above, which are
	/// tagged Casablanca.
	/// </summary>
	[EbxClassMeta(18468, 255, 0, "Online")]
	[GuidAttribute("91d764a1-adde-edf1-e05a-189cadde4e81")]
	public class PresenceJoinTournamentGameMessageBase
	{
	}

	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[GuidAttribute("4569bd8b-b08c-2877-18fc-aa91cc454333")]
	[ArrayGuidAttribute("9568e8b5-e7aa-0524-f543-3754e6f98149")]
	public class PresenceKickFromGamegroupRequestParameters : PresenceRequestParameters
	{
	}

	/// <summary>
	/// This is the only class in the file with a non-zero third EbxClassMeta value, 16. It also has
	/// 8 as its second value and derives from PresenceServiceData.
	/// </summary>
	[EbxClassMeta(50, 8, 16, "Online")]
	[GuidAttribute("c9e476a4-9964-2d8c-56b7-b450db0bd354")]
	[ArrayGuidAttribute("2abfe056-86a6-d191-f472-d3c9e25b1f64")]
	public class PresenceLeaderboardServiceData : PresenceServiceData
	{
	}

	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[GuidAttribute("51b5ac01-7344-2f16-00cc-41beb6add1d7")]
	[ArrayGuidAttribute("516dca6c-5d03-e2d7-f657-ec556eb5cd1a")]
	public class PresenceLeaveGamegroupRequestParameters : PresenceRequestParameters
	{
	}

	/// <summary>
	/// This class is tagged Online, while LeaveGamegroup just above is tagged Casablanca.
	/// </summary>
	[EbxClassMeta(50, 4, 0, "Online")]
	[GuidAttribute("0fc3d34e-31b4-6437-b658-1cc379abc194")]
	[ArrayGuidAttribute("6c8d18f1-c8b2-778c-e641-9ba513f1dbdf")]
	public class PresenceLeavePartyRequestParameters : PresenceRequestParameters
	{
	}

	[EbxClassMeta(18468, 255, 0, "Online")]
	[GuidAttribute("9c8fc588-3d49-8fab-7129-cb2f2cfeddb7")]
	public class PresenceLoginUIMessageBase
	{
	}

	/// <summary>
	/// This is the only class whose first EbxClassMeta number is 36 instead of 50 or 18468. Like
	/// the message bases, it has no base list and no ArrayGuidAttribute.
	/// </summary>
	[EbxClassMeta(36, 8, 0, "Casablanca")]
	[GuidAttribute("0240f794-6662-d03b-e3bc-af72a84525fd")]
	public class PresenceMatchmakeImmediatelyMessage
	{
	}

	[EbxClassMeta(18468, 255, 0, "Online")]
	[GuidAttribute("75318a4b-aae7-f9ce-6c82-bd6c35226fce")]
	public class PresenceMatchmakerMessageBase
	{
	}

	[EbxClassMeta(18468, 255, 0, "Online")]
	[GuidAttribute("2a5e50a8-5f2e-1a2f-9e08-8d8e47ba0715")]
	public class PresenceNotifyPsPlusFeatureMessageBase
	{
	}

	/// <summary>
	/// The Overlay message base and its request counterpart are both tagged Online. The Party and
	/// PeerGame pairs that follow are tagged Casablanca.
	/// </summary>
	[EbxClassMeta(18468, 255, 0, "Online")]
	[GuidAttribute("3dd6c6ad-ea42-4549-4db3-eece1fb66bd8")]
	public class PresenceOverlayMessageBase
	{
	}

	[EbxClassMeta(18468, 255, 0, "Online")]
	[GuidAttribute("a6df3157-1356-5e87-6e46-fe64f878f5e5")]
	public class PresenceOverlayRequestMessageBase
	{
	}

	[EbxClassMeta(18468, 255, 0, "Casablanca")]
	[GuidAttribute("925bc931-66bc-7827-74ea-fe2106ed37a4")]
	public class PresencePartyMessageBase
	{
	}

	[EbxClassMeta(18468, 255, 0, "Casablanca")]
	[GuidAttribute("34b70815-2efe-d24b-38c0-e92c3de81118")]
	public class PresencePartyRequestMessageBase
	{
	}

	[EbxClassMeta(18468, 255, 0, "Casablanca")]
	[GuidAttribute("2912e291-3e5c-35b2-2494-217cc06509ec")]
	public class PresencePeerGameMessageBase
	{
	}

	[EbxClassMeta(18468, 255, 0, "Casablanca")]
	[GuidAttribute("69e796e1-8172-2515-6ccc-6209c17b250a")]
	public class PresencePeerGameRequestMessageBase
	{
	}

	/// <summary>
	/// Both Ping message bases are tagged Casablanca and share the 18468, 255, 0 metadata. This
	/// matches GatewayPingRequestParameters in group string only.
	/// </summary>
	[EbxClassMeta(18468, 255, 0, "Casablanca")]
	[GuidAttribute("c1c92cda-9779-3f93-8a23-db20e99c2a96")]
	public class PresencePingGatewayRequestMessageBase
	{
	}

	[EbxClassMeta(18468, 255, 0, "Casablanca")]
	[GuidAttribute("05d26b46-9d1f-c92b-0252-d0dff6eac2e0")]
	public class PresencePingUpdatedMessageBase
	{
	}

	[EbxClassMeta(18468, 255, 0, "Casablanca")]
	[GuidAttribute("96ba29cc-0ee6-3e7f-d232-ad54ae12595f")]
	public class PresencePlayerEmblemMessageBase
	{
	}

	/// <summary>
	/// This is the last class in the file. As with every base-less class here, it declares no
	/// fields, so its name, GUID and EbxClassMeta values are the only data it contributes.
	/// </summary>
	[EbxClassMeta(18468, 255, 0, "Casablanca")]
	[GuidAttribute("b2d38abf-5e9d-0e39-a1f0-9fd10a76a342")]
	public class PresencePlayerEmblemRequestMessageBase
	{
	}
}

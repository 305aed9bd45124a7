/*
 * An EntityData subtype with no members of its own, so only its class attributes set it apart.
 */
using System;
using Sdk;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 16, "FootballShared")]
	[Guid("0207c6e2-b318-d7d6-19b7-66e2c43ffe15"), TypeInfoGuid("d7d6b318-b719-e266-c43f-fe1552685a8f")]
	[Hash(1408370302)]
	public class QuickChatNotificationsInterfaceEntityData : EntityData {
	}
}

/*
 * Declares reflection-described types for the EBX layer. Most are empty shells whose only content
 * is an EbxClassMeta attribute and a parameterless constructor. Three types carry data:
 * PresenceRequestDto has an info string and an annotation Id whose getter builds a fallback name
 * from the runtime type; PresenceUserManagementServiceData adds a config name and an integer to
 * PresenceServiceData; PresetToDynamicMorphMap holds a list of DynamicMorphMapping. Per-field
 * metadata sits in FieldIndex and EbxFieldMeta attributes, so apart from that Id fallback the code
 * is plain get/set. The one shared state read here is the static
 * GlobalAttributes.DisplayModuleInClassId flag, which is checked on each Id read.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Marker-style type with no base class, no fields and no behaviour. All that distinguishes it
	/// from its neighbours is the EbxClassMeta arguments, so editing those values is the only
	/// change that affects how it is described.
	/// </summary>
	[EbxClassMeta(41, 8, 0, "Contact")]
	public class PresenceOrbitLeaderboardRetrievedMessage
	{
		/// <summary>
		/// Explicit but empty, so it behaves exactly like the implicit default constructor. It
		/// keeps a public parameterless constructor in place even if another constructor is later
		/// added.
		/// </summary>
		public PresenceOrbitLeaderboardRetrievedMessage()
		{
		}
	}
	/// <summary>
	/// Begins a run of OrbitShared message bases declared with identical EbxClassMeta arguments.
	/// They differ only by type name, so the name is what tells them apart.
	/// </summary>
	[EbxClassMeta(32809, 255, 0, "OrbitShared")]
	public class PresenceOrbitMessageBase
	{
		public PresenceOrbitMessageBase()
		{
		}
	}

	[EbxClassMeta(32809, 255, 0, "OrbitShared")]
	public class PresenceOrbitRequestMessageBase
	{
		public PresenceOrbitRequestMessageBase()
		{
		}
	}
	/// <summary>
	/// Shares its first two attribute values with the vote-kick messages further down but lists the
	/// Online namespace. That namespace string is what an Id lookup through
	/// EbxClassMetaAttribute.Namespace would pick up for such a type.
	/// </summary>
	[EbxClassMeta(32809, 8, 0, "Online")]
	public class PresenceOverlayDisabledMessage
	{
		public PresenceOverlayDisabledMessage()
		{
		}
	}
	[EbxClassMeta(41, 8, 0, "Contact")]
	public class PresencePollMessage
	{
		public PresencePollMessage()
		{
		}
	}

	/// <summary>
	/// First of the request-base, request-parameters and response-base groups repeated below. The
	/// three types in each group have no inheritance link to one another; they are related only by
	/// naming and attributes.
	/// </summary>
	[EbxClassMeta(32809, 255, 0, "OrbitShared")]
	public class PresenceProcessActivityRequestMessageBase
	{
		public PresenceProcessActivityRequestMessageBase()
		{
		}
	}
	/// <summary>
	/// Adds no fields, overrides or logic. Anything an instance holds comes from
	/// PresenceRequestParameters, so changes to that base reach every such subclass in this file at
	/// once.
	/// </summary>
	[EbxClassMeta(53, 4, 0, "Orbit")]
	public class PresenceProcessActivityRequestParameters : PresenceRequestParameters
	{
		public PresenceProcessActivityRequestParameters()
		{
		}
	}
	/// <summary>
	/// Response counterpart of the group above. Like its request base it derives from nothing, so
	/// it cannot be used where PresenceRequestParameters is expected.
	/// </summary>
	[EbxClassMeta(32809, 255, 0, "OrbitShared")]
	public class PresenceProcessActivityResponseMessageBase
	{
		public PresenceProcessActivityResponseMessageBase()
		{
		}
	}
	[EbxClassMeta(32809, 255, 0, "OrbitShared")]
	public class PresencePromoteCharacterRequestMessageBase
	{
		public PresencePromoteCharacterRequestMessageBase()
		{
		}
	}
	[EbxClassMeta(53, 4, 0, "Orbit")]
	public class PresencePromoteCharacterRequestParameters : PresenceRequestParameters
	{
		public PresencePromoteCharacterRequestParameters()
		{
		}
	}
	[EbxClassMeta(32809, 255, 0, "OrbitShared")]
	public class PresencePromoteCharacterResponseMessageBase
	{
		public PresencePromoteCharacterResponseMessageBase()
		{
		}
	}
	[EbxClassMeta(32809, 255, 0, "OrbitShared")]
	public class PresencePurchaseStrikeTeamRequestMessageBase
	{
		public PresencePurchaseStrikeTeamRequestMessageBase()
		{
		}
	}
	[EbxClassMeta(53, 4, 0, "Orbit")]
	public class PresencePurchaseStrikeTeamRequestParameters : PresenceRequestParameters
	{
		public PresencePurchaseStrikeTeamRequestParameters()
		{
		}
	}
	[EbxClassMeta(32809, 255, 0, "OrbitShared")]
	public class PresencePurchaseStrikeTeamResponseMessageBase
	{
		public PresencePurchaseStrikeTeamResponseMessageBase()
		{
		}
	}
	[EbxClassMeta(32809, 255, 0, "OrbitShared")]
	public class PresenceRecallStrikeTeamRequestMessageBase
	{
		public PresenceRecallStrikeTeamRequestMessageBase()
		{
		}
	}
	[EbxClassMeta(53, 4, 0, "Orbit")]
	public class PresenceRecallStrikeTeamRequestParameters : PresenceRequestParameters
	{
		public PresenceRecallStrikeTeamRequestParameters()
		{
		}
	}
	[EbxClassMeta(32809, 255, 0, "OrbitShared")]
	public class PresenceRecallStrikeTeamResponseMessageBase
	{
		public PresenceRecallStrikeTeamResponseMessageBase()
		{
		}
	}
	/// <summary>
	/// The only type here with its own Id logic. The stored id is kept separately from what the
	/// __Id getter returns, which lets an unset id fall back to a name built from the type.
	/// </summary>
	[EbxClassMeta(53, 8, 16, "OrbitShared")]
	public class PresenceRequestDto : DataContainer
	{
		/// <summary>
		/// Raw storage behind __Id. Only the __Id setter writes it and only GetId reads it; while
		/// it compares equal to an empty string, GetId treats the id as unset.
		/// </summary>
		protected CString __id = default(CString);

		/// <summary>
		/// Annotation property: reads go through the virtual GetId rather than returning __id
		/// directly. A subclass override therefore changes what the getter reports without changing
		/// what the setter stores.
		/// </summary>
		[FieldIndex(-2), DisplayName("Id"), IsTransient, Category("Annotations"), EbxFieldMeta(8310, 8u, null, false, 0)]
		public CString __Id
		{
			get { return GetId(); }
			// Stores the value unchecked. Setting it back to an empty string does not clear
			// anything cached; the next read simply derives the fallback name again.
			set { __id = value; }
		}

		/// <summary>
		/// Ordinary data field at FieldIndex 0, kept apart from the annotation Id at -2. Its
		/// accessors do no validation or conversion.
		/// </summary>
		[FieldIndex(0), EbxFieldMeta(16509, 8u, null, false, 0)]
		public CString info
		{
			get => _info;
			set => _info = value;
		}

		/// <summary>
		/// Backing store for info. It starts as default(CString), and whatever the setter receives
		/// is kept as given.
		/// </summary>
		protected CString _info = default(CString);


		/// <summary>
		/// Resolves the displayed id: an explicit value wins; otherwise it returns the runtime type
		/// name, optionally prefixed with the attribute namespace. Example for a plain
		/// PresenceRequestDto with no id set: flag off gives PresenceRequestDto, flag on gives
		/// OrbitShared.PresenceRequestDto. Nothing is cached, so each call recomputes.
		/// </summary>
		protected virtual CString GetId()
		{
			// An explicit id skips every step below and is returned as is, whatever the global
			// flag says.
			if (__id == "")
			{
				// Global static switch shared by all instances. Flipping it changes the fallback
				// id of every unnamed object on its next read.
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					// Uses GetType() rather than typeof, so on a subclass both the attribute
					// lookup and the name come from the derived type, not from PresenceRequestDto.
					EbxClassMetaAttribute attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// A missing attribute or an empty Namespace both fall through to the bare type
					// name instead of producing a leading dot or a null dereference.
					if (attr != null && attr.Namespace != "")
						return attr.Namespace + "." + GetType().Name;
				}
				// Reached when the flag is off or no usable namespace was found; gives the
				// unqualified runtime type name.
				return GetType().Name;
			}
			// Returns the stored id unchanged; no namespace prefix is ever added to an explicit
			// id.
			return __id;
		}
	}

	[EbxClassMeta(32809, 255, 0, "OrbitShared")]
	public class PresenceResetObsoleteCharacterRequestMessageBase
	{
		public PresenceResetObsoleteCharacterRequestMessageBase()
		{
		}
	}
	[EbxClassMeta(53, 4, 0, "Orbit")]
	public class PresenceResetObsoleteCharacterRequestParameters : PresenceRequestParameters
	{
		public PresenceResetObsoleteCharacterRequestParameters()
		{
		}
	}
	[EbxClassMeta(32809, 255, 0, "OrbitShared")]
	public class PresenceResetObsoleteCharacterResponseMessageBase
	{
		public PresenceResetObsoleteCharacterResponseMessageBase()
		{
		}
	}
	[EbxClassMeta(32809, 255, 0, "OrbitShared")]
	public class PresenceResolveStrikeTeamMissionRequestMessageBase
	{
		public PresenceResolveStrikeTeamMissionRequestMessageBase()
		{
		}
	}
	[EbxClassMeta(53, 4, 0, "Orbit")]
	public class PresenceResolveStrikeTeamMissionRequestParameters : PresenceRequestParameters
	{
		public PresenceResolveStrikeTeamMissionRequestParameters()
		{
		}
	}
	[EbxClassMeta(32809, 255, 0, "OrbitShared")]
	public class PresenceResolveStrikeTeamMissionResponseMessageBase
	{
		public PresenceResolveStrikeTeamMissionResponseMessageBase()
		{
		}
	}
	[EbxClassMeta(32809, 255, 0, "OrbitShared")]
	public class PresenceRetireStrikeTeamRequestMessageBase
	{
		public PresenceRetireStrikeTeamRequestMessageBase()
		{
		}
	}
	[EbxClassMeta(53, 4, 0, "Orbit")]
	public class PresenceRetireStrikeTeamRequestParameters : PresenceRequestParameters
	{
		public PresenceRetireStrikeTeamRequestParameters()
		{
		}
	}
	[EbxClassMeta(32809, 255, 0, "OrbitShared")]
	public class PresenceRetireStrikeTeamResponseMessageBase
	{
		public PresenceRetireStrikeTeamResponseMessageBase()
		{
		}
	}
	[EbxClassMeta(32809, 255, 0, "OrbitShared")]
	public class PresenceSelectStrikeTeamSpecializationRequestMessageBase
	{
		public PresenceSelectStrikeTeamSpecializationRequestMessageBase()
		{
		}
	}
	[EbxClassMeta(53, 4, 0, "Orbit")]
	public class PresenceSelectStrikeTeamSpecializationRequestParameters : PresenceRequestParameters
	{
		public PresenceSelectStrikeTeamSpecializationRequestParameters()
		{
		}
	}
	[EbxClassMeta(32809, 255, 0, "OrbitShared")]
	public class PresenceSelectStrikeTeamSpecializationResponseMessageBase
	{
		public PresenceSelectStrikeTeamSpecializationResponseMessageBase()
		{
		}
	}
	/// <summary>
	/// Same empty-subclass shape as the Orbit parameters types, but its attribute names the Contact
	/// namespace instead of Orbit.
	/// </summary>
	[EbxClassMeta(53, 4, 0, "Contact")]
	public class PresenceSendMessageRequestParameters : PresenceRequestParameters
	{
		public PresenceSendMessageRequestParameters()
		{
		}
	}
	[EbxClassMeta(32809, 255, 0, "OrbitShared")]
	public class PresenceSendStrikeTeamMissionRequestMessageBase
	{
		public PresenceSendStrikeTeamMissionRequestMessageBase()
		{
		}
	}
	[EbxClassMeta(53, 4, 0, "Orbit")]
	public class PresenceSendStrikeTeamMissionRequestParameters : PresenceRequestParameters
	{
		public PresenceSendStrikeTeamMissionRequestParameters()
		{
		}
	}
	[EbxClassMeta(32809, 255, 0, "OrbitShared")]
	public class PresenceSendStrikeTeamMissionResponseMessageBase
	{
		public PresenceSendStrikeTeamMissionResponseMessageBase()
		{
		}
	}
	[EbxClassMeta(32809, 8, 0, "Contact")]
	public class PresenceSentPlayerAttributesToBlazeMessage
	{
		public PresenceSentPlayerAttributesToBlazeMessage()
		{
		}
	}
	/// <summary>
	/// Message base that names Contact instead of OrbitShared. It has no fields or base class, just
	/// like the OrbitShared bases.
	/// </summary>
	[EbxClassMeta(32809, 255, 0, "Contact")]
	public class PresenceServerBrowserMessageBase
	{
		public PresenceServerBrowserMessageBase()
		{
		}
	}
	[EbxClassMeta(32809, 255, 0, "Contact")]
	public class PresenceServerBrowserRequestMessageBase
	{
		public PresenceServerBrowserRequestMessageBase()
		{
		}
	}
	[EbxClassMeta(32809, 255, 0, "OrbitShared")]
	public class PresenceSetActiveCharacterRequestMessageBase
	{
		public PresenceSetActiveCharacterRequestMessageBase()
		{
		}
	}
	[EbxClassMeta(53, 4, 0, "Orbit")]
	public class PresenceSetActiveCharacterRequestParameters : PresenceRequestParameters
	{
		public PresenceSetActiveCharacterRequestParameters()
		{
		}
	}
	[EbxClassMeta(32809, 255, 0, "OrbitShared")]
	public class PresenceSetActiveCharacterResponseMessageBase
	{
		public PresenceSetActiveCharacterResponseMessageBase()
		{
		}
	}
	[EbxClassMeta(32809, 255, 0, "OrbitShared")]
	public class PresenceSetCharacterAppearanceRequestMessageBase
	{
		public PresenceSetCharacterAppearanceRequestMessageBase()
		{
		}
	}
	[EbxClassMeta(53, 4, 0, "Orbit")]
	public class PresenceSetCharacterAppearanceRequestParameters : PresenceRequestParameters
	{
		public PresenceSetCharacterAppearanceRequestParameters()
		{
		}
	}
	[EbxClassMeta(32809, 255, 0, "OrbitShared")]
	public class PresenceSetCharacterAppearanceResponseMessageBase
	{
		public PresenceSetCharacterAppearanceResponseMessageBase()
		{
		}
	}
	[EbxClassMeta(32809, 255, 0, "OrbitShared")]
	public class PresenceSetCharacterEquipmentRequestMessageBase
	{
		public PresenceSetCharacterEquipmentRequestMessageBase()
		{
		}
	}
	[EbxClassMeta(53, 4, 0, "Orbit")]
	public class PresenceSetCharacterEquipmentRequestParameters : PresenceRequestParameters
	{
		public PresenceSetCharacterEquipmentRequestParameters()
		{
		}
	}
	[EbxClassMeta(32809, 255, 0, "OrbitShared")]
	public class PresenceSetCharacterEquipmentResponseMessageBase
	{
		public PresenceSetCharacterEquipmentResponseMessageBase()
		{
		}
	}
	[EbxClassMeta(32809, 255, 0, "OrbitShared")]
	public class PresenceSetCharacterNameRequestMessageBase
	{
		public PresenceSetCharacterNameRequestMessageBase()
		{
		}
	}
	[EbxClassMeta(53, 4, 0, "Orbit")]
	public class PresenceSetCharacterNameRequestParameters : PresenceRequestParameters
	{
		public PresenceSetCharacterNameRequestParameters()
		{
		}
	}
	[EbxClassMeta(32809, 255, 0, "OrbitShared")]
	public class PresenceSetCharacterNameResponseMessageBase
	{
		public PresenceSetCharacterNameResponseMessageBase()
		{
		}
	}
	[EbxClassMeta(32809, 255, 0, "OrbitShared")]
	public class PresenceSetCharacterSkillTreeRequestMessageBase
	{
		public PresenceSetCharacterSkillTreeRequestMessageBase()
		{
		}
	}
	[EbxClassMeta(53, 4, 0, "Orbit")]
	public class PresenceSetCharacterSkillTreeRequestParameters : PresenceRequestParameters
	{
		public PresenceSetCharacterSkillTreeRequestParameters()
		{
		}
	}
	[EbxClassMeta(32809, 255, 0, "OrbitShared")]
	public class PresenceSetCharacterSkillTreeResponseMessageBase
	{
		public PresenceSetCharacterSkillTreeResponseMessageBase()
		{
		}
	}
	[EbxClassMeta(32809, 255, 0, "OrbitShared")]
	public class PresenceSetPlaythroughDocRequestMessageBase
	{
		public PresenceSetPlaythroughDocRequestMessageBase()
		{
		}
	}
	[EbxClassMeta(53, 4, 0, "Orbit")]
	public class PresenceSetPlaythroughDocRequestParameters : PresenceRequestParameters
	{
		public PresenceSetPlaythroughDocRequestParameters()
		{
		}
	}
	[EbxClassMeta(32809, 255, 0, "OrbitShared")]
	public class PresenceSetPlaythroughDocResponseMessageBase
	{
		public PresenceSetPlaythroughDocResponseMessageBase()
		{
		}
	}
	[EbxClassMeta(32809, 255, 0, "OrbitShared")]
	public class PresenceSetPlaythroughImageRequestMessageBase
	{
		public PresenceSetPlaythroughImageRequestMessageBase()
		{
		}
	}
	[EbxClassMeta(53, 4, 0, "Orbit")]
	public class PresenceSetPlaythroughImageRequestParameters : PresenceRequestParameters
	{
		public PresenceSetPlaythroughImageRequestParameters()
		{
		}
	}
	[EbxClassMeta(32809, 255, 0, "OrbitShared")]
	public class PresenceSetPlaythroughImageResponseMessageBase
	{
		public PresenceSetPlaythroughImageResponseMessageBase()
		{
		}
	}
	[EbxClassMeta(32809, 255, 0, "OrbitShared")]
	public class PresenceSetSeenInventoryItemRequestMessageBase
	{
		public PresenceSetSeenInventoryItemRequestMessageBase()
		{
		}
	}
	[EbxClassMeta(53, 4, 0, "Orbit")]
	public class PresenceSetSeenInventoryItemRequestParameters : PresenceRequestParameters
	{
		public PresenceSetSeenInventoryItemRequestParameters()
		{
		}
	}
	[EbxClassMeta(32809, 255, 0, "OrbitShared")]
	public class PresenceSetSeenInventoryItemResponseMessageBase
	{
		public PresenceSetSeenInventoryItemResponseMessageBase()
		{
		}
	}
	[EbxClassMeta(32809, 255, 0, "OrbitShared")]
	public class PresenceSetSeenMissionRequestMessageBase
	{
		public PresenceSetSeenMissionRequestMessageBase()
		{
		}
	}
	[EbxClassMeta(53, 4, 0, "Orbit")]
	public class PresenceSetSeenMissionRequestParameters : PresenceRequestParameters
	{
		public PresenceSetSeenMissionRequestParameters()
		{
		}
	}
	[EbxClassMeta(32809, 255, 0, "OrbitShared")]
	public class PresenceSetSeenMissionResponseMessageBase
	{
		public PresenceSetSeenMissionResponseMessageBase()
		{
		}
	}
	[EbxClassMeta(32809, 255, 0, "OrbitShared")]
	public class PresenceSetSeenStoreItemRequestMessageBase
	{
		public PresenceSetSeenStoreItemRequestMessageBase()
		{
		}
	}
	[EbxClassMeta(53, 4, 0, "Orbit")]
	public class PresenceSetSeenStoreItemRequestParameters : PresenceRequestParameters
	{
		public PresenceSetSeenStoreItemRequestParameters()
		{
		}
	}
	[EbxClassMeta(32809, 255, 0, "OrbitShared")]
	public class PresenceSetSeenStoreItemResponseMessageBase
	{
		public PresenceSetSeenStoreItemResponseMessageBase()
		{
		}
	}
	[EbxClassMeta(32809, 255, 0, "OrbitShared")]
	public class PresenceSetSessionRequestMessageBase
	{
		public PresenceSetSessionRequestMessageBase()
		{
		}
	}
	[EbxClassMeta(53, 4, 0, "Orbit")]
	public class PresenceSetSessionRequestParameters : PresenceRequestParameters
	{
		public PresenceSetSessionRequestParameters()
		{
		}
	}
	[EbxClassMeta(32809, 255, 0, "OrbitShared")]
	public class PresenceSetSessionResponseMessageBase
	{
		public PresenceSetSessionResponseMessageBase()
		{
		}
	}
	[EbxClassMeta(32809, 255, 0, "OrbitShared")]
	public class PresenceSetSharedCharacterEquipmentRequestMessageBase
	{
		public PresenceSetSharedCharacterEquipmentRequestMessageBase()
		{
		}
	}
	[EbxClassMeta(53, 4, 0, "Orbit")]
	public class PresenceSetSharedCharacterEquipmentRequestParameters : PresenceRequestParameters
	{
		public PresenceSetSharedCharacterEquipmentRequestParameters()
		{
		}
	}
	[EbxClassMeta(32809, 255, 0, "OrbitShared")]
	public class PresenceSetSharedCharacterEquipmentResponseMessageBase
	{
		public PresenceSetSharedCharacterEquipmentResponseMessageBase()
		{
		}
	}
	[EbxClassMeta(32809, 255, 0, "Contact")]
	public class PresenceShowFirstPartyMessageMessageBase
	{
		public PresenceShowFirstPartyMessageMessageBase()
		{
		}
	}
	/// <summary>
	/// Request-parameters type with no matching request or response message base in this file,
	/// unlike the Orbit groups.
	/// </summary>
	[EbxClassMeta(53, 4, 0, "Contact")]
	public class PresenceShowFirstPartyStoreUIRequestParameters : PresenceRequestParameters
	{
		public PresenceShowFirstPartyStoreUIRequestParameters()
		{
		}
	}
	[EbxClassMeta(53, 4, 0, "Contact")]
	public class PresenceShowFirstPartyUpsellGoldOrPlusUIRequestParameters : PresenceRequestParameters
	{
		public PresenceShowFirstPartyUpsellGoldOrPlusUIRequestParameters()
		{
		}
	}
	[EbxClassMeta(53, 4, 0, "Contact")]
	public class PresenceShowMessageDialogRequestParameters : PresenceRequestParameters
	{
		public PresenceShowMessageDialogRequestParameters()
		{
		}
	}
	[EbxClassMeta(41, 8, 0, "Contact")]
	public class PresenceSpectatingPlayerNameMessage
	{
		public PresenceSpectatingPlayerNameMessage()
		{
		}
	}
	[EbxClassMeta(32809, 255, 0, "OrbitShared")]
	public class PresenceStartMatchRequestMessageBase
	{
		public PresenceStartMatchRequestMessageBase()
		{
		}
	}
	[EbxClassMeta(53, 4, 0, "Orbit")]
	public class PresenceStartMatchRequestParameters : PresenceRequestParameters
	{
		public PresenceStartMatchRequestParameters()
		{
		}
	}
	[EbxClassMeta(32809, 255, 0, "OrbitShared")]
	public class PresenceStartMatchResponseMessageBase
	{
		public PresenceStartMatchResponseMessageBase()
		{
		}
	}
	[EbxClassMeta(41, 8, 0, "Contact")]
	public class PresenceStorageFinalizationCompleteMessage
	{
		public PresenceStorageFinalizationCompleteMessage()
		{
		}
	}
	/// <summary>
	/// Storage message bases are tagged Online, separating them from the Contact and OrbitShared
	/// groups only through the attribute string.
	/// </summary>
	[EbxClassMeta(32809, 255, 0, "Online")]
	public class PresenceStorageMessageBase
	{
		public PresenceStorageMessageBase()
		{
		}
	}
	[EbxClassMeta(32809, 255, 0, "Online")]
	public class PresenceStorageRequestMessageBase
	{
		public PresenceStorageRequestMessageBase()
		{
		}
	}
	[EbxClassMeta(32809, 255, 0, "Contact")]
	public class PresenceSystemUIMessageBase
	{
		public PresenceSystemUIMessageBase()
		{
		}
	}
	[EbxClassMeta(32809, 255, 0, "OrbitShared")]
	public class PresenceUpdateMissionTeamRequestMessageBase
	{
		public PresenceUpdateMissionTeamRequestMessageBase()
		{
		}
	}
	[EbxClassMeta(53, 4, 0, "Orbit")]
	public class PresenceUpdateMissionTeamRequestParameters : PresenceRequestParameters
	{
		public PresenceUpdateMissionTeamRequestParameters()
		{
		}
	}
	[EbxClassMeta(32809, 255, 0, "OrbitShared")]
	public class PresenceUpdateMissionTeamResponseMessageBase
	{
		public PresenceUpdateMissionTeamResponseMessageBase()
		{
		}
	}
	[EbxClassMeta(32809, 255, 0, "OrbitShared")]
	public class PresenceUpdatePlaythroughWorldStateRequestMessageBase
	{
		public PresenceUpdatePlaythroughWorldStateRequestMessageBase()
		{
		}
	}
	[EbxClassMeta(53, 4, 0, "Orbit")]
	public class PresenceUpdatePlaythroughWorldStateRequestParameters : PresenceRequestParameters
	{
		public PresenceUpdatePlaythroughWorldStateRequestParameters()
		{
		}
	}
	[EbxClassMeta(32809, 255, 0, "OrbitShared")]
	public class PresenceUpdatePlaythroughWorldStateResponseMessageBase
	{
		public PresenceUpdatePlaythroughWorldStateResponseMessageBase()
		{
		}
	}
	[EbxClassMeta(53, 4, 0, "Contact")]
	public class PresenceUploadProgressionRequestParameters : PresenceRequestParameters
	{
		public PresenceUploadProgressionRequestParameters()
		{
		}
	}
	[EbxClassMeta(32809, 255, 0, "Online")]
	public class PresenceUserManagementMessageBase
	{
		public PresenceUserManagementMessageBase()
		{
		}
	}
	[EbxClassMeta(32809, 255, 0, "Online")]
	public class PresenceUserManagementRequestMessageBase
	{
		public PresenceUserManagementRequestMessageBase()
		{
		}
	}
	/// <summary>
	/// Service-data subclass adding two fields. Its field indexes start at 1, and it adds nothing
	/// at index 0.
	/// </summary>
	[EbxClassMeta(53, 8, 24, "Online")]
	public class PresenceUserManagementServiceData : PresenceServiceData
	{
		/// <summary>
		/// Starts as default(CString); the property stores whatever it is given, with no
		/// validation.
		/// </summary>
		protected CString _GameBrowserConfigName = default(CString);
		/// <summary>
		/// Defaults to 0 on construction. The property accepts any int, including zero or negative
		/// values, without range checks.
		/// </summary>
		protected int _RemoveFrequency;

		/// <summary>
		/// Plain pass-through accessor; all field metadata sits in the attributes.
		/// </summary>
		[FieldIndex(1), EbxFieldMeta(16509, 12u, null, false, 0)]
		public CString GameBrowserConfigName
		{
			get => _GameBrowserConfigName;
			set => _GameBrowserConfigName = value;
		}
		/// <summary>
		/// Plain int accessor at FieldIndex 2; no clamping or validation happens on set.
		/// </summary>
		[FieldIndex(2), EbxFieldMeta(49405, 16u, null, false, 0)]
		public int RemoveFrequency
		{
			get => _RemoveFrequency;
			set => _RemoveFrequency = value;
		}
	}
	/// <summary>
	/// Vote-kick messages are split across two first attribute values while sharing the Contact
	/// namespace. As classes they are identical empty shells.
	/// </summary>
	[EbxClassMeta(41, 8, 0, "Contact")]
	public class PresenceVoteKickCurrentVoteStateMessage
	{
		public PresenceVoteKickCurrentVoteStateMessage()
		{
		}
	}
	[EbxClassMeta(32809, 8, 0, "Contact")]
	public class PresenceVoteKickNotifyPlayerMessage
	{
		public PresenceVoteKickNotifyPlayerMessage()
		{
		}
	}
	[EbxClassMeta(32809, 8, 0, "Contact")]
	public class PresenceVoteKickRegisterVoteMessage
	{
		public PresenceVoteKickRegisterVoteMessage()
		{
		}
	}
	[EbxClassMeta(32809, 8, 0, "Contact")]
	public class PresenceVoteKickVoteConfirmedMessage
	{
		public PresenceVoteKickVoteConfirmedMessage()
		{
		}
	}
	/// <summary>
	/// Another empty Contact message. Its attribute arguments match PresencePollMessage and the
	/// leaderboard message near the top of the file.
	/// </summary>
	[EbxClassMeta(41, 8, 0, "Contact")]
	public class PresenceWaveCompletionDataMessage
	{
		public PresenceWaveCompletionDataMessage()
		{
		}
	}
	/// <summary>
	/// Asset subclass whose only added member is a list. The list is created empty, so a freshly
	/// built instance has a non-null Mappings.
	/// </summary>
	[EbxClassMeta(53, 8, 16, "Contact")]
	public class PresetToDynamicMorphMap : Asset
	{
		/// <summary>
		/// Initialised here so callers can add mappings straight away without creating a list
		/// first.
		/// </summary>
		protected List<DynamicMorphMapping> _Mappings = new List<DynamicMorphMapping>();

		/// <summary>
		/// The setter stores the reference it is given, not a copy. Code holding the previous list
		/// will not see later changes, and assigning null leaves Mappings null for later readers.
		/// </summary>
		[FieldIndex(1), EbxFieldMeta(65, 12u, typeof(DynamicMorphMapping), true, 41)]
		public List<DynamicMorphMapping> Mappings
		{
			get => _Mappings;
			set => _Mappings = value;
		}
	}
}

/*
 * Declares plain data types for asset classes. Each type carries a class-metadata attribute and a
 * fixed Guid attribute, and each field sits behind a property tagged with Hash, FieldIndex and
 * EbxFieldMeta attributes. The properties are pass-throughs to protected backing fields, so
 * subclasses can reach the raw storage. Many types have empty bodies and exist only to carry their
 * attributes. LogSettings is the only type with behaviour of its own: it overrides equality and
 * hashing.
 */
using FrostySdk.Attributes;
using System;
using System.Collections.Generic;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "FootballCharacterExtensionShared")]
	[Guid("83a85e2e-984f-8fa3-2205-7ea2e6b52e51")]
	public class ConvertLegacyCoachToFootballCharacterEntityData : EntityData
	{
		protected bool _ForceReplaceCache;
		/// <summary>
		/// Starts as an empty list rather than null, so a freshly built instance can be enumerated
		/// or appended to straight away.
		/// </summary>
		protected List<PointerRef> _DefaultLoadouts = new List<PointerRef>();

		/// <summary>
		/// The metadata names Loadout as the element class, while the property itself is typed as a
		/// list of PointerRef entries.
		/// </summary>
		[Hash(-1844313909), FieldIndex(1), EbxFieldMeta(68, 32, typeof(Loadout), true, 49)]
		public List<PointerRef> DefaultLoadouts
		{
			get => _DefaultLoadouts;
			// Replaces the whole list instead of copying into it, so the caller's list becomes the
			// stored one; a null value is accepted here as-is.
			set => _DefaultLoadouts = value;
		}

		[Hash(-1027079641), FieldIndex(2), EbxFieldMeta(24739, 40, null, false, 0)]
		public bool ForceReplaceCache
		{
			get => _ForceReplaceCache;
			set => _ForceReplaceCache = value;
		}
	}

	[EbxClassMeta(49, 4, 0, "FootballCharacterExtension")]
	[Guid("4f08d9b3-1831-b6d9-cc62-26e86f45da3d")]
	public class ConvertLegacyPlayerToFootballCharacterEntity : Entity
	{
	}

	[EbxClassMeta(49, 4, 0, "Entity")]
	[Guid("a8871507-a52f-80bc-bab9-e4e560f9e242")]
	public class CopyVariableEntity : Entity
	{
	}

	[EbxClassMeta(49, 8, 32, "Entity")]
	[Guid("b5f0aa60-5f9c-29c1-9b39-3d1866d406de")]
	public class CopyVariableEntityData : EntityData
	{
		/// <summary>
		/// The FieldIndex attributes on these three properties run opposite to declaration order
		/// (TargetVariable 3, SourceVariable 2, Realm 1), so code that reads field order must use
		/// the attribute, not member order.
		/// </summary>
		protected PointerRef _TargetVariable;
		protected PointerRef _SourceVariable;
		protected Realm _Realm;

		[Hash(-1468505103), FieldIndex(3), EbxFieldMeta(49, 32, typeof(VariableRef), false, 0)]
		public PointerRef TargetVariable
		{
			get => _TargetVariable;
			set => _TargetVariable = value;
		}

		[Hash(-35351204), FieldIndex(2), EbxFieldMeta(49, 40, typeof(VariableRef), false, 0)]
		public PointerRef SourceVariable
		{
			get => _SourceVariable;
			set => _SourceVariable = value;
		}

		[Hash(-565938972), FieldIndex(1), EbxFieldMeta(24709, 48, null, false, 0)]
		public Realm Realm
		{
			get => _Realm;
			set => _Realm = value;
		}
	}

	/// <summary>
	/// This message type, like the others of its kind here, has no base class and no fields; only
	/// the attributes distinguish it.
	/// </summary>
	[EbxClassMeta(16418, 8, 0, "Core")]
	[Guid("36fa34ca-aa1d-c16a-3c3c-848d3f49d372")]
	public class CoreApplicationActivationMessage
	{
	}

	[EbxClassMeta(16418, 8, 0, "Core")]
	[Guid("8041dd55-ca73-5a94-a052-8eebce0bc6e1")]
	public class CoreCleanupMessage
	{
	}

	[EbxClassMeta(16418, 8, 0, "GameplaySim")]
	[Guid("8d6c485c-61df-4413-23b8-48f4235add9a")]
	public class CoreClientPreLoadCompleteMessage
	{
	}

	[EbxClassMeta(16418, 8, 0, "GameplaySim")]
	[Guid("88d81cd7-b070-08a1-d60c-bbf21cd4ac2c")]
	public class CoreClientPreLoadMessage
	{
	}

	[EbxClassMeta(16418, 8, 0, "GameplaySim")]
	[Guid("2bfebecb-3b91-263b-d04a-6b90fea8f48b")]
	public class CoreClientPreSaveCompleteMessage
	{
	}

	[EbxClassMeta(16418, 8, 0, "GameplaySim")]
	[Guid("989d0a54-ae95-50da-5a13-3c614ef794fe")]
	public class CoreClientPreSaveMessage
	{
	}

	[EbxClassMeta(49, 4, 0, "CoreDataExtension")]
	[Guid("c9da4baf-2de2-7992-6dd9-ee4459535283")]
	public class CoreDataDatabase : Entity
	{
	}

	[EbxClassMeta(34, 8, 0, "GameplaySim")]
	[Guid("4468a7c1-2cde-8c80-7b7a-75061be19f0c")]
	public class CoreDebugReadProfileGameDataMessage
	{
	}

	[EbxClassMeta(16418, 8, 0, "Network")]
	[Guid("72e46107-5797-e1b7-f626-f9fc22445e15")]
	public class CoreDemoStatusMessage
	{
	}

	[EbxClassMeta(16418, 8, 0, "RuntimeCore")]
	[Guid("5e414408-1d91-3055-8cdb-e08514104299")]
	public class CoreEnteredIngameMessage
	{
	}

	[EbxClassMeta(16418, 8, 0, "RuntimeCore")]
	[Guid("70b98a67-e380-adb7-7d56-6df663e89af7")]
	public class CoreExitIngameMessage
	{
	}

	[EbxClassMeta(34, 8, 0, "GameplaySim")]
	[Guid("82b6dfdf-3c2d-c36a-d40b-83bd1702b9a7")]
	public class CoreGameTimerMessage
	{
	}

	[EbxClassMeta(16418, 8, 0, "Core")]
	[Guid("4a93c87a-39ec-4975-f11e-a0ffe1f3acb8")]
	public class CoreHibernateMessage
	{
	}

	[EbxClassMeta(16418, 8, 0, "Core")]
	[Guid("617c47c5-46f1-4c74-52d5-4903bd43261e")]
	public class CoreLogUpdateSettingsMessage
	{
	}

	[EbxClassMeta(16418, 8, 0, "Core")]
	[Guid("f1390aec-39f6-3865-8c47-a654666bcaad")]
	public class CoreMainThreadInitMessage
	{
	}

	[EbxClassMeta(16418, 8, 0, "Core")]
	[Guid("1458c0ee-082a-fbb0-ae3e-3699fdc099fc")]
	public class CorePanicMessage
	{
	}

	[EbxClassMeta(16418, 8, 0, "Core")]
	[Guid("9cef1aad-0a6b-5eaa-9665-6baf73bfe114")]
	public class CoreQuitMessage
	{
	}

	[EbxClassMeta(16418, 8, 0, "Core")]
	[Guid("4dabda6f-759c-7f50-986e-180e6b0a4f78")]
	public class CoreQuittingInitiatedMessage
	{
	}

	[EbxClassMeta(16418, 8, 0, "GameplaySim")]
	[Guid("b134bb3d-0ea9-6576-aa0c-107542981f01")]
	public class CoreReadSaveGameDataDoneMessage
	{
	}

	[EbxClassMeta(34, 8, 0, "GameplaySim")]
	[Guid("acb0919a-8fe8-b0ee-da50-fc7d8a9bf04c")]
	public class CoreReadSaveGameDataMessage
	{
	}

	[EbxClassMeta(34, 8, 0, "GameplaySim")]
	[Guid("1f769e4a-f8eb-657f-521b-af0c33efbafe")]
	public class CoreReadSaveGameDoneMessage
	{
	}

	[EbxClassMeta(34, 8, 8, "Core")]
	[Guid("c7eb4552-4750-6567-7e61-7149a6677379")]
	public class LogSettings
	{
		/// <summary>
		/// Both lists start empty, so Equals and GetHashCode can touch them on a new instance
		/// without a null check.
		/// </summary>
		protected List<ChannelSettings> _Channels = new List<ChannelSettings>();
		protected List<WriterSettings> _Writers = new List<WriterSettings>();

		[Hash(-48417300), FieldIndex(0), EbxFieldMeta(68, 0, typeof(ChannelSettings), true, 34)]
		public List<ChannelSettings> Channels
		{
			get => _Channels;
			set => _Channels = value;
		}

		[Hash(-555824237), FieldIndex(1), EbxFieldMeta(68, 8, typeof(WriterSettings), true, 34)]
		public List<WriterSettings> Writers
		{
			get => _Writers;
			set => _Writers = value;
		}

		/// <summary>
		/// Handles null and self-comparison in one step: null gives false, the same instance gives
		/// true, and anything else falls through to the type test.
		/// </summary>
		public override bool Equals(Object obj)
		{
			if (obj == null || Object.ReferenceEquals(this, obj))
				return (Object.ReferenceEquals(this, obj));

			if (obj is LogSettings cmp)
			{
				// Compares the lists by identity, not by contents. Two LogSettings holding
				// separate lists with identical entries are unequal, while two that share the same
				// two list objects are equal.
				return (Object.ReferenceEquals(Channels, cmp.Channels) && Object.ReferenceEquals(Writers, cmp.Writers));
			}
			return (false);
		}

		/// <summary>
		/// Hashes the two list references, which matches the identity-based Equals, so equal
		/// objects produce equal hashes. Channels and Writers must be non-null when this runs,
		/// because GetHashCode is called on each.
		/// </summary>
		public override int GetHashCode()
		{
			unchecked
			{
				unchecked
				{
					int hash = FNV1Hash.Init;
					// Each step multiplies the running value by the prime and then XORs in the
					// next hash. Swapping the Channels and Writers steps would therefore change
					// the result.
					hash = hash * FNV1Hash.Prime ^ Channels.GetHashCode();
					hash = hash * FNV1Hash.Prime ^ Writers.GetHashCode();
					return (hash);
				}
			}
		}
	}	
}

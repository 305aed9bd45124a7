/*
 * Declares editable data classes for stat persistence: throttle settings, stat event definitions,
 * a header type with no fields of its own, an entity that writes a stat context, and a collection
 * of reset groups. Each class exposes protected backing fields through plain get/set properties,
 * and the FieldIndex and EbxFieldMeta attributes on those properties describe each field.
 * StatEventData is the only class here with logic: it overrides GetId to name itself after its
 * Name.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
	#region -- Enumerations --
	#pragma warning disable
	#endregion

	#region -- Structures --
	#pragma warning disable
	#pragma warning restore 1591

	#pragma warning restore 1591
	#endregion

	#region -- Interfaces --
	#pragma warning disable
	#endregion

	#region -- Classes --
	#pragma warning disable
	[EbxClassMeta(53, 4, 16, "DicePersistenceShared")]
	[Guid("250ed50c-6dda-7907-58df-b435485c02f0"), ArrayGuid("36382dfa-c40e-03a1-4cd8-9cf8a6728be0")]
	public class StatThrottleSettings : Asset {
		#pragma warning restore 1591


		/// <summary>
		/// Holds StatRateLimit entries by value, while the other lists in this file hold PointerRef
		/// references. A new instance starts with an empty list, not null.
		/// </summary>
		protected List<StatRateLimit> _StatRateLimits = new List<StatRateLimit>();


		[FieldIndex(1), EbxFieldMeta(72, 12, typeof(StatRateLimit), true, 41)]
		public List<StatRateLimit> StatRateLimits { get => _StatRateLimits; set => _StatRateLimits = value; }
	}
	#pragma warning disable
	[EbxClassMeta(53, 4, 20, "DicePersistenceShared")]
	[Guid("ead5d4ac-fe99-1cd3-9903-28676aee24fe"), ArrayGuid("6efc24a9-97af-f742-255d-fe1ca8c09262")]
	public class StatEventData : AbstractStatEventData {
		#pragma warning restore 1591
		/// <summary>
		/// Id resolution runs in order. An explicitly set id in the inherited __id field wins.
		/// Otherwise a non-empty Name is used after passing through Sanitize. Otherwise the base
		/// class rule applies. For example, with no id set and Name "KillEvent", the id is the
		/// sanitized form of "KillEvent".
		/// </summary>
		protected override CString GetId() {
			if (__id != "")
				return __id;

			if ((string)_Name != "")
				return _Name.Sanitize();

			return base.GetId();
		}


		protected CString _Name = default(CString);
		protected uint _Index;
		protected List<PointerRef> _Parameters = new List<PointerRef>();


		[FieldIndex(0), EbxFieldMeta(8310, 8, null, false, 0)]
		public CString Name { get => _Name; set => _Name = value; }

		[FieldIndex(1), EbxFieldMeta(24838, 12, null, false, 0)]
		public uint Index { get => _Index; set => _Index = value; }

		/// <summary>
		/// Each element is a PointerRef, and the attribute records StatEventParameterData as the
		/// type the references point to.
		/// </summary>
		[FieldIndex(2), EbxFieldMeta(72, 16, typeof(StatEventParameterData), true, 53)]
		public List<PointerRef> Parameters { get => _Parameters; set => _Parameters = value; }
	}
	#pragma warning disable
	[EbxClassMeta(53, 4, 8, "DicePersistenceShared")]
	[Guid("f783ca3a-892b-f210-ac41-e913afea62f8"), ArrayGuid("e83f6d25-662a-b22c-e6f6-a16f3a3d4683")]
	public class StatEventHeaderData : AbstractStatEventData {
		#pragma warning restore 1591
	}
	#pragma warning disable
	[EbxClassMeta(53, 4, 24, "DicePersistenceShared")]
	[Guid("5a3c9b28-0696-4b67-7652-0fb94297c255"), ArrayGuid("afe003ec-f3b4-891d-f95b-4577c2295583")]
	public class StatContextWriterEntityData : EntityData {
		#pragma warning restore 1591


		protected PointerRef _Context;
		protected PointerRef _Key;
		protected bool _TriggerOnPropertyChange;


		[FieldIndex(2), EbxFieldMeta(50, 12, null, false, 0)]
		public PointerRef Context { get => _Context; set => _Context = value; }

		[FieldIndex(3), EbxFieldMeta(50, 16, typeof(StatContextKeyData), false, 0)]
		public PointerRef Key { get => _Key; set => _Key = value; }

		/// <summary>
		/// Has FieldIndex 1, lower than Context (2) and Key (3), though it is declared last.
		/// </summary>
		[FieldIndex(1), EbxFieldMeta(24742, 20, null, false, 0)]
		public bool TriggerOnPropertyChange { get => _TriggerOnPropertyChange; set => _TriggerOnPropertyChange = value; }
	}
	#pragma warning disable
	[EbxClassMeta(53, 4, 16, "DicePersistenceShared")]
	[Guid("275f2ed1-9192-b012-7eb4-1d2a1fdd37f2"), ArrayGuid("2c868fca-dfc2-be36-91ce-2534a020f22d")]
	public class StatContextResetGroupCollection : Asset {
		#pragma warning restore 1591


		protected List<PointerRef> _Groups = new List<PointerRef>();


		[FieldIndex(1), EbxFieldMeta(72, 12, typeof(StatContextResetGroup), true, 53)]
		public List<PointerRef> Groups { get => _Groups; set => _Groups = value; }
	}

	#pragma warning restore 1591
	#endregion

	#region -- Interface Implementations --
	#pragma warning disable

	#pragma warning restore 1591
	#endregion
}

/*
 * Serialized settings for a fixed-stream telemetry hook: three CString text fields, a Realm, a
 * flag and a PointerRef to stream data, all plain get/set pairs with no checks. Declaration order
 * (subgrp, grp, Stream, mod, Realm, flag) differs from FieldIndex order, which runs Realm, Stream,
 * flag, mod, grp, subgrp from 1 to 6.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[Guid("e8625c75-9c8a-ab29-1ce7-cedbcf3391b2")]
	[EbxClassMeta(0x31, 8, 40, "TelemetryShared")]
	public class FixedStreamTelemetryHookEntityData : EntityData
	{
		/// <summary>
		/// Each CString field here starts as default(CString) instead of a constructed value.
		/// </summary>
		protected CString _subgrp = default(CString);

		protected CString _grp = default(CString);

		protected PointerRef _Stream;

		protected CString _mod = default(CString);

		protected Realm _Realm;

		protected bool _HasTelemetrySdk3EventFields;

		[FieldIndex(6)]
		[EbxFieldMeta(8307, 32)]
		[Hash(-1731869104)]
		public CString subgrp
		{
			get
			{
				return _subgrp;
			}
			set
			{
				_subgrp = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(8307, 40)]
		[Hash(-1296809638)]
		public CString grp
		{
			get
			{
				return _grp;
			}
			set
			{
				_grp = value;
			}
		}

		/// <summary>
		/// The attribute names FixedEventStreamData as the type this PointerRef refers to; the
		/// setter stores whatever it is given.
		/// </summary>
		[EbxFieldMeta(49, 48, typeof(FixedEventStreamData))]
		[Hash(253746644)]
		[FieldIndex(2)]
		public PointerRef Stream
		{
			get
			{
				return _Stream;
			}
			set
			{
				_Stream = value;
			}
		}

		[Hash(-923166333)]
		[FieldIndex(4)]
		[EbxFieldMeta(8307, 56)]
		public CString mod
		{
			get
			{
				return _mod;
			}
			set
			{
				_mod = value;
			}
		}

		[Hash(-565938972)]
		[FieldIndex(1)]
		[EbxFieldMeta(24709, 64)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}

		[Hash(1209364326)]
		[FieldIndex(3)]
		[EbxFieldMeta(24739, 68)]
		public bool HasTelemetrySdk3EventFields
		{
			get
			{
				return _HasTelemetrySdk3EventFields;
			}
			set
			{
				_HasTelemetrySdk3EventFields = value;
			}
		}
	}
}

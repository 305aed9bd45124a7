/*
 * Holds six EBX fields for this entity data record, each behind a get/set property that reads or
 * writes its backing field directly. Three are PointerRef values whose metadata names a target
 * type: PersistenceStatGroup for StatGroup, StatsCategoryBaseData for ParamX and ParamY. The other
 * three hold Realm, StatEvent and StatCounterType values.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 40, "WSShared")]
	[Guid("c4a761e1-be74-bb84-448e-2a0aad32adcf")]
	public class ClientStatPickerEntityData : EntityData
	{
		/// <summary>
		/// Backing fields, stored exactly as the setters receive them, with no range or consistency
		/// check between them.
		/// </summary>
		protected Realm _Realm;
		protected PointerRef _StatGroup;
		protected PointerRef _ParamX;
		protected PointerRef _ParamY;
		protected StatEvent _StatEvent;
		protected StatCounterType _StatCounterType;

		[EbxFieldMeta(24714, 12, null, false, 0)]
		[FieldIndex(1)]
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

		[EbxFieldMeta(50, 16, typeof(PersistenceStatGroup), false, 0)]
		[FieldIndex(2)]
		public PointerRef StatGroup
		{
			get
			{
				return _StatGroup;
			}
			set
			{
				_StatGroup = value;
			}
		}

		/// <summary>
		/// ParamX and ParamY share the StatsCategoryBaseData target type in their metadata and
		/// differ only in FieldIndex and the second metadata argument.
		/// </summary>
		[FieldIndex(4)]
		[EbxFieldMeta(50, 20, typeof(StatsCategoryBaseData), false, 0)]
		public PointerRef ParamX
		{
			get
			{
				return _ParamX;
			}
			set
			{
				_ParamX = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(50, 24, typeof(StatsCategoryBaseData), false, 0)]
		public PointerRef ParamY
		{
			get
			{
				return _ParamY;
			}
			set
			{
				_ParamY = value;
			}
		}

		/// <summary>
		/// Declared fifth but given FieldIndex 3, so ordering by FieldIndex places StatEvent
		/// between StatGroup and ParamX, unlike declaration order.
		/// </summary>
		[EbxFieldMeta(24714, 28, null, false, 0)]
		[FieldIndex(3)]
		public StatEvent StatEvent
		{
			get
			{
				return _StatEvent;
			}
			set
			{
				_StatEvent = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(24714, 32, null, false, 0)]
		public StatCounterType StatCounterType
		{
			get
			{
				return _StatCounterType;
			}
			set
			{
				_StatCounterType = value;
			}
		}
	}
}

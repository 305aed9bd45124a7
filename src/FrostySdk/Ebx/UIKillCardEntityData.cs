/*
 * Stores a Realm value and twelve CString fields whose names end in Sid for a kill card entity.
 * Every property is a plain pass-through over its protected field, so nothing is validated or
 * derived, and each value is whatever was last assigned. The FieldIndex attributes number the
 * properties from 1 to 13 in declaration order. The second EbxFieldMeta argument rises by 4 at
 * each step, from 12 to 60.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region -- Attributes --
	[EbxClassMeta(53, 4, 64, "CasablancaShared")]
	[Guid("1457d55e-a06e-f24f-1894-c5389e991946")]
	[ArrayGuid("643ba096-189d-cf24-269c-eadf39a3bd8e")]
	#endregion
	public class UIKillCardEntityData : EntityData
	{
		#region -- Fields --
		/// <summary>
		/// Realm is the only field here that is not a string, and its FieldIndex of 1 puts it ahead
		/// of all twelve string fields.
		/// </summary>
		protected Realm _Realm;
		/// <summary>
		/// Each CString field is set explicitly to default(CString), so it holds that default until
		/// a setter or loader assigns it.
		/// </summary>
		protected CString _KilledByYourselfSid = default(CString);
		protected CString _KilledByAdminSid = default(CString);
		protected CString _KilledByRedeploySid = default(CString);
		protected CString _KilledByFallSid = default(CString);
		protected CString _KilledForDesertingSid = default(CString);
		protected CString _KilledByRoadkillSid = default(CString);
		protected CString _KilledByBarbedWireSid = default(CString);
		protected CString _KilledByDebrisSid = default(CString);
		protected CString _KilledByFireSid = default(CString);
		protected CString _KilledByDrowningSid = default(CString);
		protected CString _KilledByGasSid = default(CString);
		protected CString _KilledInActionSid = default(CString);
		#endregion

		#region -- Properties --
		[FieldIndex(1), EbxFieldMeta(24714, 12, null, false, 0)]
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

		/// <summary>
		/// Unlike the Sid properties in the other two classes, which are PointerRef values typed
		/// LocalizedStringId, these Sid properties are CString values and pass null as the
		/// EbxFieldMeta type argument.
		/// </summary>
		[FieldIndex(2), EbxFieldMeta(8310, 16, null, false, 0)]
		public CString KilledByYourselfSid
		{
			get
			{
				return _KilledByYourselfSid;
			}
			set
			{
				_KilledByYourselfSid = value;
			}
		}

		[FieldIndex(3), EbxFieldMeta(8310, 20, null, false, 0)]
		public CString KilledByAdminSid
		{
			get
			{
				return _KilledByAdminSid;
			}
			set
			{
				_KilledByAdminSid = value;
			}
		}

		[FieldIndex(4), EbxFieldMeta(8310, 24, null, false, 0)]
		public CString KilledByRedeploySid
		{
			get
			{
				return _KilledByRedeploySid;
			}
			set
			{
				_KilledByRedeploySid = value;
			}
		}

		[FieldIndex(5), EbxFieldMeta(8310, 28, null, false, 0)]
		public CString KilledByFallSid
		{
			get
			{
				return _KilledByFallSid;
			}
			set
			{
				_KilledByFallSid = value;
			}
		}

		[FieldIndex(6), EbxFieldMeta(8310, 32, null, false, 0)]
		public CString KilledForDesertingSid
		{
			get
			{
				return _KilledForDesertingSid;
			}
			set
			{
				_KilledForDesertingSid = value;
			}
		}

		[FieldIndex(7), EbxFieldMeta(8310, 36, null, false, 0)]
		public CString KilledByRoadkillSid
		{
			get
			{
				return _KilledByRoadkillSid;
			}
			set
			{
				_KilledByRoadkillSid = value;
			}
		}

		[FieldIndex(8), EbxFieldMeta(8310, 40, null, false, 0)]
		public CString KilledByBarbedWireSid
		{
			get
			{
				return _KilledByBarbedWireSid;
			}
			set
			{
				_KilledByBarbedWireSid = value;
			}
		}

		[FieldIndex(9), EbxFieldMeta(8310, 44, null, false, 0)]
		public CString KilledByDebrisSid
		{
			get
			{
				return _KilledByDebrisSid;
			}
			set
			{
				_KilledByDebrisSid = value;
			}
		}

		[FieldIndex(10), EbxFieldMeta(8310, 48, null, false, 0)]
		public CString KilledByFireSid
		{
			get
			{
				return _KilledByFireSid;
			}
			set
			{
				_KilledByFireSid = value;
			}
		}

		[FieldIndex(11), EbxFieldMeta(8310, 52, null, false, 0)]
		public CString KilledByDrowningSid
		{
			get
			{
				return _KilledByDrowningSid;
			}
			set
			{
				_KilledByDrowningSid = value;
			}
		}

		[FieldIndex(12), EbxFieldMeta(8310, 56, null, false, 0)]
		public CString KilledByGasSid
		{
			get
			{
				return _KilledByGasSid;
			}
			set
			{
				_KilledByGasSid = value;
			}
		}

		/// <summary>
		/// This is the last property: FieldIndex 13 and second EbxFieldMeta argument 60, following
		/// 56 on KilledByGasSid.
		/// </summary>
		[FieldIndex(13), EbxFieldMeta(8310, 60, null, false, 0)]
		public CString KilledInActionSid
		{
			get
			{
				return _KilledInActionSid;
			}
			set
			{
				_KilledInActionSid = value;
			}
		}
		#endregion
	}
}

/*
 * Defines a message type derived from MessageCenter_MessageBase that carries a layer index and an
 * enabled flag as plain settable values.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 20, "TORMETROGameModesShared")]
	[Hash(-686067133)]
	[Guid("91c28970-a7bb-9816-4885-c31c1a4f8323")]
	[TypeInfoGuid("e521aeaf-9bdb-a41f-7b65-2ec136a60d1a")]
	public class TriggerBake : MessageCenter_MessageBase
	{
		protected int _LayerIdx;

		protected bool _IsEnabled;

		/// <summary>
		/// LayerIdx can be any int; nothing here checks it against a layer count or rejects
		/// negatives.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(24819, 12, null, false, 0)]
		[Hash(-1371336113)]
		public int LayerIdx
		{
			get
			{
				return _LayerIdx;
			}
			set
			{
				_LayerIdx = value;
			}
		}

		[Hash(1006933623)]
		[FieldIndex(1)]
		[EbxFieldMeta(24739, 16, null, false, 0)]
		public bool IsEnabled
		{
			get
			{
				return _IsEnabled;
			}
			set
			{
				_IsEnabled = value;
			}
		}

		public TriggerBake()
		{
		}
	}
}

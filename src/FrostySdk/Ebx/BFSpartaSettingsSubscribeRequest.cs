/*
 * Extends SpartaPayload with a list of BFSpartaSettingsInfo entries and a ResetSubscriptions flag.
 * Each property passes straight through to its protected backing field, with no checks in the
 * setters.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 0x8, 0x10, "Casablanca")]
	[Guid("294b26eb-5c5b-fc8e-c2b6-fe11bb67dda6")]
	[ArrayGuid("941a4463-e528-fe76-0de7-5cf3a8d3a2c3")]
	public class BFSpartaSettingsSubscribeRequest : SpartaPayload
	{
		/// <summary>
		/// Starts as an empty list, so SubscribeTo is non-null on a new instance until null is
		/// assigned through the setter.
		/// </summary>
		protected List<BFSpartaSettingsInfo> _SubscribeTo = new List<BFSpartaSettingsInfo>();

		protected bool _ResetSubscriptions;

		[EbxFieldMeta(0x48, 0x8, typeof(BFSpartaSettingsInfo), true, 0x24), FieldIndex(0)]
		public List<BFSpartaSettingsInfo> SubscribeTo
		{
			get
			{
				return _SubscribeTo;
			}
			set
			{
				_SubscribeTo = value;
			}
		}

		[EbxFieldMeta(0x60A6, 0xc, null, false, 0x0), FieldIndex(1)]
		public bool ResetSubscriptions
		{
			get
			{
				return _ResetSubscriptions;
			}
			set
			{
				_ResetSubscriptions = value;
			}
		}
	}
}

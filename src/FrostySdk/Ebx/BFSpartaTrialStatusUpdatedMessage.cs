/*
 * Carries three boolean flags of a trial-status payload, each a plain get/set property with Ebx
 * field metadata.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "Casablanca")]
	[Guid("2082df97-d0cf-cb12-8f84-90f3b88c6a80")]
	[ArrayGuid("b652383f-55a3-30df-4f9a-2e1a4adbf25d")]
	public class BFSpartaTrialStatusUpdatedMessage : SpartaPayload
	{
		[FieldIndex(0)]
		[EbxFieldMeta(24742, 8, null, false, 0)]
		public bool TrialActive
		{
			get
			{
				return _TrialActive;
			}
			set
			{
				_TrialActive = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(24742, 9, null, false, 0)]
		public bool BlockUser
		{
			get
			{
				return _BlockUser;
			}
			set
			{
				_BlockUser = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24742, 10, null, false, 0)]
		public bool NewTrialActive
		{
			get
			{
				return _NewTrialActive;
			}
			set
			{
				_NewTrialActive = value;
			}
		}

		/// <summary>
		/// The backing fields come after the properties that use them; the FieldIndex attributes,
		/// not declaration order, number those properties 0 to 2.
		/// </summary>
		protected bool _TrialActive;
		protected bool _BlockUser;
		protected bool _NewTrialActive;
	}
}

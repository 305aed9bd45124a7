/*
 * Configuration data for a presence backend: a list of commerce category strings, a key string,
 * two integer timeouts, party settings and a flag that disables achievements. It extends
 * PresenceBackendData and adds only pass-through properties over protected fields.
 */
#pragma warning disable 1591

using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("90eb5f4b-a84d-7bfa-3cf2-908f4935bb5e")]
	[EbxClassMeta(53, 4, 36, "Online")]
	[ArrayGuid("eff7ccc0-6b30-dc5e-7a35-83b48dc4e6db")]
	public class OriginPresenceBackendData : PresenceBackendData
	{
		/// <summary>
		/// Starts empty so CommerceCategories is non-null on a new instance; the list is stored as
		/// given, keeping its order and any duplicates.
		/// </summary>
		protected List<CString> _CommerceCategories = new List<CString>();
		protected CString _SecretKey = default(CString);
		/// <summary>
		/// No range or unit is enforced on either timeout; zero and negative values are stored
		/// unchanged.
		/// </summary>
		protected int _Timeout;
		protected int _InviteAcceptTimeout;
		protected bool _PartySupportEnabled;
		protected OriginPartyType _PartyType;
		protected bool _DisableAchievements;
		
		[EbxFieldMeta(72, 12, null, true, 8310)]
		[FieldIndex(1)]
		public List<CString> CommerceCategories
		{
			get => _CommerceCategories;
			set => _CommerceCategories = value;
		}
		
		[EbxFieldMeta(8310, 16, null, false, 0)]
		[FieldIndex(2)]
		public CString SecretKey
		{
			get => _SecretKey;
			set => _SecretKey = value;
		}
		
		[EbxFieldMeta(24822, 20, null, false, 0)]
		[FieldIndex(3)]
		public int Timeout
		{
			get => _Timeout;
			set => _Timeout = value;
		}
		
		[EbxFieldMeta(24822, 24, null, false, 0)]
		[FieldIndex(4)]
		public int InviteAcceptTimeout
		{
			get => _InviteAcceptTimeout;
			set => _InviteAcceptTimeout = value;
		}
		
		/// <summary>
		/// Declared before PartySupportEnabled but tagged FieldIndex(6) against its 5, so keep each
		/// attribute with its own property when reordering.
		/// </summary>
		[EbxFieldMeta(24714, 28, null, false, 0)]
		[FieldIndex(6)]
		public OriginPartyType PartyType
		{
			get => _PartyType;
			set => _PartyType = value;
		}
		
		[EbxFieldMeta(24742, 32, null, false, 0)]
		[FieldIndex(5)]
		public bool PartySupportEnabled
		{
			get => _PartySupportEnabled;
			set => _PartySupportEnabled = value;
		}
		
		[EbxFieldMeta(24742, 33, null, false, 0)]
		[FieldIndex(7)]
		public bool DisableAchievements
		{
			get => _DisableAchievements;
			set => _DisableAchievements = value;
		}
	}
}

#pragma warning restore 1591

/*
 * Adds two int fields, scot and ntly, to a TelemetrySdk3Event, using the same FieldIndex,
 * HashAttribute and EbxFieldMeta values as the matching fields of
 * CM_ScoutingNetwork_ReferenceEvent. The properties store any int unchecked, and both fields
 * default to 0.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 32, "TORMETROGameShared")]
	[GuidAttribute("4bc0bc7e-e595-2396-1684-7f39c5fb565d")]
	[TypeInfoGuidAttribute("2396e595-8416-397f-c5fb-565de64cebd6")]
	[HashAttribute(196303686)]
	public class CM_YouthScoutHired_ReferenceEvent : TelemetrySdk3Event
	{
		protected int _scot;

		protected int _ntly;

		[FieldIndex(3)]
		[HashAttribute(132257910)]
		[EbxFieldMeta(16627, 40u, null, false, 0)]
		public int scot
		{
			get
			{
				return _scot;
			}
			set
			{
				_scot = value;
			}
		}

		[FieldIndex(4)]
		[HashAttribute(121263054)]
		[EbxFieldMeta(16627, 44u, null, false, 0)]
		public int ntly
		{
			get
			{
				return _ntly;
			}
			set
			{
				_ntly = value;
			}
		}
	}
}

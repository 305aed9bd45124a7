/*
 * Keeps an NPC-relationship pin event: two strings and an int trust_level, stored as given with no
 * bounds on the level.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "Contact")]
	public class METelemetrySdkPinNpcRelationshipEvent : TelemetrySDKPinEvent
	{
		protected CString _npc_relationship;

		protected CString _npc;

		protected int _trust_level;

		[FieldIndex(0)]
		[EbxFieldMeta(16509, 8, null, false, 0)]
		public CString npc_relationship
		{
			get
			{
				return _npc_relationship;
			}
			set
			{
				_npc_relationship = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(16509, 12, null, false, 0)]
		public CString npc
		{
			get
			{
				return _npc;
			}
			set
			{
				_npc = value;
			}
		}

		/// <summary>
		/// At index 2 and second argument 16 this is the last field, so the class attribute's 20
		/// equals 16 + 4.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(49405, 16, null, false, 0)]
		public int trust_level
		{
			get
			{
				return _trust_level;
			}
			set
			{
				_trust_level = value;
			}
		}
	}
}

/*
 * Adds one integer party member id to EntityData. The id defaults to 0, and the setter does no
 * range check.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	#region -- User Code --
	#endregion

	[EbxClassMeta(53, 4, 16, "Contact")]
	public class PartyMemberHUDDataEntityData : EntityData
	{

		[FieldIndex(1)]
		[EbxFieldMeta(49405, 12, null, false, 0)]

		public int PartyMemberID
		{
			get{return _PartyMemberID;}
			set{_PartyMemberID = value;}
		}

		
		protected int _PartyMemberID;
		}
}

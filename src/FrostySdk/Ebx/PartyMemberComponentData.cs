/*
 * Game component data holding one PartyMember reference, typed by its attribute to
 * PartyMemberData. MEPartyMemberComponentData derives from it and adds more fields.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 112, "Conversations")]
	public class PartyMemberComponentData : GameComponentData
	{ 
		/// <summary>
		/// The setter stores any PointerRef. An unassigned field keeps the PointerRef default.
		/// </summary>
		[EbxFieldMeta(53, 96, typeof(PartyMemberData), false, 0)]
		[FieldIndex(6)]
		public PointerRef PartyMember 
		{ 
			get => _PartyMember;
			set => _PartyMember = value; 
		}
		protected PointerRef _PartyMember;
	}
}

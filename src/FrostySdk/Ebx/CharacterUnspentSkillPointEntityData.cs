/*
 * Carries two integer party member ids for an entity, and each property is a plain pass-through to
 * its field.
 */
using FrostySdk.Attributes;
namespace FrostySdk.Ebx;
[EbxClassMeta(53, 4, 20, "Contact")]
public class CharacterUnspentSkillPointEntityData : EntityData
{
	/// <summary>
	/// CharacterPartyMemberId and PartyMemberId are separate fields; setting one leaves the other
	/// untouched, and neither is validated.
	/// </summary>
	protected int _CharacterPartyMemberId;

	protected int _PartyMemberId;

	[FieldIndex(1)]
	[EbxFieldMeta(49405, 12u, null, false, 0)]
	public int CharacterPartyMemberId
	{
		get
		{
			return _CharacterPartyMemberId;
		}
		set
		{
			_CharacterPartyMemberId = value;
		}
	}

	[FieldIndex(2)]
	[EbxFieldMeta(49405, 16u, null, false, 0)]
	public int PartyMemberId
	{
		get
		{
			return _PartyMemberId;
		}
		set
		{
			_PartyMemberId = value;
		}
	}
}

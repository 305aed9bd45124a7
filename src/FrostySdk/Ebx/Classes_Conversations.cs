/*
 * Declares the Conversations module's party configuration data: two starting squadmate ids and a
 * flag for the female hero, each a stored value behind a plain property, plus two classes that
 * carry only class metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 0, "Conversations")]
	public class PA2ConversationLookAtTrack : PA2LookAtTrack
	{
	}
	/// <summary>
	/// Nothing here checks that the two squadmate ids are set or differ; both default to 0.
	/// </summary>
	[EbxClassMeta(53, 8, 24, "Conversations")]
	public class PartyConfigurationControllerData : EntityData
	{
		protected int _StartingSquadmate1Id;

		protected int _StartingSquadmate2Id;

		protected bool _StartingUseFemaleHero;

		[FieldIndex(1)]
		[EbxFieldMeta(49405, 12u, null, false, 0)]
		public int StartingSquadmate1Id
		{
			get
			{
				return _StartingSquadmate1Id;
			}
			set
			{
				_StartingSquadmate1Id = value;
			}
		}

		[EbxFieldMeta(49405, 16u, null, false, 0)]
		[FieldIndex(2)]
		public int StartingSquadmate2Id
		{
			get
			{
				return _StartingSquadmate2Id;
			}
			set
			{
				_StartingSquadmate2Id = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(49325, 20u, null, false, 0)]
		public bool StartingUseFemaleHero
		{
			get
			{
				return _StartingUseFemaleHero;
			}
			set
			{
				_StartingUseFemaleHero = value;
			}
		}
	}
	[EbxClassMeta(53, 4, 0, "Conversations")]
	public class PartyConfigurationControllerEntity : Entity
	{
	}
}

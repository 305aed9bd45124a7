/*
 * Stores a TeamId value and two flags, each in a protected field behind a pass-through property.
 * TeamId is declared first but carries FieldIndex 3, after UpdateAutomatically at 1 and
 * OutputForLocalTeam at 2.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("b36bc6b5-6c67-f692-e424-dea722879f1a")]
	[ArrayGuid("478ddf43-8c26-7d03-835a-6995581aaa6a")]
	[EbxClassMeta(53, 4, 20, "CasablancaShared")]
	public class BFUIGetTeamPlayersEntityData : EntityData
	{
		protected TeamId _TeamId;

		protected bool _UpdateAutomatically;

		/// <summary>
		/// OutputForLocalTeam sits alongside TeamId without any code linking the two values.
		/// </summary>
		protected bool _OutputForLocalTeam;

		[EbxFieldMeta(24714, 12, null, false, 0)]
		[FieldIndex(3)]
		public TeamId TeamId
		{
			get
			{
				return _TeamId;
			}
			set
			{
				_TeamId = value;
			}
		}

		[EbxFieldMeta(24742, 16, null, false, 0)]
		[FieldIndex(1)]
		public bool UpdateAutomatically
		{
			get
			{
				return _UpdateAutomatically;
			}
			set
			{
				_UpdateAutomatically = value;
			}
		}

		[EbxFieldMeta(24742, 17, null, false, 0)]
		[FieldIndex(2)]
		public bool OutputForLocalTeam
		{
			get
			{
				return _OutputForLocalTeam;
			}
			set
			{
				_OutputForLocalTeam = value;
			}
		}
	}
}

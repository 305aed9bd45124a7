/*
 * Extends UIGameEvent with a visibility-type enum and three references: localized victim and
 * killer names and the victim's active character id. There are no Equals or GetHashCode overrides
 * in this class, so equality comes from UIGameEvent or object.
 */
using System;
using System.Runtime;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

#region EBX Import

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 0x08, 0x20, "WSShared")]
	[Guid("34af2bf4-098a-6a53-b221-ace22a443742")]
	public class UIEliminatedEvent : UIGameEvent
	{
		public UIEliminatedEvent()
		{
		}

		[EbxFieldMeta(0x608A, 0x10)]
		[FieldIndex(3)]
		public EliminatedVisibilityType VisibilityType
		{
			get => _VisibilityType;
			set => _VisibilityType = value;
		}

		/// <summary>
		/// The attribute gives LocalizedString as the type argument while the property is a plain
		/// PointerRef; the killer name below follows the same form.
		/// </summary>
		[EbxFieldMeta(0x32, 0x14, typeof(LocalizedString))]
		[FieldIndex(1)]
		public PointerRef LocalizedVictimName
		{
			get => _LocalizedVictimName;
			set => _LocalizedVictimName = value;
		}

		[EbxFieldMeta(0x32, 0x18, typeof(LocalizedString))]
		[FieldIndex(2)]
		public PointerRef LocalizedKillerName
		{
			get => _LocalizedKillerName;
			set => _LocalizedKillerName = value;
		}

		[EbxFieldMeta(0x32, 0x1C, typeof(CharacterIdData))]
		[FieldIndex(4)]
		public PointerRef VictimActiveCharacterId
		{
			get => _VictimActiveCharacterId;
			set => _VictimActiveCharacterId = value;
		}

		/// <summary>
		/// None of these fields has an initializer, so each starts at its type's default value.
		/// </summary>
		protected EliminatedVisibilityType _VisibilityType;
		protected PointerRef _LocalizedVictimName;
		protected PointerRef _LocalizedKillerName;
		protected PointerRef _VictimActiveCharacterId;
	}
}

#endregion

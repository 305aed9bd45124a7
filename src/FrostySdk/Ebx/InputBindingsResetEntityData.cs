/*
 * Carries two lists, action map ids as CString and concept identifiers as int, each read and
 * replaced whole through its property.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 4, 20, "RaceShared")]
	[Guid("6f16e81e-c8ad-13db-a276-a0d8a30e277e")]
	public class InputBindingsResetEntityData : EntityData {
		[FieldIndex(1)]
		[EbxFieldMeta(72, 12, null, true, 8310)]
		public List<CString> ActionMapIds {
			get {
				return _ActionMapIds;
			}
			set {
				_ActionMapIds = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(72, 16, null, true, 24822)]
		public List<int> ConceptIdentifiers {
			get {
				return _ConceptIdentifiers;
			}
			set {
				_ConceptIdentifiers = value;
			}
		}
		/// <summary>
		/// Both lists start empty, so neither getter returns null on a fresh instance.
		/// </summary>
		protected List<CString> _ActionMapIds = new List<CString>();
		protected List<int> _ConceptIdentifiers = new List<int>();
	}
}

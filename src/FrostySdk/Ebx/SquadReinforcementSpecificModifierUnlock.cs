/*
 * Adds two boolean conditions, named for radio and binocular use, to a context-specific modifier
 * unlock. Both are plain properties over protected fields, and they inherit all other state from
 * ContextSpecificModifierUnlock.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 28, "CasablancaShared")]
	[Guid("d6378003-09b3-cb5d-305a-313a87da85e2")]
	[ArrayGuid("54b81c2b-d515-aea3-dec9-9f259127b6f2")]
	public class SquadReinforcementSpecificModifierUnlock : ContextSpecificModifierUnlock
	{
		[EbxFieldMeta(24742, 24u, null, false, 0)]
		[FieldIndex(1)]
		public bool WhenUsingRadio
		{
			get
			{
				return this._WhenUsingRadio;
			}
			set
			{
				this._WhenUsingRadio = value;
			}
		}

		[EbxFieldMeta(24742, 25u, null, false, 0)]
		[FieldIndex(2)]
		public bool WhenUsingBinoculars
		{
			get
			{
				return this._WhenUsingBinoculars;
			}
			set
			{
				this._WhenUsingBinoculars = value;
			}
		}

		/// <summary>
		/// Both flags start false until a value is assigned, so an unset instance has neither
		/// condition enabled.
		/// </summary>
		protected bool _WhenUsingRadio;

		protected bool _WhenUsingBinoculars;
	}
}

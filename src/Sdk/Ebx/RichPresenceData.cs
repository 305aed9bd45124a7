/*
 * Collects a rich-presence configuration as an Asset: presence-string references for the default,
 * menus and inactive modes, a list of further presence modes, a list of context references and a
 * list of RichPresenceProperty items. Only Properties holds its items directly; the other lists
 * and references hold PointerRef entries whose target types appear in their EbxFieldMeta
 * attributes. The accessors read and write fields with no checks, so nothing here relates the
 * single mode references to the PresenceModes list.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 40, "GameplaySim")]
	[Guid("6d78c47f-59d1-f9ac-7822-714f82f1c188")]
	[Hash(1156390602)]
	public class RichPresenceData : Asset
	{
		/// <summary>
		/// Holds RichPresenceProperty items themselves rather than PointerRef references, unlike
		/// every other list in this class.
		/// </summary>
		protected List<RichPresenceProperty> _Properties = new List<RichPresenceProperty>();
		[Hash(977521758)]
		[EbxFieldMeta(68, 32, typeof(RichPresenceProperty), true, 34)]
		[FieldIndex(6)]
		public List<RichPresenceProperty> Properties
		{
			get
			{
				return this._Properties;
			}
			set
			{
				this._Properties = value;
			}
		}

		/// <summary>
		/// Declaration order differs from FieldIndex order here: Contexts has index 5 and
		/// Properties 6, while PresenceModes has 1.
		/// </summary>
		protected List<PointerRef> _Contexts = new List<PointerRef>();
		[Hash(1742456823)]
		[EbxFieldMeta(68, 40, typeof(RichPresenceContext), true, 49)]
		[FieldIndex(5)]
		public List<PointerRef> Contexts
		{
			get
			{
				return this._Contexts;
			}
			set
			{
				this._Contexts = value;
			}
		}

		protected PointerRef _InactiveMode;
		[Hash(-956926954)]
		[EbxFieldMeta(49, 48, typeof(RichPresencePresenceString), false, 0)]
		[FieldIndex(3)]
		public PointerRef InactiveMode
		{
			get
			{
				return this._InactiveMode;
			}
			set
			{
				this._InactiveMode = value;
			}
		}

		protected List<PointerRef> _PresenceModes = new List<PointerRef>();
		[Hash(120076446)]
		[EbxFieldMeta(68, 56, typeof(RichPresencePresenceString), true, 49)]
		[FieldIndex(1)]
		public List<PointerRef> PresenceModes
		{
			get
			{
				return this._PresenceModes;
			}
			set
			{
				this._PresenceModes = value;
			}
		}

		protected PointerRef _DefaultMode;
		[Hash(828568851)]
		[EbxFieldMeta(49, 64, typeof(RichPresencePresenceString), false, 0)]
		[FieldIndex(2)]
		public PointerRef DefaultMode
		{
			get
			{
				return this._DefaultMode;
			}
			set
			{
				this._DefaultMode = value;
			}
		}

		protected PointerRef _MenusMode;
		[Hash(-41989051)]
		[EbxFieldMeta(49, 72, typeof(RichPresencePresenceString), false, 0)]
		[FieldIndex(4)]
		public PointerRef MenusMode
		{
			get
			{
				return this._MenusMode;
			}
			set
			{
				this._MenusMode = value;
			}
		}
	}
}

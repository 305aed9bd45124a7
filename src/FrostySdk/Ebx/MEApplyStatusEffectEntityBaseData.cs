/*
 * Base data for applying status effects. It holds a Realm, a list of status-effect references and
 * a flag about player events, each behind a property that only reads or writes its field.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "Contact")]
	public class MEApplyStatusEffectEntityBaseData : EntityData
	{
		protected Realm _Realm;

		/// <summary>
		/// Starts as an empty list, so the getter returns a non-null list until the setter assigns
		/// another one.
		/// </summary>
		protected List<PointerRef> _StatusEffects = new List<PointerRef>();

		protected bool _ApplyOnEntitiesFromPlayerEvents;

		[EbxFieldMeta(49289, 12u, null, false, 0)]
		[FieldIndex(1)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}

		/// <summary>
		/// EbxFieldMeta names MEStatusEffect as the element type. FieldIndex 3 places this after
		/// ApplyOnEntitiesFromPlayerEvents (2), even though it is declared before it.
		/// </summary>
		[EbxFieldMeta(65, 16u, typeof(MEStatusEffect), true, 53)]
		[FieldIndex(3)]
		public List<PointerRef> StatusEffects
		{
			get
			{
				return _StatusEffects;
			}
			set
			{
				_StatusEffects = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(49325, 20u, null, false, 0)]
		public bool ApplyOnEntitiesFromPlayerEvents
		{
			get
			{
				return _ApplyOnEntitiesFromPlayerEvents;
			}
			set
			{
				_ApplyOnEntitiesFromPlayerEvents = value;
			}
		}
	}
}

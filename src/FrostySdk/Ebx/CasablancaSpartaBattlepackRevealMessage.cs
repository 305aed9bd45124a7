/*
 * Declares a SpartaPayload subtype with a list of PointerRef entries, Items, and a single
 * PointerRef, RevealItem. The attributes of both give BattlepackItem as their type.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 8, 16, "Casablanca")]
    [ArrayGuid("4f2887a1-ae0d-3f06-4690-4aaa5e9795ae")]
    [Guid("b9f891c0-b4af-1976-dbb9-47547c1c1627")]
    public class CasablancaSpartaBattlepackRevealMessage : SpartaPayload
    {
		[EbxFieldMeta(72, 8, typeof (BattlepackItem), true, 50)]
        [FieldIndex(0)]
        public List<PointerRef> Items
        {
            get
            {
                return _Items;
            }
            set
            {
                _Items = value;
            }
        }
		
		/// <summary>
		/// Set independently of Items, since nothing here requires RevealItem to be one of the
		/// listed entries.
		/// </summary>
		[EbxFieldMeta(50, 12, typeof (BattlepackItem))]
        [FieldIndex(1)]
        public PointerRef RevealItem
        {
            get
            {
				return _RevealItem;
            }
            set
            {
                _RevealItem = value;
            }
        }

		/// <summary>
		/// Initialised empty, so Items reads as a zero-length list rather than null before any
		/// assignment.
		/// </summary>
		protected List<PointerRef> _Items = new List<PointerRef>();
		protected PointerRef _RevealItem ;
    }
}

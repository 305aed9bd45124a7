/*
 * Entity data that pairs an ability slot with references to character data and two ability ids,
 * each behind a property with serialization metadata.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 4, 28, "WSShared")]
	[Guid("54E0FE67-062A-7587-EB4C-E10F123216B3")]
    public class UIAbilityDefaultEntityData : EntityData
	{
		protected AbilitySlot _Slot;
		// PointerRef
		protected PointerRef _CharacterIdData;
        protected PointerRef _DefaultAbilityIdData;
        protected PointerRef _AbilityIdData;

		/// <summary>
		/// Slot has FieldIndex 2 but is declared before CharacterIdData, which is 1.
		/// </summary>
		[FieldIndex(2), EbxFieldMeta(0x608a, 12, null, false, 0)]
		public AbilitySlot Slot
		{
            get { return _Slot; }
            set { _Slot = value; }
        }

        [FieldIndex(1), EbxFieldMeta(0x32, 16, typeof(CharacterIdData), false, 0)]
		public PointerRef CharacterIdData
		{
            get { return _CharacterIdData; }
            set { _CharacterIdData = value; }
        }

        /// <summary>
        /// DefaultAbilityIdData and AbilityIdData share the target type AbilityIdData. Nothing here
        /// relates them or requires them to differ.
        /// </summary>
        [FieldIndex(3), EbxFieldMeta(0x32, 20, typeof(AbilityIdData), false, 0)]
		public PointerRef DefaultAbilityIdData
		{
            get { return _DefaultAbilityIdData; }
            set { _DefaultAbilityIdData = value; }
        }

        [FieldIndex(4), EbxFieldMeta(0x32, 24, typeof(AbilityIdData), false, 0)]
        public PointerRef AbilityIdData
        {
            get { return _AbilityIdData; }
            set { _AbilityIdData = value; }
        }
	}
}

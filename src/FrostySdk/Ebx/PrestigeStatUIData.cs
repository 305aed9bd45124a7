/*
 * Declares a selector item describing a stat with a name, two descriptions, an icon reference, a
 * level, three experience values and a bonus. Its Id comes from the GetId override. That override
 * prefers a stored id, then a sanitized form of Name, and only then the base class's own rule.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x35, 8, 0x38, "Contact")]
    public class PrestigeStatUIData : UIBaseSelectorChildItem
    {
        [FieldIndex(3)]
        [EbxFieldMeta(0xC0FD, 0x10, null, false, 0)]
        public int StatIndex
        {
            get => _StatIndex;
            set => _StatIndex = value;
        }

        [FieldIndex(4)]
        [EbxFieldMeta(0x407D, 0x14, null, false, 0)]
        public CString Name
        {
            get => _Name;
            set => _Name = value;
        }

		/// <summary>
		/// The checks run in a fixed order. A non-empty stored id wins even when Name is set, so
		/// assigning an id pins it. Otherwise a non-empty Name supplies the id through Sanitize, so
		/// renaming the stat changes its id. Only when both are empty does base.GetId decide.
		/// </summary>
		protected override CString GetId()
		{
			if (__id != "")
			{
				return __id;
			}

			if (_Name != "")
			{
				return _Name.Sanitize();
			}

			return base.GetId();
		}

        [FieldIndex(5)]
        [EbxFieldMeta(0x407D, 0x18, null, false, 0)]
        public CString Description
        {
            get => _Description;
            set => _Description = value;
        }

        [FieldIndex(6)]
        [EbxFieldMeta(0x407D, 0x1C, null, false, 0)]
        public CString ShortDescription
        {
            get => _ShortDescription;
            set => _ShortDescription = value;
        }

        [FieldIndex(7)]
        [EbxFieldMeta(0x35, 0x20, typeof(TextureAsset), false, 0)]
        public PointerRef PrestigeIcon
        {
            get => _PrestigeIcon;
            set => _PrestigeIcon = value;
        }

        [FieldIndex(8)]
        [EbxFieldMeta(0xC0FD, 0x24, null, false, 0)]
        public int Level
        {
            get => _Level;
            set => _Level = value;
        }

        /// <summary>
        /// CurrentXp, LastXp and NextXp are independent ints; nothing here checks that they are
        /// ordered or that Level agrees with them.
        /// </summary>
        [FieldIndex(9)]
        [EbxFieldMeta(0xC0FD, 0x28, null, false, 0)]
        public int CurrentXp
        {
            get => _CurrentXp;
            set => _CurrentXp = value;
        }

        [FieldIndex(10)]
        [EbxFieldMeta(0xC0FD, 0x2C, null, false, 0)]
        public int LastXp
        {
            get => _LastXp;
            set => _LastXp = value;
        }

        [FieldIndex(11)]
        [EbxFieldMeta(0xC0FD, 0x30, null, false, 0)]
        public int NextXp
        {
            get => _NextXp;
            set => _NextXp = value;
        }

        [FieldIndex(12)]
        [EbxFieldMeta(0xC13D, 0x34, null, false, 0)]
        public float CurrentBonus
        {
            get => _CurrentBonus;
            set => _CurrentBonus = value;
        }

        protected int _StatIndex;

        protected CString _Name = default;

        protected CString _Description = default;

        protected CString _ShortDescription = default;

        protected PointerRef _PrestigeIcon;

        protected int _Level;

        protected int _CurrentXp;

        protected int _LastXp;

        protected int _NextXp;

        protected float _CurrentBonus;
    }
}

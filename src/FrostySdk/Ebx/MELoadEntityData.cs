/*
 * Adds four load settings to EntityData: a save type enum, a save name string, a chapter id and a
 * validate-only flag. Each property passes straight through to its backing field, so any enum
 * value or int, negative ones included, is stored unchecked.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 28, "Contact")]
    public class MELoadEntityData : EntityData
    {
        protected MESaveType _SaveType;

        protected CString _SaveName = default(CString);

		protected int _ChapterId;

		/// <summary>
		/// Stored only as a flag; nothing in this class acts on it or on the other settings.
		/// </summary>
		protected bool _ValidateOnly;

        [FieldIndex(1)]
        [EbxFieldMeta(49289, 12, null, false, 0)]
        public MESaveType SaveType
        {
            get
            {
                return _SaveType;
            }
            set
            {
                _SaveType = value;
            }
        }

        [FieldIndex(2)]
        [EbxFieldMeta(16509, 16, null, false, 0)]
        public CString SaveName
        {
            get
            {
                return _SaveName;
            }
            set
            {
                _SaveName = value;
            }
        }

        [FieldIndex(3)]
        [EbxFieldMeta(49405, 20, null, false, 0)]
		public int ChapterId
		{
			get
			{
				return _ChapterId;
			}
			set
			{
				_ChapterId = value;
			}
		}

        [FieldIndex(4)]
        [EbxFieldMeta(49325, 24, null, false, 0)]
        public bool ValidateOnly
        {
            get
            {
                return _ValidateOnly;
            }
            set
            {
                _ValidateOnly = value;
            }
        }
	}
}

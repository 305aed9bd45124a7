/*
 * Adds two CString settings, StartPoint and LevelPath, to EntityData; both start as
 * default(CString), and each property reads and writes its backing field directly.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 20, "Contact")]
    public class MELevelControlEntityData : EntityData
    {
        protected CString _StartPoint = default(CString);

		protected CString _LevelPath = default(CString);

        [FieldIndex(1)]
        [EbxFieldMeta(16509, 12, null, false, 0)]
		public CString StartPoint
		{
			get
			{
				return _StartPoint;
			}
			set
			{
				_StartPoint = value;
			}
		}

        [FieldIndex(2)]
        [EbxFieldMeta(16509, 16, null, false, 0)]
		public CString LevelPath
		{
			get
			{
				return _LevelPath;
			}
			set
			{
				_LevelPath = value;
			}
		}
	}
}

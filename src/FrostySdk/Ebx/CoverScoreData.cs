/*
 * Adds a comment string and an enabled flag to CoverScoreDataBase and forms the base that the
 * score-curve cover scoring types derive from. The comment starts as a new CString, so a fresh
 * object returns a non-null value; the setter stores whatever is passed, null included.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 24, "BattleAI")]
    [Guid("4214346f-c2b9-6dd4-6b3c-85d31bd8d764")]
    [ArrayGuid("d28333c1-227d-4286-0d87-88f562cccb7f")]

    public class CoverScoreData : CoverScoreDataBase
    {
        protected CString _Comment = new CString();
        protected bool _Enabled;
        [FieldIndex(2), EbxFieldMeta(0x2076, 0x10, null, false, 0)]
        public CString Comment
        {
            get { return _Comment; }
            set { _Comment = value; }
        }

        [FieldIndex(3), EbxFieldMeta(0x60A6, 0x14, null, false, 0)]
        public bool Enabled
        {
            get { return _Enabled; }
            set { _Enabled = value; }
        }
    }
}

/*
 * Extends DogTagData with three string fields: a stat code and two internal stat identifiers named
 * Top and Bottom. All three are CString pass-through properties with no validation. Their backing
 * fields start as new CString objects, so the getters return non-null values until a null is
 * assigned.
 */
using System;
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 96, "CasablancaShared")]
    [Guid("e107c6cf-55a4-5cb3-0851-7b5d47e9dd28")]
    [ArrayGuid("2ea53807-471b-8dc0-141e-268f63ac4aa2")]
    public class AdvancedDogTagData : DogTagData
    {
        /// <summary>
        /// FieldIndex resumes at 28, one past DogTagData's last index, 27 (ExcludedOnLinux).
        /// </summary>
        [EbxFieldMeta(8310, 84u, null, false, 0)]
        [FieldIndex(28)]
        public CString StatCode
        {
            get
            {
                return _StatCode;
            }
            set
            {
                _StatCode = value;
            }
        }
        [EbxFieldMeta(8310, 88u, null, false, 0)]
        [FieldIndex(29)]
        public CString InternalStatSIDTop
        {
            get
            {
                return _InternalStatSIDTop;
            }
            set
            {
                _InternalStatSIDTop = value;
            }
        }
        [EbxFieldMeta(8310, 92u, null, false, 0)]
        [FieldIndex(30)]
        public CString InternalStatSIDBottom
        {
            get
            {
                return _InternalStatSIDBottom;
            }
            set
            {
                _InternalStatSIDBottom = value;
            }
        }

        /// <summary>
        /// Initializing here means a freshly constructed instance never exposes null strings.
        /// </summary>
        protected CString _StatCode = new CString();
        protected CString _InternalStatSIDTop = new CString();
        protected CString _InternalStatSIDBottom = new CString();
    }
}

/*
 * Defines an Asset subtype that holds a string tag and a temporary flag. Each is exposed as a
 * property that reads and writes a protected backing field with no checks. Metadata attributes on
 * the class and on each property carry identifiers and field indices, and nothing in this class
 * reads them.
 */
using System;
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "FootballShared")]
    [Guid("2c20150e-f4f3-e8ad-3485-830322dabeb2")]
    [TypeInfoGuid("e8adf4f3-8534-0383-22da-beb29920a94d")]
    [Hash(-268946118)]
    public class IPlotVar : Asset
    {
        [Hash(1209532319)]
        [FieldIndex(1)]
        [EbxFieldMeta(8307, 32u, null, false, 0)]
        public CString Tag
        {
            get
            {
                return _Tag;
            }
            set
            {
                _Tag = value;
            }
        }
        [Hash(1488334578)]
        [FieldIndex(2)]
        [EbxFieldMeta(24739, 40u, null, false, 0)]
        public bool Temporary
        {
            get
            {
                return _Temporary;
            }
            set
            {
                _Temporary = value;
            }
        }
        protected CString _Tag;
        protected bool _Temporary;
    }
}

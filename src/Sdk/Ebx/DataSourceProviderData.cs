/*
 * Holds one string setting for an EntityData subtype, in a protected field behind a plain get/set
 * property.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 24, "SportsCoreShared")]
    [Guid("78a67eae-a064-57ce-eefb-facb436e49d6"), TypeInfoGuid("57cea064-fbee-cbfa-436e-49d6242411a1"), Hash(2049036149)]
    public class DataSourceProviderData : EntityData
    {
        /// <summary>
        /// Keeps its default value until assigned, and any value is accepted.
        /// </summary>
        protected CString _DataSourceType;

        [Hash(395626928), EbxFieldMeta(115, 32, null, false, 0), FieldIndex(1)]
        public CString DataSourceType {
            get {
                return _DataSourceType;
            }

            set {
                _DataSourceType = value;
            }
        }

    }

}

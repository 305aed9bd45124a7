/*
 * Wraps a list of BodyTypeData records in an AntAsset, exposed through a single property.
 */
using System;
using System.Collections.Generic;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 24, "AnimationTORMETROBase")]
    [Guid("a2dbff4e-3ab0-0fdd-b75e-dc0811bdf4a3")]
    [TypeInfoGuid("0fdd3ab0-5eb7-08dc-11bd-f4a3363d34d0")]
    [Hash(-651529661)]
    public class BodyTypeDataAsset : AntAsset
    {
        /// <summary>
        /// Starts as an empty list, so a new asset holds no records; the setter replaces the whole
        /// list, and assigning null is not prevented.
        /// </summary>
        protected List<BodyTypeData> _BodyType = new List<BodyTypeData>();

        [Hash(-379896518)]
        [EbxFieldMeta(68, 40, typeof(BodyTypeData), true, 16416)]
        [FieldIndex(1)]
        public List<BodyTypeData> BodyType
        {
            get
            {
                return _BodyType;
            }

            set
            {
                _BodyType = value;
            }
        }
    }
}

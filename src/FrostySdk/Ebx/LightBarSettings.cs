/*
 * Light-bar settings that hold a list of LightBarDefaultValue entries and a reference to a
 * ProfileOptionDataBool for EnabledOptions, both exposed through plain get/set properties.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;
namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 20, "WSShared")]
	[Guid("C6EB2A77-98CE-CD80-DF27-84A9BADEFE97")]
	public class LightBarSettings : SystemSettings
    {
        [FieldIndex(1)]
        [EbxFieldMeta(72, 12, typeof(LightBarDefaultValue), true, 36)]
        public List<LightBarDefaultValue> DefaultValues
        {
            get
            {
                return _DefaultValues;
            }
            set
            {
                _DefaultValues = value;
            }
        }

        [FieldIndex(2)]
        [EbxFieldMeta(50, 16, typeof(ProfileOptionDataBool), false, 0)]
        public PointerRef EnabledOptions
        {
            get
            {
                return _EnabledOptions;
            }
            set
            {
                _EnabledOptions = value;
            }
        }

        /// <summary>
        /// The fields are declared in the reverse of their FieldIndex order. Only the list gets an
        /// initial empty value, so DefaultValues stays non-null until a caller assigns null.
        /// </summary>
        protected PointerRef _EnabledOptions;

        protected List<LightBarDefaultValue> _DefaultValues = new List<LightBarDefaultValue>();
    }
}

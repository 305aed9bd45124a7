namespace Sdk.Ebx {

    using System;

    [global::EbxClassMetaAttribute(49, (byte)(8), (ushort)(24), "TORMETROGameModesShared"), global::GuidAttribute("ce54e61f-b95d-21c6-3b5d-1301e79d3302"), global::HashAttribute(1792376294)]
    public class GmSceneTriggerMessage : MessageCenter_MessageBase
    {
        /// <summary>
        /// The offset 32 places this field after the inherited base data, so it must not overlap
        /// base fields.
        /// </summary>
        [global::HashAttribute(494409960), global::EbxFieldMetaAttribute(115, (uint)(32), (Type)(null), (bool)(false), (ushort)(0)), global::FieldIndexAttribute((int)(1))]
        public Sdk.Ebx.CString SceneName
        {
            get
            {
                return _SceneName;
            }
            
            set
            {
                _SceneName = value;
            }
        }

        protected Sdk.Ebx.CString _SceneName;
    }
}

/*
 * An entity component that adds one Enabled flag to EcsComponent. The property only stores and
 * returns the value, and no equality override is declared here.
 */
namespace Sdk.Ebx
{
    [GuidAttribute("db4a246e-15cc-a9d3-c5a8-23796115c4bc")]
    [EbxClassMetaAttribute(49, 8, 16, "RimeShared")]
    [HashAttribute(1210264480)]
    public class EcsRimeScreenComponent : EcsComponent
    {
        protected bool _Enabled;

        [EbxFieldMetaAttribute(16547, 25u, null, false, 0)]
        [HashAttribute(-1377775483)]
        [FieldIndexAttribute(0)]
        public bool Enabled
        {
            get
            {
                return this._Enabled;
            }

            set
            {
                this._Enabled = value;
            }
        }
    }

}

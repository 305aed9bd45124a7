/*
 * Declares a game query with one bool output, out_output. It starts false and is read and written
 * through a plain property over its protected field.
 */
using Sdk;

namespace Sdk.Ebx
{
    [GuidAttribute("14d5081c-9a4d-a192-49b8-d2db495e4969")]
    [EbxClassMetaAttribute(49, 8, 24, "TormetroBroadcastingShared")]
    [HashAttribute(-1206525506)]
    public class DoesCurrentGameplayCameraSupportPitchGraphics : BCGameQuery
    {
        [HashAttribute(1012004814), EbxFieldMetaAttribute(16547, 32, null, false, 0)]
        [FieldIndexAttribute(1)]
        public bool out_output { get { return _out_output; } set { _out_output = value; } }

        protected bool _out_output;
    }
}

/*
 * Declares a SystemSettings subclass with a single boolean, Enable, at FieldIndex 1. Enable uses
 * the same 0x60A6 field meta as the Enabled flags in the effect data classes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("61b7c76b-a97c-a4fe-d7f8-2e98348dea9d")]
    [EbxClassMetaAttribute(0x32, 8, 0x10, "DiceCommons")]
    [ArrayGuidAttribute("9141cf49-31e8-835a-8a18-4513cc69bb1c")]
    public class LogitechLEDSettings : SystemSettings {
        protected bool _Enable;

        [FieldIndexAttribute(1)]
        [EbxFieldMetaAttribute(0x60A6, 12, null, false, 0)]
        public bool Enable { get { return _Enable; } set { _Enable = value; } }
    }
}

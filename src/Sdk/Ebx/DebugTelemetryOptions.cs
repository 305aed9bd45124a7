/*
 * Adds one boolean switch, EnableDebugTelemetry, to the debug settings it inherits; it is a plain
 * property over a protected field that defaults to false.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "TormetroGPCommonShared")]
    [HashAttribute(1089537673)]
    [GuidAttribute("da723307-dfbb-f262-66d2-476e1bc8ab4f")]
    public class DebugTelemetryOptions : DebugSettings
    {
        /// <summary>Hash: 1978722381</summary>
        [HashAttribute(1978722381)]
        [EbxFieldMeta(16547, 24, null, false, 0)]
        [FieldIndexAttribute(0)]
        public bool EnableDebugTelemetry { get { return _EnableDebugTelemetry; } set { _EnableDebugTelemetry = value; } }
        protected bool _EnableDebugTelemetry;
    }
}

/*
 * Declares two data types: a game component that carries two flags, Enabled and IsSteering, and a
 * camera breakpoint subtype that adds no members of its own. Each property only reads or writes
 * its protected backing field, with no validation or side effects.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 16, 112, "ExampleGameplayShared")]
    [Guid("40ca220b-3c53-471d-64b4-e10e70b1586b")]
    [Hash(873207439)]
    public class CameraRelativeInputComponentData : GameComponentData
    {
        protected bool _Enabled;
        [Hash(-1377775483), EbxFieldMeta(16547, 112, null, false, 0)]
        [FieldIndex(6)]
        public bool Enabled
        {
            get { return _Enabled; }
            set { _Enabled = value; }
        }
        protected bool _IsSteering;
        [Hash(636875266), EbxFieldMeta(16547, 113, null, false, 0)]
        [FieldIndex(7)]
        public bool IsSteering
        {
            get { return _IsSteering; }
            set { _IsSteering = value; }
        }
    }

    [EbxClassMeta(49, 8, 24, "CamerasShared")]
    [Guid("453d4618-f9a4-e83b-e72b-72755aa7bf09")]
    [Hash(-1689397821)]
    public class CameraRollPreventionBreakpointData : CameraBreakpointData
    {
    }
}

/*
 * Declares a message type on top of GamePlay_MessageBase that carries a CString camera name and an
 * int blend length. Each value sits in a protected field behind a property that only passes it
 * through.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 24, "TormetroGameplayToolsShared")]
    [Guid("047e4be0-d0e2-99e3-dd8c-b546c3db944a")]
    [TypeInfoGuid("99e3d0e2-8cdd-46b5-c3db-944a2bc3694b")]
    [Hash(-730749672)]
    public class SkillGameCameraChange : GamePlay_MessageBase
    {
        [Hash(-1549620563)]
        [EbxFieldMeta(115, 32, null, false, 0)]
        [FieldIndex(1)]
        public CString CameraName
        {
            get => _CameraName;
            set => _CameraName = value;
        }

        [Hash(1022190031)]
        [EbxFieldMeta(16627, 40, null, false, 0)]
        [FieldIndex(2)]
        public int BlendLength
        {
            get => _BlendLength;
            set => _BlendLength = value;
        }

        protected CString _CameraName;
        protected int _BlendLength;
    }
}

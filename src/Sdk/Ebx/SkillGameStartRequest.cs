/*
 * Declares a message type on top of GamePlay_MessageBase that carries a CString file name and
 * three int identifiers: ScenarioId, DrillID and CategoryId. Each is kept in a protected field
 * behind a property that only passes it through.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 32, "TormetroGameplayToolsShared")]
    [Guid("dff6c26b-f0f9-dc3b-7945-4816cfd1a216")]
    [TypeInfoGuid("dc3bf0f9-4579-1648-cfd1-a216f23793f0")]
    [Hash(-1360133427)]
    public class SkillGameStartRequest : GamePlay_MessageBase
    {
        [Hash(-565239792)]
        [EbxFieldMeta(115, 32, null, false, 0)]
        [FieldIndex(1)]
        public CString Filename
        {
            get => _Filename;
            set => _Filename = value;
        }

        /// <summary>
        /// FieldIndex numbers here do not follow declaration order: Filename is 1, DrillID 2,
        /// CategoryId 3 and ScenarioId 4. An index cannot be read from a property's position in the
        /// class.
        /// </summary>
        [Hash(861138773)]
        [EbxFieldMeta(16627, 40, null, false, 0)]
        [FieldIndex(4)]
        public int ScenarioId
        {
            get => _ScenarioId;
            set => _ScenarioId = value;
        }

        [Hash(-510825195)]
        [EbxFieldMeta(16627, 44, null, false, 0)]
        [FieldIndex(2)]
        public int DrillID
        {
            get => _DrillID;
            set => _DrillID = value;
        }

        [Hash(964224859)]
        [EbxFieldMeta(16627, 48, null, false, 0)]
        [FieldIndex(3)]
        public int CategoryId
        {
            get => _CategoryId;
            set => _CategoryId = value;
        }

        protected CString _Filename;
        protected int _ScenarioId;
        protected int _DrillID;
        protected int _CategoryId;
    }
}

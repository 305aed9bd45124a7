/*
 * Gathers six PointerRef fields, each tagged by its attribute with the asset type it points at,
 * CraniumGlobalConfig among them. The container holds references only: nothing here resolves or
 * loads their targets. None has an initializer, so each keeps PointerRef's default until assigned.
 */
using System;
using System.Runtime.Serialization.Json;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 40, "SportsZALLENIXCraniumShared")]
    [Guid("b49dc372-c75a-8021-c10c-c6edd0afb01e"), TypeInfoGuid("8021c75a-0cc1-edc6-d0af-b01ec729640f"), Hash(38342482)]
    public class CraniumInitDataContainer : Asset
    { 
        /// <summary>
        /// Unlike the list and object fields in the other assets, these references get no
        /// initializer, so a new instance carries no targets.
        /// </summary>
        protected PointerRef _BasicSculptMapping;
        protected PointerRef _GlobalConfig;
        protected PointerRef _SurfaceDatabaseData;
        protected PointerRef _BlendsInitData;
        protected PointerRef _DatabaseData;
        protected PointerRef _ControllerShapeMapping;
        [FieldIndex(6), EbxFieldMeta(49, 32, typeof(CraniumBasicSculptingShapeMapping), false), Hash(-1056744176)]
        public PointerRef BasicSculptMapping { get => _BasicSculptMapping; set => _BasicSculptMapping = value; }
        /// <summary>
        /// The property itself is a plain PointerRef; only this attribute ties it to
        /// CraniumGlobalConfig.
        /// </summary>
        [FieldIndex(5), EbxFieldMeta(49, 40, typeof(CraniumGlobalConfig), false), Hash(-1747843750)]
        public PointerRef GlobalConfig { get => _GlobalConfig; set => _GlobalConfig = value; }
        [FieldIndex(3), EbxFieldMeta(49, 48, typeof(CraniumSurfaceDatabase), false), Hash(-116845238)]
        public PointerRef SurfaceDatabaseData { get => _SurfaceDatabaseData; set => _SurfaceDatabaseData = value; }
        [FieldIndex(1), EbxFieldMeta(49, 56, typeof(CraniumBlendsInitData), false), Hash(1452911081)]
        public PointerRef BlendsInitData { get => _BlendsInitData; set => _BlendsInitData = value; }
        [FieldIndex(2), EbxFieldMeta(49, 64, typeof(CraniumDatabase), false), Hash(2015914721)]
        public PointerRef DatabaseData { get => _DatabaseData; set => _DatabaseData = value; }
        [FieldIndex(4), EbxFieldMeta(49, 72, typeof(CraniumControlShapeMapping), false), Hash(1646996978)]
        public PointerRef ControllerShapeMapping { get => _ControllerShapeMapping; set => _ControllerShapeMapping = value; }
    }
}

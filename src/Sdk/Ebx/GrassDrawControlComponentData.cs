/*
 * Extends VisualEnvironmentComponentData with a byte and two bool switches, each stored and
 * returned as given. All start at 0 or false because none has an initializer.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(48, 16, 128, "PlanarGrassShared")]
    [Guid("d081430a-1543-4204-69a2-d86803ef4730")]
    [TypeInfoGuid("42041543-a269-68d8-03ef-4730de0c8792")]
    [Hash(160244662)]
    public class GrassDrawControlComponentData : VisualEnvironmentComponentData
    {
        /// <summary>
        /// A plain byte from 0 to 255. No code here reads its individual bits or ties it to Enable
        /// or InfiniteGrassEnable.
        /// </summary>
        protected byte _FieldFlagOverride0;

        protected bool _Enable;

        protected bool _InfiniteGrassEnable;

        [Hash(-479240043)]
        [EbxFieldMeta(16579, 128u, null, false, 0)]
        [FieldIndex(9)]
        public byte FieldFlagOverride0
        {
            get
            {
                return _FieldFlagOverride0;
            }
            set
            {
                _FieldFlagOverride0 = value;
            }
        }

        /// <summary>
        /// FieldIndex runs Enable 7, InfiniteGrassEnable 8, FieldFlagOverride0 9, so indices 0 to 6
        /// are not used by this class.
        /// </summary>
        [Hash(1801454726)]
        [EbxFieldMeta(16547, 129u, null, false, 0)]
        [FieldIndex(7)]
        public bool Enable
        {
            get
            {
                return _Enable;
            }
            set
            {
                _Enable = value;
            }
        }

        [Hash(422384160)]
        [EbxFieldMeta(16547, 130u, null, false, 0)]
        [FieldIndex(8)]
        public bool InfiniteGrassEnable
        {
            get
            {
                return _InfiniteGrassEnable;
            }
            set
            {
                _InfiniteGrassEnable = value;
            }
        }
    }
}

// DataType: RimeScreenRenderTargetEntityData

namespace Sdk.Ebx
{
    /// <summary>
    /// Extends the screen-render entity settings with render-target options, stored the same way.
    /// Each protected field backs a public property that returns it on get and overwrites it on
    /// set, with no checks or side effects. Because it derives from RimeScreenRenderEntityData, one
    /// object carries both sets of properties. Its own FieldIndex values run from 36 to 43,
    /// continuing after the base class's 19 to 35.
    /// </summary>
    [EbxClassMeta(48, 16, 272, "RimeShared")]
    [Guid("2585d689-dd17-6ea1-2278-eba3a9da5d6d")]
    [TypeInfoGuid("6ea1dd17-7822-a3eb-a9da-5d6d652fec61")]
    [Hash(-462491442)]
    public class RimeScreenRenderTargetEntityData : RimeScreenRenderEntityData
    {
        /// <summary>
        /// The attribute ties this pointer to RenderTextureAsset, but the setter accepts any
        /// PointerRef, and nothing here links it to GenerateRenderTarget.
        /// </summary>
        protected PointerRef _RenderTarget;
        /// <summary>
        /// Because this is a uint it cannot hold a negative value; it starts at 0, and the setter
        /// stores anything up to uint.MaxValue as given.
        /// </summary>
        protected uint _RenderTargetGeneration;
        protected RenderTargetPass _GeneratedRenderTargetPass;
        /// <summary>
        /// All five bools start false and are independent; setting one never changes another.
        /// </summary>
        protected bool _ApplyRenderTargetSorting;
        protected bool _ClearRenderTarget;
        protected bool _CreateRenderTargetStencil;
        protected bool _RenderOnEvent;
        protected bool _GenerateRenderTarget;

        [EbxFieldMeta(49, 288, typeof(RenderTextureAsset), false, 0)]
        [Hash(1170503477)]
        [FieldIndex(36)]
        public PointerRef RenderTarget
        {
            get
            {
                return _RenderTarget;
            }
            set
            {
                _RenderTarget = value;
            }
        }

        [EbxFieldMeta(16517, 296, null, false, 0)]
        [Hash(2072962544)]
        [FieldIndex(39)]
        public RenderTargetPass GeneratedRenderTargetPass
        {
            get
            {
                return _GeneratedRenderTargetPass;
            }
            set
            {
                _GeneratedRenderTargetPass = value;
            }
        }

        /// <summary>
        /// Listed after GeneratedRenderTargetPass even though its field is declared earlier,
        /// because the properties follow the ascending second EbxFieldMeta argument: 296, then 300,
        /// then 304 to 308.
        /// </summary>
        [EbxFieldMeta(16643, 300, null, false, 0)]
        [Hash(-1476138999)]
        [FieldIndex(38)]
        public uint RenderTargetGeneration
        {
            get
            {
                return _RenderTargetGeneration;
            }
            set
            {
                _RenderTargetGeneration = value;
            }
        }

        [EbxFieldMeta(16547, 304, null, false, 0)]
        [Hash(-1637252446)]
        [FieldIndex(42)]
        public bool ClearRenderTarget
        {
            get
            {
                return _ClearRenderTarget;
            }
            set
            {
                _ClearRenderTarget = value;
            }
        }

        [EbxFieldMeta(16547, 305, null, false, 0)]
        [Hash(-1141806810)]
        [FieldIndex(41)]
        public bool CreateRenderTargetStencil
        {
            get
            {
                return _CreateRenderTargetStencil;
            }
            set
            {
                _CreateRenderTargetStencil = value;
            }
        }

        [EbxFieldMeta(16547, 306, null, false, 0)]
        [Hash(-799822108)]
        [FieldIndex(43)]
        public bool RenderOnEvent
        {
            get
            {
                return _RenderOnEvent;
            }
            set
            {
                _RenderOnEvent = value;
            }
        }

        [EbxFieldMeta(16547, 307, null, false, 0)]
        [Hash(807162602)]
        [FieldIndex(37)]
        public bool GenerateRenderTarget
        {
            get
            {
                return _GenerateRenderTarget;
            }
            set
            {
                _GenerateRenderTarget = value;
            }
        }

        /// <summary>
        /// This is the first bool field but the last property, for the same ordering reason: its
        /// second EbxFieldMeta argument, 308, is the highest.
        /// </summary>
        [EbxFieldMeta(16547, 308, null, false, 0)]
        [Hash(842352836)]
        [FieldIndex(40)]
        public bool ApplyRenderTargetSorting
        {
            get
            {
                return _ApplyRenderTargetSorting;
            }
            set
            {
                _ApplyRenderTargetSorting = value;
            }
        }
    }
}

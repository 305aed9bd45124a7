/*
 * SystemSettings subclass holding two string settings and eleven boolean switches. Each property
 * is a plain get/set over a protected field, so nothing is validated, no setting depends on
 * another, and no call order is required. The FieldIndex values run from 1 to 13, each used once.
 * They do not follow the declaration order, which lists the two strings first and the booleans
 * after.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 40, "Shaders")]
    [Hash(982981847)]
    [Guid("65D04289-22D1-E671-EAAC-E64EC2D1F31C")]
    public class ExpressionShaderSettings : SystemSettings
    {
        /// <summary>
        /// FieldIndex 7 places this right after SingleFrameBlockLogEnable (6). This class neither
        /// requires a file name when that flag is set nor requires the flag when a name is given.
        /// </summary>
        [FieldIndex(7)]
        [EbxFieldMeta(8307, 32, null, false, 0)]
        [Hash(-1831448690)]
        public CString SingleFrameBlockLogFileName
        {
            get
            {
                return _SingleFrameBlockLogFileName;
            }
            set
            {
                _SingleFrameBlockLogFileName = value;
            }
        }

        protected CString _SingleFrameBlockLogFileName;


        /// <summary>
        /// This has the highest FieldIndex here (13) even though it is declared second. The string
        /// is stored as given, with no check that it is empty, well formed or refers to anything.
        /// </summary>
        [FieldIndex(13)]
        [EbxFieldMeta(8307, 40, null, false, 0)]
        [Hash(-681043086)]
        public CString EncodeBreakOnPermutationName
        {
            get
            {
                return _EncodeBreakOnPermutationName;
            }
            set
            {
                _EncodeBreakOnPermutationName = value;
            }
        }

        protected CString _EncodeBreakOnPermutationName;


        /// <summary>
        /// Like every boolean field below, this starts false on a new instance because the field
        /// has no initializer.
        /// </summary>
        [FieldIndex(11)]
        [EbxFieldMeta(24739, 48, null, false, 0)]
        [Hash(-1920336001)]
        public System.Boolean AddRasterInstanceGpuMarkers
        {
            get
            {
                return _AddRasterInstanceGpuMarkers;
            }
            set
            {
                _AddRasterInstanceGpuMarkers = value;
            }
        }

        protected System.Boolean _AddRasterInstanceGpuMarkers;


        /// <summary>
        /// FieldIndex 1 is the lowest here, so this comes first in index order even though it is
        /// declared fourth.
        /// </summary>
        [FieldIndex(1)]
        [EbxFieldMeta(24739, 49, null, false, 0)]
        [Hash(1067863316)]
        public System.Boolean AssertOnMissingPermutation
        {
            get
            {
                return _AssertOnMissingPermutation;
            }
            set
            {
                _AssertOnMissingPermutation = value;
            }
        }

        protected System.Boolean _AssertOnMissingPermutation;


        /// <summary>
        /// Index 6 sits next to SingleFrameBlockLogFileName at 7, but setting this flag changes
        /// only its own stored value.
        /// </summary>
        [FieldIndex(6)]
        [EbxFieldMeta(24739, 50, null, false, 0)]
        [Hash(1223229514)]
        public System.Boolean SingleFrameBlockLogEnable
        {
            get
            {
                return _SingleFrameBlockLogEnable;
            }
            set
            {
                _SingleFrameBlockLogEnable = value;
            }
        }

        protected System.Boolean _SingleFrameBlockLogEnable;


        /// <summary>
        /// Index 12 follows AddRasterInstanceGpuMarkers at 11. The two flags are set separately,
        /// and neither affects the other in this class.
        /// </summary>
        [FieldIndex(12)]
        [EbxFieldMeta(24739, 51, null, false, 0)]
        [Hash(1603117361)]
        public System.Boolean AddRasterPipelineGpuMarkers
        {
            get
            {
                return _AddRasterPipelineGpuMarkers;
            }
            set
            {
                _AddRasterPipelineGpuMarkers = value;
            }
        }

        protected System.Boolean _AddRasterPipelineGpuMarkers;


        /// <summary>
        /// Index 2 places this second in index order, right after AssertOnMissingPermutation.
        /// </summary>
        [FieldIndex(2)]
        [EbxFieldMeta(24739, 52, null, false, 0)]
        [Hash(351731092)]
        public System.Boolean BindingValidationEnable
        {
            get
            {
                return _BindingValidationEnable;
            }
            set
            {
                _BindingValidationEnable = value;
            }
        }

        protected System.Boolean _BindingValidationEnable;


        /// <summary>
        /// DrawDetailedDispatchStats holds index 4 and DrawDispatchStats holds index 3. Setting one
        /// does not set the other, so both can be on at once.
        /// </summary>
        [FieldIndex(4)]
        [EbxFieldMeta(24739, 53, null, false, 0)]
        [Hash(911104976)]
        public System.Boolean DrawDetailedDispatchStats
        {
            get
            {
                return _DrawDetailedDispatchStats;
            }
            set
            {
                _DrawDetailedDispatchStats = value;
            }
        }

        protected System.Boolean _DrawDetailedDispatchStats;


        /// <summary>
        /// EnableTestMessages (10) and WorldRenderInteropEnable (9) are declared in the reverse of
        /// their index order.
        /// </summary>
        [FieldIndex(10)]
        [EbxFieldMeta(24739, 54, null, false, 0)]
        [Hash(1637655180)]
        public System.Boolean EnableTestMessages
        {
            get
            {
                return _EnableTestMessages;
            }
            set
            {
                _EnableTestMessages = value;
            }
        }

        protected System.Boolean _EnableTestMessages;


        [FieldIndex(9)]
        [EbxFieldMeta(24739, 55, null, false, 0)]
        [Hash(-1526061862)]
        public System.Boolean WorldRenderInteropEnable
        {
            get
            {
                return _WorldRenderInteropEnable;
            }
            set
            {
                _WorldRenderInteropEnable = value;
            }
        }

        protected System.Boolean _WorldRenderInteropEnable;


        [FieldIndex(3)]
        [EbxFieldMeta(24739, 56, null, false, 0)]
        [Hash(-587483993)]
        public System.Boolean DrawDispatchStats
        {
            get
            {
                return _DrawDispatchStats;
            }
            set
            {
                _DrawDispatchStats = value;
            }
        }

        protected System.Boolean _DrawDispatchStats;


        /// <summary>
        /// DumpDrawBlockInfo holds index 5, after the two dispatch stats flags (3 and 4) and before
        /// SingleFrameBlockLogEnable (6).
        /// </summary>
        [FieldIndex(5)]
        [EbxFieldMeta(24739, 57, null, false, 0)]
        [Hash(1018083165)]
        public System.Boolean DumpDrawBlockInfo
        {
            get
            {
                return _DumpDrawBlockInfo;
            }
            set
            {
                _DumpDrawBlockInfo = value;
            }
        }

        protected System.Boolean _DumpDrawBlockInfo;


        /// <summary>
        /// EnableRasterDispatch takes index 8, between the log file name (7) and
        /// WorldRenderInteropEnable (9), though it is declared last.
        /// </summary>
        [FieldIndex(8)]
        [EbxFieldMeta(24739, 58, null, false, 0)]
        [Hash(637247895)]
        public System.Boolean EnableRasterDispatch
        {
            get
            {
                return _EnableRasterDispatch;
            }
            set
            {
                _EnableRasterDispatch = value;
            }
        }

        protected System.Boolean _EnableRasterDispatch;


    } // ExpressionShaderSettings
} // namespace Sdk.Ebx

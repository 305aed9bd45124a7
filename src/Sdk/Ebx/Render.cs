/*
 * Declares the Render enums for mesh compute buffers, nodes, outputs, parameters, fallbacks and
 * runtime buffers, plus mesh subset categories and their flags. Buffer, node, output and fallback
 * types carry explicit, non-sequential 32-bit values declared in ascending order. Index formats,
 * runtime buffers and subset categories count up from 0 and end in a Count member, while parameter
 * types are just 0 and 1. MeshSubsetCategoryFlags holds single bits plus two combined masks. All
 * enums here use the 16517 meta form without a TypeInfoGuid.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "Render")]
    [Guid("ace3d703-f57c-7590-b116-af96ecddf3a1")]
    [Hash(-1073430800)]
    public enum MeshComputeBufferType
    {
        /// <summary>
        /// Values are sorted numerically, not by meaning, and none is 0. A default field therefore
        /// names no member and differs from MeshComputeBufferType_Invalid, which is -1404459115.
        /// </summary>
        MeshComputeBufferType_ClothTransforms = -2116407449,
        MeshComputeBufferType_Binormals = -1759136657,
        MeshComputeBufferType_Normals = -1638694396,
        MeshComputeBufferType_FaceNormals = -1509173147,
        MeshComputeBufferType_BlendShapeWeights = -1444029063,
        MeshComputeBufferType_Indices = -1425381797,
        MeshComputeBufferType_Invalid = -1404459115,
        MeshComputeBufferType_ClothTris = -1120061244,
        MeshComputeBufferType_MeshAdjacency = -1090821013,
        MeshComputeBufferType_CombinedBlendShapeData = -873203969,
        MeshComputeBufferType_AttachmentJoints = -644580072,
        MeshComputeBufferType_BoneWeights = -162510543,
        MeshComputeBufferType_ClothPoints = -156983801,
        MeshComputeBufferType_ClothVertex = -71279216,
        MeshComputeBufferType_VertIndices = -25767282,
        MeshComputeBufferType_VertColors = 15752447,
        MeshComputeBufferType_TexCoord = 225563896,
        MeshComputeBufferType_Tangents = 394292820,
        MeshComputeBufferType_BoneIndices = 550336061,
        MeshComputeBufferType_BoneTransforms = 708099229,
        MeshComputeBufferType_FaceAreas = 900150657,
        MeshComputeBufferType_Positions = 1038676782,
    }

    [EbxClassMeta(16517, 4, 4, "Render")]
    [Guid("a8b0d934-c93f-b937-95e4-c5d9e6cd5b3d")]
    [Hash(-799805064)]
    public enum MeshComputeIndexBufferFormat
    {
        MeshComputeIndexBufferFormat_UShort3,
        MeshComputeIndexBufferFormat_UInt3,
        MeshComputeIndexBufferFormat_UInt4,
        /// <summary>
        /// There are three formats, 0 to 2, so Count is 3; UShort3 is 0 and the default.
        /// </summary>
        MeshComputeIndexBufferFormatCount,
    }

    [EbxClassMeta(16517, 4, 4, "Render")]
    [Guid("fa4f9686-69a8-ac12-f657-72c85b1e4542")]
    [Hash(2028481631)]
    public enum MeshComputeNodeType
    {
        /// <summary>
        /// Values are explicit, as with the buffer types; Invalid is -1685885643, and no member is
        /// 0.
        /// </summary>
        MeshComputeNodeType_ClothWrapping = -2077783716,
        MeshComputeNodeType_ExternalReference = -1836024526,
        MeshComputeNodeType_Invalid = -1685885643,
        MeshComputeNodeType_FaceAdjacency = -1631524807,
        MeshComputeNodeType_Skinning = -1565135723,
        MeshComputeNodeType_AttachmentJoints = -1279504456,
        MeshComputeNodeType_StandardWrappingTransforms = -699669884,
        MeshComputeNodeType_CalcProceduralChannels = -562163972,
        MeshComputeNodeType_ClothRigidWrappingTransforms = -482244110,
        MeshComputeNodeType_Tension = -380239104,
        MeshComputeNodeType_BlendShapes = -251620935,
        MeshComputeNodeType_MeshDefinition = -137224510,
        MeshComputeNodeType_VertexNormals = 162941612,
        MeshComputeNodeType_FaceNormals = 392764613,
        MeshComputeNodeType_IndexBuffer = 1548438810,
        MeshComputeNodeType_RawBuffer = 1553903872,
        MeshComputeNodeType_CopyPositions = 1679776171,
        MeshComputeNodeType_ClothBlending = 1708668345,
        MeshComputeNodeType_RelativeTriangleAreas = 1734560634,
        MeshComputeNodeType_ClothBuffer = 1950929400,
        MeshComputeNodeType_DefaultOutput = 2076433680,
    }

    [EbxClassMeta(16517, 4, 4, "Render")]
    [Guid("b1b4461a-8f09-5de9-2035-c3685a256bcf")]
    [Hash(-193657028)]
    public enum MeshComputeOutputType
    {
        MeshComputeOutputType_PositionTbn = -1637111686,
        MeshComputeOutputType_PosTbnColor = -984750510,
        MeshComputeOutputType_Invalid = -668937046,
        MeshComputeOutputType_Position = 11905826,
        /// <summary>
        /// Like its siblings it has an explicit value, 1486428007, so it does not equal the number
        /// of the four other members.
        /// </summary>
        MeshComputeOutputTypeCount = 1486428007,
    }

    [EbxClassMeta(16517, 4, 4, "Render")]
    [Guid("882dd8bd-475e-1326-904d-3cde3f4f8f49")]
    [Hash(725928864)]
    public enum MeshComputeParameterType
    {
        /// <summary>
        /// Static is 0 and Dynamic is 1; there is no Count member.
        /// </summary>
        MeshComputeParameterType_Static,
        MeshComputeParameterType_Dynamic,
    }

    [EbxClassMeta(16517, 4, 4, "Render")]
    [Guid("172fe354-7e3d-4c49-a411-c207b6918cb5")]
    [Hash(3288466)]
    public enum MeshComputeRenderFallbackType
    {
        /// <summary>
        /// Neither member is 0, so a zeroed field names no fallback.
        /// </summary>
        MeshComputeRenderFallbackType_Default = -1458612855,
        MeshComputeRenderFallback_TormetroMorphHead = 112040434,
    }

    [EbxClassMeta(16517, 4, 4, "Render")]
    [Guid("dc7eaee1-40ab-cd3d-ed05-48dc4745c62c")]
    [Hash(-1753448382)]
    public enum MeshComputeRuntimeBufferType
    {
        MeshComputeRuntimeBuffer_Input,
        MeshComputeRuntimeBuffer_Transient,
        MeshComputeRuntimeBuffer_Output,
        MeshComputeRuntimeBuffer_External,
        /// <summary>
        /// Invalid is 4 and comes before the Count member, so MeshComputeRuntimeBufferCount is 5
        /// and includes Invalid.
        /// </summary>
        MeshComputeRuntimeBuffer_Invalid,
        MeshComputeRuntimeBufferCount,
    }

    [EbxClassMeta(16517, 4, 4, "Render")]
    [Guid("08a51d67-638e-5916-2f38-f8c4e12f75b9")]
    [Hash(679227490)]
    public enum MeshSubsetCategory
    {
        MeshSubsetCategory_Opaque,
        MeshSubsetCategory_Transparent,
        MeshSubsetCategory_TransparentDecal,
        MeshSubsetCategory_ZOnly,
        MeshSubsetCategory_Shadow,
        /// <summary>
        /// Five categories, 0 to 4, give a Count of 5. Each category's flag below equals 1 &lt;&lt;
        /// category; for example, Shadow at 4 gives 16.
        /// </summary>
        MeshSubsetCategoryCount,
    }

    [EbxClassMeta(16517, 4, 4, "Render")]
    [Guid("7ae22123-0f6f-087e-4df1-ab44d36e620e")]
    [Hash(-1846792238)]
    public enum MeshSubsetCategoryFlags
    {
        /// <summary>
        /// Each single flag is a distinct power of two from 1 (bit 0) to 262144 (bit 18), so flags
        /// combine with | and are tested with &amp;. There is no [Flags] attribute, so ToString on
        /// an unnamed combination such as Opaque | Shadow, which is 17, prints 17.
        /// </summary>
        MeshSubsetCategoryFlags_Opaque = 1,
        MeshSubsetCategoryFlags_Transparent = 2,
        MeshSubsetCategoryFlags_TransparentDecal = 4,
        MeshSubsetCategoryFlags_ZOnly = 8,
        MeshSubsetCategoryFlags_Shadow = 16,
        MeshSubsetCategoryFlags_DynamicReflection = 32,
        MeshSubsetCategoryFlags_PlanarReflection = 64,
        MeshSubsetCategoryFlags_StaticReflection = 128,
        MeshSubsetCategoryFlags_DistantShadowCache = 256,
        MeshSubsetCategoryFlags_ShadowOverride = 512,
        MeshSubsetCategoryFlags_DynamicReflectionOverride = 1024,
        MeshSubsetCategoryFlags_PlanarReflectionOverride = 2048,
        MeshSubsetCategoryFlags_StaticReflectionOverride = 4096,
        MeshSubsetCategoryFlags_DistantShadowCacheOverride = 8192,
        MeshSubsetCategoryFlags_ZPass = 16384,
        MeshSubsetCategoryFlags_PlanarShadow = 32768,
        MeshSubsetCategoryFlags_PlanarShadowOverride = 65536,
        MeshSubsetCategoryFlags_BakedLighting = 131072,
        MeshSubsetCategoryFlags_StochasticTransparent = 262144,
        /// <summary>
        /// Normal is 262151 = 262144 + 4 + 2 + 1, which is StochasticTransparent | TransparentDecal
        /// | Transparent | Opaque.
        /// </summary>
        MeshSubsetCategoryFlags_Normal = 262151,
        /// <summary>
        /// All is 524287 = 2^19 - 1, which sets every bit from 0 to 18 and so every single flag
        /// above.
        /// </summary>
        MeshSubsetCategoryFlags_All = 524287,
    }
}

namespace Sdk.Ebx
{
    /// <summary>
    /// Not a choice but a constant: at most 6 LODs, which matches MeshValrono running from 0 to 5.
    /// </summary>
    [EbxClassMeta(16517, 4, 4, "MeshBase")]
    [Guid("1e299e00-92f4-a97e-6b34-8e683f88b6d2")]
    [Hash(-426542353)]
    public enum MeshLimits
    {
        MaxMeshValronoCount = 6,
    }

    [EbxClassMeta(16517, 4, 4, "MeshBase")]
    [Guid("f562b2fb-167e-65c8-12cf-0f0bf58589fe")]
    [Hash(-1458535850)]
    public enum MeshValrono
    {
        /// <summary>
        /// Values 0 to 5; they must stay below MaxMeshValronoCount.
        /// </summary>
        MeshValrono_Valrono0,
        MeshValrono_Valrono1,
        MeshValrono_Valrono2,
        MeshValrono_Valrono3,
        MeshValrono_Valrono4,
        MeshValrono_Valrono5,
    }

    [EbxClassMeta(16517, 4, 4, "MeshBase")]
    [Guid("7dcffd64-1f77-8ae0-f2b5-e4326346bd9e")]
    [Hash(1850495012)]
    public enum MeshType
    {
        MeshType_Rigid,
        MeshType_Skinned,
        MeshType_Composite,
    }
}

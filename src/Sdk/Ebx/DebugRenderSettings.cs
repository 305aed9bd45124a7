/*
 * Holds the Core module's debug-render settings: counts, sizes, a text distance and on/off flags,
 * each a plain property over a protected field. Unlike the asset and container classes, it
 * overrides Equals and GetHashCode. Two instances with the same eight property values therefore
 * compare equal and hash alike, so the class can serve as a key in hashed collections. Both
 * methods read the same eight properties, so a property added here has to be added to both.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 4, 20, "Core")]
    [HashAttribute(1098520970)]
    [GuidAttribute("7b67ba67-90fd-0ea0-39f6-45ed8a5b5a41")]
    public class DebugRenderSettings
    {
        /// <summary>Hash: -710864649</summary>
        [HashAttribute(-710864649)]
        [EbxFieldMeta(16643, 0, null, false, 0)]
        [FieldIndexAttribute(5)]
        public uint DxMaxVertexCount { get { return _DxMaxVertexCount; } set { _DxMaxVertexCount = value; } }
        protected uint _DxMaxVertexCount;

        /// <summary>Hash: 1399728957</summary>
        [HashAttribute(1399728957)]
        [EbxFieldMeta(16627, 4, null, false, 0)]
        [FieldIndexAttribute(3)]
        public int ProcessJobCount { get { return _ProcessJobCount; } set { _ProcessJobCount = value; } }
        protected int _ProcessJobCount;

        /// <summary>Hash: 617245326</summary>
        [HashAttribute(617245326)]
        [EbxFieldMeta(16691, 8, null, false, 0)]
        [FieldIndexAttribute(2)]
        public float TextViewDistance { get { return _TextViewDistance; } set { _TextViewDistance = value; } }
        protected float _TextViewDistance;

        /// <summary>Hash: -1541329800</summary>
        [HashAttribute(-1541329800)]
        [EbxFieldMeta(16643, 12, null, false, 0)]
        [FieldIndexAttribute(4)]
        public uint GpuDebugBufferSize { get { return _GpuDebugBufferSize; } set { _GpuDebugBufferSize = value; } }
        protected uint _GpuDebugBufferSize;

        /// <summary>Hash: -750738400</summary>
        [HashAttribute(-750738400)]
        [EbxFieldMeta(16547, 16, null, false, 0)]
        [FieldIndexAttribute(6)]
        public bool DxLine2dAntialiasingEnable { get { return _DxLine2dAntialiasingEnable; } set { _DxLine2dAntialiasingEnable = value; } }
        protected bool _DxLine2dAntialiasingEnable;

        /// <summary>Hash: 1801454726</summary>
        [HashAttribute(1801454726)]
        [EbxFieldMeta(16547, 17, null, false, 0)]
        [FieldIndexAttribute(0)]
        public bool Enable { get { return _Enable; } set { _Enable = value; } }
        protected bool _Enable;

        /// <summary>Hash: -2054663522</summary>
        [HashAttribute(-2054663522)]
        [EbxFieldMeta(16547, 18, null, false, 0)]
        [FieldIndexAttribute(7)]
        public bool DxLine3dAntialiasingEnable { get { return _DxLine3dAntialiasingEnable; } set { _DxLine3dAntialiasingEnable = value; } }
        protected bool _DxLine3dAntialiasingEnable;

        /// <summary>Hash: 990095774</summary>
        [HashAttribute(990095774)]
        [EbxFieldMeta(16547, 19, null, false, 0)]
        [FieldIndexAttribute(1)]
        public bool DrawStatsEnable { get { return _DrawStatsEnable; } set { _DrawStatsEnable = value; } }
        protected bool _DrawStatsEnable;

        public override bool Equals(object obj)
        {
            // Returns false for null or for any object that is not a DebugRenderSettings. The is
            // test also accepts instances of derived types, which are then compared only on these
            // eight properties.
            if (obj == null || !(obj is DebugRenderSettings))
                return false;
            DebugRenderSettings d = (DebugRenderSettings)obj;
            return ((((((((this.DxMaxVertexCount == d.DxMaxVertexCount && this.ProcessJobCount == d.ProcessJobCount) && this.TextViewDistance == d.TextViewDistance) && this.GpuDebugBufferSize == d.GpuDebugBufferSize) && this.DxLine2dAntialiasingEnable == d.DxLine2dAntialiasingEnable) && this.Enable == d.Enable) && this.DxLine3dAntialiasingEnable == d.DxLine3dAntialiasingEnable) && this.DrawStatsEnable == d.DrawStatsEnable));
        }

        public override int GetHashCode()
        {
            // Folds the eight property hashes together in declaration order, FNV style. It starts
            // from Init times Prime and XORs in the first hash; each later step multiplies the
            // running value by Prime and then XORs in the next hash, because * binds tighter than
            // ^. For hashes h1 and h2 the first steps give ((Init*Prime) ^ h1) * Prime ^ h2, so
            // swapping two properties in the chain changes the result even when the values are
            // equal.
            return (((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.DxMaxVertexCount.GetHashCode()) * FNV1Hash.Prime ^ this.ProcessJobCount.GetHashCode()) * FNV1Hash.Prime ^ this.TextViewDistance.GetHashCode()) * FNV1Hash.Prime ^ this.GpuDebugBufferSize.GetHashCode()) * FNV1Hash.Prime ^ this.DxLine2dAntialiasingEnable.GetHashCode()) * FNV1Hash.Prime ^ this.Enable.GetHashCode()) * FNV1Hash.Prime ^ this.DxLine3dAntialiasingEnable.GetHashCode()) * FNV1Hash.Prime ^ this.DrawStatsEnable.GetHashCode();
        }
    }
}

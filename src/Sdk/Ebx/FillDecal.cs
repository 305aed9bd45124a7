/*
 * Declares a terrain decal base type that holds a list of 3D control points and tessellation grid
 * settings. It also declares FillDecal, which inherits all of these unchanged.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 80, "TerrainBase")]
    [GuidAttribute("09b04eb1-852c-ecc2-b935-32cb73498318")]
    [HashAttribute(181375049)]
    public class FillDecalBase : TerrainDecalBase
    {
        /// <summary>
        /// Starts as an empty list, so a new object's ControlPoints is not null. The setter stores
        /// the given list reference itself, so later changes the caller makes to that list show up
        /// here; it will also accept null.
        /// </summary>
        protected List<Vec3> _ControlPoints = new List<Vec3>();
        protected int _TessellationGridMaxSubDivision;
        protected float _TessellationGridSize;

        [HashAttribute(-311525007)]
        [EbxFieldMetaAttribute(68, 88u, typeof(Vec3), true, 26656)]
        [FieldIndex(12)]
        public List<Vec3> ControlPoints { get => this._ControlPoints; set => this._ControlPoints = value; }

        [HashAttribute(-1633420824)]
        [EbxFieldMetaAttribute(16627, 96u, null, false, 0)]
        [FieldIndex(14)]
        public int TessellationGridMaxSubDivision { get => this._TessellationGridMaxSubDivision; set => this._TessellationGridMaxSubDivision = value; }

        [HashAttribute(-1406322885)]
        [EbxFieldMetaAttribute(16691, 100u, null, false, 0)]
        [FieldIndex(13)]
        public float TessellationGridSize { get => this._TessellationGridSize; set => this._TessellationGridSize = value; }
    }

    /// <summary>
    /// Adds no members and differs from FillDecalBase only by its own class attributes.
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 80, "TerrainBase")]
    [GuidAttribute("6105c314-38ee-6091-4bf9-6f716a2e6aa3")]
    [HashAttribute(-696546604)]
    public class FillDecal : FillDecalBase
    {
    }
}

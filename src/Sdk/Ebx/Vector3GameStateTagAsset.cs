/*
 * Extends VectorGameStateTagAsset, which supplies the Mode setting, with a single Vec3 Value and a
 * list of Vec3 entries named Splines. Both start non-null, with the list empty, and both setters
 * store whatever reference they are given.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 16, 96, "AnimationCommon")]
    [Guid("1b7cc17d-26ca-a29d-6386-c62e8754072f")]
    [TypeInfoGuid("a29d26ca-8663-2ec6-8754-072ffde45b35")]
    [Hash(1830112044)]
    public class Vector3GameStateTagAsset : VectorGameStateTagAsset
    {
        [Hash(883009459)]
        [EbxFieldMeta(32, 96, null, false, 0)]
        [FieldIndex(9)]
        public Vec3 Value {
            get {
                return _Value;
            }
            set {
                _Value = value;
            }
        }
        
        /// <summary>
        /// Splines follows Value in FieldIndex (9, then 10), continuing after the base type's Mode
        /// at 8.
        /// </summary>
        [Hash(-918904975)]
        [EbxFieldMeta(68, 112, typeof(Vec3), true, 26656)]
        [FieldIndex(10)]
        public List<Vec3> Splines {
            get {
                return _Splines;
            }
            set {
                _Splines = value;
            }
        }
        
        protected Vec3 _Value = new Vec3();
        protected List<Vec3> _Splines = new List<Vec3>();
    }
}

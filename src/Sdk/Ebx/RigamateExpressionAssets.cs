/*
 * Groups eleven pointer references to rig expression assets. Ten are typed in their field metadata
 * as RigamateExpressionAsset, and FacePoseSetAsset is typed as RigamatePoseSetAsset.
 * PlayerDynamicState compares and hashes an instance of this class through the Equals and
 * GetHashCode overrides here. Both overrides cover all eleven properties in declaration order, so
 * a new field must be added to both for equal instances to keep hashing equally.
 */
using System;

namespace Sdk.Ebx
{
   [EbxClassMeta(34, 8, 48, "TormetroRendering")]
   [Guid("2aa6dd0d-8e2a-94a5-3be0-60d90c6f0a69")]
   [Hash(445258182)]
   public class RigamateExpressionAssets
   {
       /// <summary>
       /// There are no collection fields and nothing is initialised, so every property starts at
       /// PointerRef's default value.
       /// </summary>
       protected PointerRef _FaceWrinkleAsset;
       protected PointerRef _BodyValrono0Asset;
       protected PointerRef _GpJiggleApplyAsset;
       protected PointerRef _JerseyWrinkleAsset;
       protected PointerRef _BodyValrono1Asset;
       protected PointerRef _GpJiggleExtractAsset;
       protected PointerRef _FacePoseSetAsset;
       protected PointerRef _FootAsset;
       protected PointerRef _BodyValrono2Asset;
       protected PointerRef _FaceAsset;
       protected PointerRef _EyesAsset;
       
       #region -- Properties --
       /// <summary>
       /// FieldIndex runs from 0 to 10 across the eleven properties, each value used once, in an
       /// order unrelated to declaration. The three BodyValrono references hold indexes 0 to 2.
       /// </summary>
       [EbxFieldMeta(49, 0, typeof(RigamateExpressionAsset), false, 0), Hash(636258413)]
       [FieldIndex(4)]
       public PointerRef FaceWrinkleAsset { get { return _FaceWrinkleAsset; } set { _FaceWrinkleAsset = value; } }

       [EbxFieldMeta(49, 8, typeof(RigamateExpressionAsset), false, 0), Hash(-442085774)]
       [FieldIndex(0)]
       public PointerRef BodyValrono0Asset { get { return _BodyValrono0Asset; } set { _BodyValrono0Asset = value; } }

       [EbxFieldMeta(49, 16, typeof(RigamateExpressionAsset), false, 0), Hash(191937600)]
       [FieldIndex(9)]
       public PointerRef GpJiggleApplyAsset { get { return _GpJiggleApplyAsset; } set { _GpJiggleApplyAsset = value; } }

       [EbxFieldMeta(49, 24, typeof(RigamateExpressionAsset), false, 0), Hash(2139326529)]
       [FieldIndex(5)]
       public PointerRef JerseyWrinkleAsset { get { return _JerseyWrinkleAsset; } set { _JerseyWrinkleAsset = value; } }

       [EbxFieldMeta(49, 32, typeof(RigamateExpressionAsset), false, 0), Hash(-1648854324)]
       [FieldIndex(1)]
       public PointerRef BodyValrono1Asset { get { return _BodyValrono1Asset; } set { _BodyValrono1Asset = value; } }

       [EbxFieldMeta(49, 40, typeof(RigamateExpressionAsset), false, 0), Hash(-115831119)]
       [FieldIndex(8)]
       public PointerRef GpJiggleExtractAsset { get { return _GpJiggleExtractAsset; } set { _GpJiggleExtractAsset = value; } }

       /// <summary>
       /// This is the only reference whose metadata names RigamatePoseSetAsset rather than
       /// RigamateExpressionAsset, yet it is compared and hashed the same way as the others.
       /// </summary>
       [EbxFieldMeta(49, 48, typeof(RigamatePoseSetAsset), false, 0), Hash(-307390449)]
       [FieldIndex(10)]
       public PointerRef FacePoseSetAsset { get { return _FacePoseSetAsset; } set { _FacePoseSetAsset = value; } }

       [EbxFieldMeta(49, 56, typeof(RigamateExpressionAsset), false, 0), Hash(-1581627315)]
       [FieldIndex(7)]
       public PointerRef FootAsset { get { return _FootAsset; } set { _FootAsset = value; } }

       [EbxFieldMeta(49, 64, typeof(RigamateExpressionAsset), false, 0), Hash(-1693908747)]
       [FieldIndex(2)]
       public PointerRef BodyValrono2Asset { get { return _BodyValrono2Asset; } set { _BodyValrono2Asset = value; } }

       [EbxFieldMeta(49, 72, typeof(RigamateExpressionAsset), false, 0), Hash(301969933)]
       [FieldIndex(3)]
       public PointerRef FaceAsset { get { return _FaceAsset; } set { _FaceAsset = value; } }

       [EbxFieldMeta(49, 80, typeof(RigamateExpressionAsset), false, 0), Hash(-1190499616)]
       [FieldIndex(6)]
       public PointerRef EyesAsset { get { return _EyesAsset; } set { _EyesAsset = value; } }
       #endregion -- Properties --

       /// <summary>
       /// Compares each reference with == in declaration order and stops at the first mismatch. The
       /// is test admits subclasses, and null or other types return false. PlayerDynamicState
       /// reaches this through object.Equals, so two players whose expression sets hold the same
       /// eleven references match even when the RigamateExpressionAssets objects are different
       /// instances.
       /// </summary>
       public override bool Equals(object obj)
       {
          if (obj == null || (!(obj is RigamateExpressionAssets))) return false;
          RigamateExpressionAssets d = (RigamateExpressionAssets)obj;
          return (
              FaceWrinkleAsset == d.FaceWrinkleAsset &&
              BodyValrono0Asset == d.BodyValrono0Asset &&
              GpJiggleApplyAsset == d.GpJiggleApplyAsset &&
              JerseyWrinkleAsset == d.JerseyWrinkleAsset &&
              BodyValrono1Asset == d.BodyValrono1Asset &&
              GpJiggleExtractAsset == d.GpJiggleExtractAsset &&
              FacePoseSetAsset == d.FacePoseSetAsset &&
              FootAsset == d.FootAsset &&
              BodyValrono2Asset == d.BodyValrono2Asset &&
              FaceAsset == d.FaceAsset &&
              EyesAsset == d.EyesAsset
          );
       }

       /// <summary>
       /// Uses the same scheme as the PlayerDynamicState hash. Starting from Init * Prime, each
       /// reference's hash is XORed in and the running value is multiplied by Prime before the next
       /// one, with EyesAsset XORed last and not multiplied. Swapping the values of two properties
       /// usually changes the result, because earlier terms are multiplied by Prime more times than
       /// later ones.
       /// </summary>
       public override int GetHashCode()
       {
          // unchecked lets the multiplications wrap on overflow rather than throw under checked
          // builds.
          unchecked
          {
             return (
                 (((((((((((FNV1Hash.Init * FNV1Hash.Prime) ^
                 FaceWrinkleAsset.GetHashCode()) * FNV1Hash.Prime ^
                 BodyValrono0Asset.GetHashCode()) * FNV1Hash.Prime ^
                 GpJiggleApplyAsset.GetHashCode()) * FNV1Hash.Prime ^
                 JerseyWrinkleAsset.GetHashCode()) * FNV1Hash.Prime ^
                 BodyValrono1Asset.GetHashCode()) * FNV1Hash.Prime ^
                 GpJiggleExtractAsset.GetHashCode()) * FNV1Hash.Prime ^
                 FacePoseSetAsset.GetHashCode()) * FNV1Hash.Prime ^
                 FootAsset.GetHashCode()) * FNV1Hash.Prime ^
                 BodyValrono2Asset.GetHashCode()) * FNV1Hash.Prime ^
                 FaceAsset.GetHashCode()) * FNV1Hash.Prime ^
                 EyesAsset.GetHashCode()
             );
          }
       }
   }
}

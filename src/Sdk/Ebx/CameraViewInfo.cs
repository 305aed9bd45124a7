/*
 * Holds three values behind plain properties: a Mat4 view-projection matrix, a LinearTransform and
 * a Vec2 screen value. Each value is created by a field initializer, so a new instance starts with
 * no nulls. Equals and GetHashCode use the same three properties in the same order.
 */
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16418, 16, 144, "TormetroUpdateLoopShared")]
    [GuidAttribute("68578717-5d9d-80b7-34a5-f3b527713215")]
    [HashAttribute(1674716052)]
    public class CameraViewInfo
    {
        protected global::FrostySdk.Ebx.Mat4 _ViewProjMatrix = new global::FrostySdk.Ebx.Mat4();
        protected global::Sdk.Ebx.LinearTransform _Transform = new global::Sdk.Ebx.LinearTransform();
        protected global::Sdk.Ebx.Vec2 _Screen = new global::Sdk.Ebx.Vec2();

        /// <summary>
        /// FieldIndex numbering runs opposite to declaration order here: Screen is 0, Transform 1
        /// and ViewProjMatrix 2.
        /// </summary>
        [HashAttribute(861688380)]
        [EbxFieldMetaAttribute(16418, 0, null, false, 0)]
        [FieldIndexAttribute(2)]
        public global::FrostySdk.Ebx.Mat4 ViewProjMatrix
        {
            get => _ViewProjMatrix;
            set => _ViewProjMatrix = value;
        }

        [HashAttribute(-34316162)]
        [EbxFieldMetaAttribute(16418, 64, null, false, 0)]
        [FieldIndexAttribute(1)]
        public global::Sdk.Ebx.LinearTransform Transform
        {
            get => _Transform;
            set => _Transform = value;
        }

        [HashAttribute(-408712186)]
        [EbxFieldMetaAttribute(16418, 128, null, false, 0)]
        [FieldIndexAttribute(0)]
        public global::Sdk.Ebx.Vec2 Screen
        {
            get => _Screen;
            set => _Screen = value;
        }

        public override bool Equals(object obj)
        {
            // The is test admits subclasses, so a derived instance equals a base one when these
            // three properties match.
            if (obj == null || !(obj is CameraViewInfo))
                return false;
            CameraViewInfo rhs = (CameraViewInfo)obj;
            return ViewProjMatrix == rhs.ViewProjMatrix && Transform == rhs.Transform && Screen == rhs.Screen;
        }

        public override int GetHashCode()
        {
            // The running value is XORed with a field's hash and multiplied by FNV1Hash.Prime,
            // since * binds before ^. Fields enter in declaration order, not FieldIndex order, and
            // reordering them changes every hash.
            return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ ViewProjMatrix.GetHashCode()) * FNV1Hash.Prime ^ Transform.GetHashCode()) * FNV1Hash.Prime ^ Screen.GetHashCode();
        }
    }

}

/*
 * Extends TimelineTag with a Vec3 scale, a Quat rotation and a Vec3 translation. Each is a get/set
 * property over a protected field that starts as a new value.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMeta(0x00000030, 16, 80, "AnimationTORMETRO")]
    [Guid("012161c0-41c9-418b-ab9b-fef49e47e6ee")]
    [TypeInfoGuid("418b41c9-9bab-f4fe-9e47-e6eeecf63496")]
    [Hash(181993243)]
    public class TrajectoryBBTag : TimelineTag {
        [Hash(1235997583)]
        [EbxFieldMeta(0x00000020, 64, null, false, 0)]
        [FieldIndex(5)]
        public Vec3 Scale { get => _Scale; set => _Scale = value; }
        [Hash(-1931722067)]
        [EbxFieldMeta(0x00000020, 80, null, false, 0)]
        [FieldIndex(6)]
        public Quat Rotation { get => _Rotation; set => _Rotation = value; }
        [Hash(-2113819449)]
        [EbxFieldMeta(0x00000020, 96, null, false, 0)]
        [FieldIndex(7)]
        public Vec3 Translation { get => _Translation; set => _Translation = value; }

        /// <summary>
        /// All three are set at construction, and the setters accept any value, including a
        /// non-unit Quat, without normalising it.
        /// </summary>
        protected Vec3 _Scale = new Vec3();
        protected Quat _Rotation = new Quat();
        protected Vec3 _Translation = new Vec3();
    }
}

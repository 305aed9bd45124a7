/*
 * Declares two entity data types whose properties only store and return their backing fields. One
 * holds a single fade time. The other holds a line indicator's settings: two color and alpha
 * pairs, two shadow color and alpha pairs, a width, a shadow height and an arrow flag. The
 * attributes tie each property to a field index, a byte offset and a hash, and no code here
 * computes anything from these values.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
    #region -- Complex entities --

    [HashAttribute(-1610825121)]
    [GuidAttribute("5b768b6f-3377-2a47-ae4f-fe88ec743dc2")]
    [TypeInfoGuidAttribute("c5854fe9-d742-aaa7-511d-994af1e01012")]
    [EbxClassMeta(49, 4, 0x0010, "TormetroRenderingShared")]
    public class PitchSprayEntityData : EntityData
    {		//Field Index/Offset
        /// <summary>
        /// FadeTime is the class's only field, at offset 12, and the EbxFieldMeta on its property
        /// repeats that offset as 0x0C.
        /// </summary>
        protected float _FadeTime;//1/12

        [FieldIndex(1)]
        [EbxFieldMeta(24883, 0x0C, null, false, 0)]
        [HashAttribute(-2137707140)]
        public float FadeTime
        {
            get { return _FadeTime; }
            set { _FadeTime = value; }
        }

        public PitchSprayEntityData()
        {
        }
    }
    [HashAttribute(961012683)]
    [GuidAttribute("6d44d9be-fd8c-ab07-8143-70e201145fcb")]
    [TypeInfoGuidAttribute("bbc8b4c8-5550-d12c-ea9e-f14258aa1b8f")]
    [EbxClassMeta(49, 16, 0x0070, "TormetroRenderingShared")]
    public class PitchLineIndicatorData : EntityData
    {        //Field Index/Offset
        /// <summary>
        /// Alpha1 (index 5) sits at offset 12, ahead of the first Vec3 at 16, so neither index nor
        /// declaration order gives the layout. The four Vec3 fields take 16, 32, 48 and 64, 16
        /// bytes apart. The floats and the bool then follow from 80 to 100 in 4-byte steps.
        /// </summary>
        protected float _Alpha1;//5/12
        protected float _Width;//1/80
        protected float _ShadowAlpha1;//10/84
        protected float _ShadowHeight;//6/88
        protected float _ShadowAlpha0;//8/92
        protected float _Alpha0;//3/96
        protected Boolean _DrawArrow;//11/100
        /// <summary>
        /// Each Vec3 field starts as a new instance rather than being left unassigned, so the color
        /// getters on a freshly constructed object return that instance.
        /// </summary>
        protected Vec3 _Color0 = new Vec3();//2/16
        protected Vec3 _ShadowColor1 = new Vec3();//9/32
        protected Vec3 _Color1 = new Vec3();//4/48
        protected Vec3 _ShadowColor0 = new Vec3();//7/64

        /// <summary>
        /// Properties are declared in neither index nor offset order; ShadowColor1 is index 9 at
        /// 0x20, matching the 9/32 note on its field. Keep the field note, FieldIndex and
        /// EbxFieldMeta offset in step when editing any of them.
        /// </summary>
        [HashAttribute(-1688835561)]
        [FieldIndex(9)]
        [EbxFieldMeta(26658, 0x20, null, false, 0)]
        public Vec3 ShadowColor1
        {
            get { return _ShadowColor1; }
            set { _ShadowColor1 = value; }
        }

        [HashAttribute(376604906)]
        [FieldIndex(4)]
        [EbxFieldMeta(26658, 0x30, null, false, 0)]
        public Vec3 Color1
        {
            get { return _Color1; }
            set { _Color1 = value; }
        }

        [FieldIndex(5)]
        [EbxFieldMeta(24883, 0x0C, null, false, 0)]
        [HashAttribute(1274772544)]
        public float Alpha1
        {
            get { return _Alpha1; }
            set { _Alpha1 = value; }
        }

        [FieldIndex(1)]
        [EbxFieldMeta(24883, 0x50, null, false, 0)]
        [HashAttribute(218186221)]
        public float Width
        {
            get { return _Width; }
            set { _Width = value; }
        }

        [FieldIndex(2)]
        [EbxFieldMeta(26658, 0x10, null, false, 0)]
        [HashAttribute(-784254692)]
        public Vec3 Color0
        {
            get { return _Color0; }
            set { _Color0 = value; }
        }

        [FieldIndex(10)]
        [EbxFieldMeta(24883, 0x54, null, false, 0)]
        [HashAttribute(-719536558)]
        public float ShadowAlpha1
        {
            get { return _ShadowAlpha1; }
            set { _ShadowAlpha1 = value; }
        }

        [FieldIndex(3)]
        [EbxFieldMeta(24883, 0x60, null, false, 0)]
        [HashAttribute(1680164177)]
        public float Alpha0
        {
            get { return _Alpha0; }
            set { _Alpha0 = value; }
        }

        [FieldIndex(6)]
        [EbxFieldMeta(24883, 0x58, null, false, 0)]
        [HashAttribute(-44269517)]
        public float ShadowHeight
        {
            get { return _ShadowHeight; }
            set { _ShadowHeight = value; }
        }

        [HashAttribute(247003918)]
        [FieldIndex(7)]
        [EbxFieldMeta(26658, 0x40, null, false, 0)]
        public Vec3 ShadowColor0
        {
            get { return _ShadowColor0; }
            set { _ShadowColor0 = value; }
        }

        [FieldIndex(8)]
        [EbxFieldMeta(24883, 0x5C, null, false, 0)]
        [HashAttribute(-1131220194)]
        public float ShadowAlpha0
        {
            get { return _ShadowAlpha0; }
            set { _ShadowAlpha0 = value; }
        }

        [FieldIndex(11)]
        [EbxFieldMeta(24739, 0x64, null, false, 0)]
        [HashAttribute(66782581)]
        public Boolean DrawArrow
        {
            get { return _DrawArrow; }
            set { _DrawArrow = value; }
        }

        public PitchLineIndicatorData()
        {
        }
    }

    #endregion
}

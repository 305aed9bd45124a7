/*
 * Holds the sizing settings for a dynamic texture atlas as a DataContainer: width, height, mipmap
 * count and skipmips count for the emitter base, emitter normal and light cookie images, width and
 * height for prefiltered light cookies, and a float pixel border for the emitter base. Every
 * property reads and writes its protected backing field with no checks, so any uint, including
 * zero, is accepted. The Id resolves through GetId, which subclasses can override.
 */
using System;
using System.Reflection;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 72, "Render")]
    [Guid("a1ba26d4-4154-722e-f341-963e38e329af")]
    [Hash(1326152132)]
    public class DynamicTextureAtlasSettings : DataContainer
    {
        /// <summary>
        /// Raw Id as set through __Id; an empty value makes GetId fall back to a name derived from
        /// the type.
        /// </summary>
        protected CString __id;
        /// <summary>
        /// Backing fields are declared in the order of the second EbxFieldMeta argument, not in
        /// FieldIndex order, so keep each field, its property and its attributes together when
        /// reordering.
        /// </summary>
        protected uint _LightCookieHeight;
        protected uint _EmitterBaseWidth;
        protected float _EmitterBasePixelBorder;
        protected uint _EmitterBaseHeight;
        protected uint _EmitterNormalMipmapCount;
        protected uint _LightPrefilteredCookieHeight;
        protected uint _EmitterNormalSkipmipsCount;
        protected uint _LightPrefilteredCookieWidth;
        protected uint _EmitterBaseMipmapCount;
        protected uint _EmitterNormalWidth;
        protected uint _LightCookieSkipmipsCount;
        protected uint _LightCookieMipmapCount;
        protected uint _EmitterBaseSkipmipsCount;
        protected uint _EmitterNormalHeight;
        protected uint _LightCookieWidth;

        /// <summary>
        /// The setter stores the value as given, but the getter goes through GetId, so setting an
        /// empty Id reads back as the type name, possibly with a prefix.
        /// </summary>
        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id { get { return GetId(); } set { __id = value; } }
        /// <summary>
        /// FieldIndex groups the properties by image: emitter base 0 to 3, emitter normal 4 to 7,
        /// light cookie 8 to 11, pixel border 12, and prefiltered cookie width 13 and height 14.
        /// </summary>
        [Hash(-689035696)]
        [EbxFieldMeta(16643, 24, null, false, 0)]
        [FieldIndex(9)]
        public uint LightCookieHeight { get { return _LightCookieHeight; } set { _LightCookieHeight = value; } }
        [Hash(-1935979884)]
        [EbxFieldMeta(16643, 28, null, false, 0)]
        [FieldIndex(0)]
        public uint EmitterBaseWidth { get { return _EmitterBaseWidth; } set { _EmitterBaseWidth = value; } }
        /// <summary>
        /// This is the only float property; every other size and count here is a uint.
        /// </summary>
        [Hash(1134273491)]
        [EbxFieldMeta(16691, 32, null, false, 0)]
        [FieldIndex(12)]
        public float EmitterBasePixelBorder { get { return _EmitterBasePixelBorder; } set { _EmitterBasePixelBorder = value; } }
        [Hash(-643713678)]
        [EbxFieldMeta(16643, 36, null, false, 0)]
        [FieldIndex(1)]
        public uint EmitterBaseHeight { get { return _EmitterBaseHeight; } set { _EmitterBaseHeight = value; } }
        [Hash(-216582308)]
        [EbxFieldMeta(16643, 40, null, false, 0)]
        [FieldIndex(6)]
        public uint EmitterNormalMipmapCount { get { return _EmitterNormalMipmapCount; } set { _EmitterNormalMipmapCount = value; } }
        /// <summary>
        /// The prefiltered cookie has only a width and a height, with no mipmap or skipmips count
        /// of its own.
        /// </summary>
        [Hash(1702725463)]
        [EbxFieldMeta(16643, 44, null, false, 0)]
        [FieldIndex(14)]
        public uint LightPrefilteredCookieHeight { get { return _LightPrefilteredCookieHeight; } set { _LightPrefilteredCookieHeight = value; } }
        [Hash(-495707183)]
        [EbxFieldMeta(16643, 48, null, false, 0)]
        [FieldIndex(7)]
        public uint EmitterNormalSkipmipsCount { get { return _EmitterNormalSkipmipsCount; } set { _EmitterNormalSkipmipsCount = value; } }
        [Hash(-1258889849)]
        [EbxFieldMeta(16643, 52, null, false, 0)]
        [FieldIndex(13)]
        public uint LightPrefilteredCookieWidth { get { return _LightPrefilteredCookieWidth; } set { _LightPrefilteredCookieWidth = value; } }
        [Hash(775547697)]
        [EbxFieldMeta(16643, 56, null, false, 0)]
        [FieldIndex(2)]
        public uint EmitterBaseMipmapCount { get { return _EmitterBaseMipmapCount; } set { _EmitterBaseMipmapCount = value; } }
        [Hash(193590930)]
        [EbxFieldMeta(16643, 60, null, false, 0)]
        [FieldIndex(4)]
        public uint EmitterNormalWidth { get { return _EmitterNormalWidth; } set { _EmitterNormalWidth = value; } }
        [Hash(947986679)]
        [EbxFieldMeta(16643, 64, null, false, 0)]
        [FieldIndex(11)]
        public uint LightCookieSkipmipsCount { get { return _LightCookieSkipmipsCount; } set { _LightCookieSkipmipsCount = value; } }
        [Hash(1386379716)]
        [EbxFieldMeta(16643, 68, null, false, 0)]
        [FieldIndex(10)]
        public uint LightCookieMipmapCount { get { return _LightCookieMipmapCount; } set { _LightCookieMipmapCount = value; } }
        [Hash(1377112595)]
        [EbxFieldMeta(16643, 72, null, false, 0)]
        [FieldIndex(3)]
        public uint EmitterBaseSkipmipsCount { get { return _EmitterBaseSkipmipsCount; } set { _EmitterBaseSkipmipsCount = value; } }
        [Hash(-674442268)]
        [EbxFieldMeta(16643, 76, null, false, 0)]
        [FieldIndex(5)]
        public uint EmitterNormalHeight { get { return _EmitterNormalHeight; } set { _EmitterNormalHeight = value; } }
        [Hash(1865845781)]
        [EbxFieldMeta(16643, 80, null, false, 0)]
        [FieldIndex(8)]
        public uint LightCookieWidth { get { return _LightCookieWidth; } set { _LightCookieWidth = value; } }
        /// <summary>
        /// Worked case: with __id empty, DisplayModuleInClassId on and an attribute Namespace of
        /// "Render", the result is "Render.DynamicTextureAtlasSettings". With the flag off it is
        /// "DynamicTextureAtlasSettings", and any non-empty __id is returned unchanged.
        /// </summary>
        protected virtual CString GetId() { if (__id == "" && GlobalAttributes.DisplayModuleInClassId) { var classmetaattrib = GetType().GetCustomAttribute<EbxClassMetaAttribute>(); if (classmetaattrib != null && classmetaattrib.Namespace != "") { return classmetaattrib.Namespace + "." + GetType().Name; } } return __id == "" ? GetType().Name : __id; }
    }
}

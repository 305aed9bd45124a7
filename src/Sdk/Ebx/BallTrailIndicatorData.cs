/*
 * Stores five Vec3 colours, a texture pointer, a draw order, an arrow flag and many float alphas
 * and sizes on a SpatialEntityData subclass. There is no logic beyond plain get/set properties.
 * The FieldIndexAttribute values (2 to 20) do not follow declaration order, so a field is
 * identified by its index, not by its place in the file. The second EbxFieldMetaAttribute argument
 * rises with declaration order from 96 to 232. It steps by 16 between the Vec3 properties, by 8
 * after the PointerRef, and by 4 between the float and int properties.
 */
using Sdk;

namespace Sdk.Ebx {
    [GuidAttribute("f10f8b5d-f423-6453-3391-2b0a6455a150")]
[TypeInfoGuidAttribute("6453f423-9133-0a2b-6455-a150e110d7ee")]
[EbxClassMetaAttribute(48, 16, 224, "TormetroRenderingShared")]
[HashAttribute(842103697)]
public class BallTrailIndicatorData : SpatialEntityData{
/// <summary>
/// The five Vec3 fields are initialised with new Vec3() when the object is built. Each setter
/// assigns the passed value directly, with no validation.
/// </summary>
protected Vec3 _ShadowColor1 = new Vec3();
[FieldIndexAttribute(12)]
[EbxFieldMetaAttribute(32, 96, null, false, 0)]
[HashAttribute(-1688835561)]
public Vec3 ShadowColor1 { get { return _ShadowColor1; } set { _ShadowColor1 = value; } }

protected Vec3 _Color0 = new Vec3();
[FieldIndexAttribute(4)]
[EbxFieldMetaAttribute(32, 112, null, false, 0)]
[HashAttribute(-784254692)]
public Vec3 Color0 { get { return _Color0; } set { _Color0 = value; } }

protected Vec3 _ShadowColor0 = new Vec3();
[FieldIndexAttribute(10)]
[EbxFieldMetaAttribute(32, 128, null, false, 0)]
[HashAttribute(247003918)]
public Vec3 ShadowColor0 { get { return _ShadowColor0; } set { _ShadowColor0 = value; } }

protected Vec3 _Color1 = new Vec3();
[FieldIndexAttribute(6)]
[EbxFieldMetaAttribute(32, 144, null, false, 0)]
[HashAttribute(376604906)]
public Vec3 Color1 { get { return _Color1; } set { _Color1 = value; } }

protected Vec3 _HighlightColor = new Vec3();
[FieldIndexAttribute(8)]
[EbxFieldMetaAttribute(32, 160, null, false, 0)]
[HashAttribute(992965006)]
public Vec3 HighlightColor { get { return _HighlightColor; } set { _HighlightColor = value; } }

/// <summary>
/// These fields keep their type defaults (0, false, or PointerRef's default) until a setter assigns
/// them.
/// </summary>
protected PointerRef _LineTexture;
protected float _Width;
protected float _HighlightSize;
protected float _ShadowAlpha0;
protected int _DrawOrder;
protected float _EdgeFeatherSize;
protected float _HighlightPosition;
protected float _ShadowHeight;
protected float _Alpha0;
protected float _Alpha1;
protected float _FadeSize;
protected float _FadePosition;
protected float _ShadowAlpha1;
protected bool _DrawArrow;
[FieldIndexAttribute(2)]
[EbxFieldMetaAttribute(49, 176, typeof(TextureBaseAsset), false, 0)]
[HashAttribute(727784198)]
public PointerRef LineTexture { get { return _LineTexture; } set { _LineTexture = value; } }

[FieldIndexAttribute(3)]
[EbxFieldMetaAttribute(16691, 184, null, false, 0)]
[HashAttribute(218186221)]
public float Width { get { return _Width; } set { _Width = value; } }

[FieldIndexAttribute(19)]
[EbxFieldMetaAttribute(16691, 188, null, false, 0)]
[HashAttribute(880274580)]
public float HighlightSize { get { return _HighlightSize; } set { _HighlightSize = value; } }

[FieldIndexAttribute(11)]
[EbxFieldMetaAttribute(16691, 192, null, false, 0)]
[HashAttribute(-1131220194)]
public float ShadowAlpha0 { get { return _ShadowAlpha0; } set { _ShadowAlpha0 = value; } }

/// <summary>
/// DrawOrder is the only int here. Its first meta argument is 16627, the floats use 16691 and the
/// bool uses 16547, so in this file that argument differs by property type.
/// </summary>
[FieldIndexAttribute(14)]
[EbxFieldMetaAttribute(16627, 196, null, false, 0)]
[HashAttribute(-648162128)]
public int DrawOrder { get { return _DrawOrder; } set { _DrawOrder = value; } }

[FieldIndexAttribute(15)]
[EbxFieldMetaAttribute(16691, 200, null, false, 0)]
[HashAttribute(1561470598)]
public float EdgeFeatherSize { get { return _EdgeFeatherSize; } set { _EdgeFeatherSize = value; } }

[FieldIndexAttribute(18)]
[EbxFieldMetaAttribute(16691, 204, null, false, 0)]
[HashAttribute(300512004)]
public float HighlightPosition { get { return _HighlightPosition; } set { _HighlightPosition = value; } }

[FieldIndexAttribute(9)]
[EbxFieldMetaAttribute(16691, 208, null, false, 0)]
[HashAttribute(-44269517)]
public float ShadowHeight { get { return _ShadowHeight; } set { _ShadowHeight = value; } }

[FieldIndexAttribute(5)]
[EbxFieldMetaAttribute(16691, 212, null, false, 0)]
[HashAttribute(1680164177)]
public float Alpha0 { get { return _Alpha0; } set { _Alpha0 = value; } }

[FieldIndexAttribute(7)]
[EbxFieldMetaAttribute(16691, 216, null, false, 0)]
[HashAttribute(1274772544)]
public float Alpha1 { get { return _Alpha1; } set { _Alpha1 = value; } }

[FieldIndexAttribute(17)]
[EbxFieldMetaAttribute(16691, 220, null, false, 0)]
[HashAttribute(1546342182)]
public float FadeSize { get { return _FadeSize; } set { _FadeSize = value; } }

[FieldIndexAttribute(16)]
[EbxFieldMetaAttribute(16691, 224, null, false, 0)]
[HashAttribute(-572764942)]
public float FadePosition { get { return _FadePosition; } set { _FadePosition = value; } }

[FieldIndexAttribute(13)]
[EbxFieldMetaAttribute(16691, 228, null, false, 0)]
[HashAttribute(-719536558)]
public float ShadowAlpha1 { get { return _ShadowAlpha1; } set { _ShadowAlpha1 = value; } }

/// <summary>
/// DrawArrow has the highest meta value, 232, and the largest field index, 20. No property in this
/// class uses index 1.
/// </summary>
[FieldIndexAttribute(20)]
[EbxFieldMetaAttribute(16547, 232, null, false, 0)]
[HashAttribute(66782581)]
public bool DrawArrow { get { return _DrawArrow; } set { _DrawArrow = value; } }
}
}

/*
 * Describes the look of a news stage: text, backdrop and secondary backdrop colours as Vec4
 * values, text country and language ids, and a white-logo flag. The colour fields start as new
 * Vec4 instances rather than null. The class has no name field, so without an explicit id its __Id
 * falls back to the class name.
 */
using System;
using System.Reflection;
using Sdk;

#pragma warning disable CS0108, CS1591

namespace Sdk.Ebx
{
[EbxClassMeta(0x31, 16, 0x50, "TORMETROGameModesShared")]
[Guid("9b9b1373-6fe7-be95-9ba6-5d610bdab704"), Hash(1331868192)]
public class CMNewsStageData : DataContainer
{
    protected CString __id;
    [Hash(-1067836432)] [EbxFieldMeta(0x73, 24, null, false, 0)] [FieldIndex(5)] public CString TextCountryId { get => _TextCountryId; set => _TextCountryId = value; } protected CString _TextCountryId;
    [Hash(-1733687228)] [EbxFieldMeta(0x4022, 32, null, false, 0)] [FieldIndex(2)] public Vec4 TextColour { get => _TextColour; set => _TextColour = value; } protected Vec4 _TextColour = new Vec4();
    [Hash(412830780)] [EbxFieldMeta(0x4022, 48, null, false, 0)] [FieldIndex(0)] public Vec4 BackdropColour { get => _BackdropColour; set => _BackdropColour = value; } protected Vec4 _BackdropColour = new Vec4();
    [Hash(-448794445)] [EbxFieldMeta(0x4022, 64, null, false, 0)] [FieldIndex(1)] public Vec4 SecondaryBackdropColour { get => _SecondaryBackdropColour; set => _SecondaryBackdropColour = value; } protected Vec4 _SecondaryBackdropColour = new Vec4();
    [Hash(-56254132)] [EbxFieldMeta(0x73, 80, null, false, 0)] [FieldIndex(4)] public CString TextLanguageId { get => _TextLanguageId; set => _TextLanguageId = value; } protected CString _TextLanguageId;
    [Hash(1598049505)] [EbxFieldMeta(0x40A3, 88, null, false, 0)] [FieldIndex(3)] public bool IsWhiteLogo { get => _IsWhiteLogo; set => _IsWhiteLogo = value; } protected bool _IsWhiteLogo;

    /// <summary>
    /// Setting __Id stores an override, and setting it back to an empty string lets the getter work
    /// out the fallback again.
    /// </summary>
    [IsTransient, DisplayName("Id"), Category("Annotations"), EbxFieldMeta(0x2076, 8, null, false, 0)] [FieldIndex(-2)]
    public CString __Id { get => GetId(); set => __id = value; }
    /// <summary>
    /// Follows the same fallback as the named containers but skips the Name step. It returns the
    /// explicit id; otherwise the type name with the namespace in front, when
    /// DisplayModuleInClassId is on and the EbxClassMeta namespace is non-empty; otherwise the
    /// plain type name.
    /// </summary>
    protected virtual CString GetId()
    {
        if (__id != "")
            return __id;
        if (GlobalAttributes.DisplayModuleInClassId)
        {
            var metaAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
            if (metaAttribute != null && metaAttribute.Namespace != "")
                return metaAttribute.Namespace + "." + GetType().Name;
        }
        return GetType().Name;
    }
}
}

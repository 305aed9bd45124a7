/*
 * Carries overlay state on top of BCOverlaySystemBaseData: a requested position as an int and two
 * display flags, stored without validation.
 */
using System;
using Sdk.Ebx;
namespace Sdk.Ebx
{
[EbxClassMeta(48, 8, 24, "TormetroOverlaySystemShared")]
[Guid("80d01370-46ff-a7c3-6d43-3d0e513d97cc")]
[TypeInfoGuid("a7c346ff-436d-0e3d-513d-97cc18b985fb")]
[Hash(-724336852)]
public class TormetroOverlaySystemData : BCOverlaySystemBaseData
{
    [EbxFieldMeta(16627, 32, null, false, 0), FieldIndex(2), Hash(-2052017241)]
    public int OverlayPositionRequest { get => _OverlayPositionRequest; set => _OverlayPositionRequest = value; }
    protected int _OverlayPositionRequest;
    [EbxFieldMeta(16547, 36, null, false, 0), FieldIndex(3), Hash(1923464659)]
    public bool IsFullScreenCinematicActive { get => _IsFullScreenCinematicActive; set => _IsFullScreenCinematicActive = value; }
    protected bool _IsFullScreenCinematicActive;
    /// <summary>
    /// ShowSkillGameNib is declared last at second argument 37 yet holds FieldIndex 1, ahead of
    /// OverlayPositionRequest (2) and IsFullScreenCinematicActive (3).
    /// </summary>
    [EbxFieldMeta(16547, 37, null, false, 0), FieldIndex(1), Hash(-1486864698)]
    public bool ShowSkillGameNib { get => _ShowSkillGameNib; set => _ShowSkillGameNib = value; }
    protected bool _ShowSkillGameNib;
}
}

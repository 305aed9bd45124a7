/*
 * Holds eleven float settings on a class derived from AttribsysDataAsset, each a read-write
 * property over a protected field with no logic of its own. The names pair two elements, nib and
 * scoreclock, with fade thresholds given as screen x and y percentages for the ball and for a
 * player. They add a minimum opacity for each element and one player-to-ball distance. Every
 * property is tagged with a hash, field metadata sharing the first argument 0x4133, and a field
 * index. Getters and setters only read or write one field, so no call order matters.
 */
namespace Sdk.Ebx;

[EbxClassMetaAttribute(0x30, 8, 0x40, "TormetroBroadcastingShared")]
[GuidAttribute("c275996f-d4af-96e3-230e-ba6838677412")]
[TypeInfoGuid("96e3d4af-0e23-68ba-3867-74128b42242b")]
[HashAttribute(325168908)]
public class hud_settings : AttribsysDataAsset
{
    /// <summary>
    /// Every field starts at 0f because the constructor assigns nothing, so a minimum opacity or
    /// distance left unset reads as zero.
    /// </summary>
    protected float _hud_nib_fade_min_opacity;
    protected float _hud_nib_fade_at_ball_screen_x_perc;
    protected float _hud_scoreclock_fade_at_player_screen_y_perc;
    protected float _hud_player_dist_from_ball_to_be_evaluated;
    protected float _hud_nib_fade_at_ball_screen_y_perc;
    protected float _hud_scoreclock_fade_at_player_screen_x_perc;
    protected float _hud_scoreclock_fade_min_opacity;
    protected float _hud_scoreclock_fade_at_ball_screen_y_perc;
    protected float _hud_nib_fade_at_player_screen_x_perc;
    protected float _hud_nib_fade_at_player_screen_y_perc;
    protected float _hud_scoreclock_fade_at_ball_screen_x_perc;

    /// <summary>
    /// Setters store any float as given, including negatives, NaN, or values above 1 or 100;
    /// nothing here clamps them, so any range a consumer relies on is not enforced by this class.
    /// </summary>
    [HashAttribute(-138285012)]
    [EbxFieldMetaAttribute(0x4133, 32, null, false, 0)]
    [FieldIndexAttribute(5)]
    public float hud_nib_fade_min_opacity
    {
        get
        {
            return _hud_nib_fade_min_opacity;
        }
        set
        {
            _hud_nib_fade_min_opacity = value;
        }
    }

    /// <summary>
    /// Field indices 1 to 11 group the settings by name rather than by declaration order: the nib
    /// ball and player thresholds take 1 to 4, nib minimum opacity 5, the distance 6, and the
    /// scoreclock settings 7 to 11. Moving a declaration therefore does not change its index.
    /// </summary>
    [HashAttribute(218806426)]
    [EbxFieldMetaAttribute(0x4133, 36, null, false, 0)]
    [FieldIndexAttribute(1)]
    public float hud_nib_fade_at_ball_screen_x_perc
    {
        get
        {
            return _hud_nib_fade_at_ball_screen_x_perc;
        }
        set
        {
            _hud_nib_fade_at_ball_screen_x_perc = value;
        }
    }

    [HashAttribute(-357011114)]
    [EbxFieldMetaAttribute(0x4133, 40, null, false, 0)]
    [FieldIndexAttribute(10)]
    public float hud_scoreclock_fade_at_player_screen_y_perc
    {
        get
        {
            return _hud_scoreclock_fade_at_player_screen_y_perc;
        }
        set
        {
            _hud_scoreclock_fade_at_player_screen_y_perc = value;
        }
    }

    /// <summary>
    /// This is the only setting named for a distance instead of a screen percentage or opacity, yet
    /// it is stored and tagged the same way as the rest.
    /// </summary>
    [HashAttribute(-1472332795)]
    [EbxFieldMetaAttribute(0x4133, 44, null, false, 0)]
    [FieldIndexAttribute(6)]
    public float hud_player_dist_from_ball_to_be_evaluated
    {
        get
        {
            return _hud_player_dist_from_ball_to_be_evaluated;
        }
        set
        {
            _hud_player_dist_from_ball_to_be_evaluated = value;
        }
    }

    [HashAttribute(-1887216983)]
    [EbxFieldMetaAttribute(0x4133, 48, null, false, 0)]
    [FieldIndexAttribute(2)]
    public float hud_nib_fade_at_ball_screen_y_perc
    {
        get
        {
            return _hud_nib_fade_at_ball_screen_y_perc;
        }
        set
        {
            _hud_nib_fade_at_ball_screen_y_perc = value;
        }
    }

    [HashAttribute(-603193391)]
    [EbxFieldMetaAttribute(0x4133, 52, null, false, 0)]
    [FieldIndexAttribute(9)]
    public float hud_scoreclock_fade_at_player_screen_x_perc
    {
        get
        {
            return _hud_scoreclock_fade_at_player_screen_x_perc;
        }
        set
        {
            _hud_scoreclock_fade_at_player_screen_x_perc = value;
        }
    }

    /// <summary>
    /// Scoreclock minimum opacity holds the highest index, 11, though it is declared seventh.
    /// </summary>
    [HashAttribute(-718278498)]
    [EbxFieldMetaAttribute(0x4133, 56, null, false, 0)]
    [FieldIndexAttribute(11)]
    public float hud_scoreclock_fade_min_opacity
    {
        get
        {
            return _hud_scoreclock_fade_min_opacity;
        }
        set
        {
            _hud_scoreclock_fade_min_opacity = value;
        }
    }

    [HashAttribute(193359386)]
    [EbxFieldMetaAttribute(0x4133, 60, null, false, 0)]
    [FieldIndexAttribute(8)]
    public float hud_scoreclock_fade_at_ball_screen_y_perc
    {
        get
        {
            return _hud_scoreclock_fade_at_ball_screen_y_perc;
        }
        set
        {
            _hud_scoreclock_fade_at_ball_screen_y_perc = value;
        }
    }

    [HashAttribute(799563868)]
    [EbxFieldMetaAttribute(0x4133, 64, null, false, 0)]
    [FieldIndexAttribute(3)]
    public float hud_nib_fade_at_player_screen_x_perc
    {
        get
        {
            return _hud_nib_fade_at_player_screen_x_perc;
        }
        set
        {
            _hud_nib_fade_at_player_screen_x_perc = value;
        }
    }

    [HashAttribute(-369300594)]
    [EbxFieldMetaAttribute(0x4133, 68, null, false, 0)]
    [FieldIndexAttribute(4)]
    public float hud_nib_fade_at_player_screen_y_perc
    {
        get
        {
            return _hud_nib_fade_at_player_screen_y_perc;
        }
        set
        {
            _hud_nib_fade_at_player_screen_y_perc = value;
        }
    }

    [HashAttribute(153169993)]
    [EbxFieldMetaAttribute(0x4133, 72, null, false, 0)]
    [FieldIndexAttribute(7)]
    public float hud_scoreclock_fade_at_ball_screen_x_perc
    {
        get
        {
            return _hud_scoreclock_fade_at_ball_screen_x_perc;
        }
        set
        {
            _hud_scoreclock_fade_at_ball_screen_x_perc = value;
        }
    }

    /// <summary>
    /// The constructor sets nothing, leaving all eleven fields at 0f until they are assigned.
    /// </summary>
    public hud_settings()
    {
    }
}

/*
 * Declares passive data classes from several modules: shader parameter caching, two animation
 * assets, a family of gameplay messages, and camera shake and tracking settings. Each class is
 * only protected backing fields behind get/set properties plus attribute metadata, so all
 * behaviour lives in whatever code reads those values. Seven Call* classes derive from
 * GamePlay_MessageBase and carry a single int PlayerId, with the same Hash and EbxFieldMeta values
 * in each. No setter validates or clamps its input. List fields start empty but can be replaced
 * with any list, null included.
 */
using System.Collections.Generic;

namespace Sdk.Ebx {
    #pragma warning disable

    // MARK: - Structs

    // MARK: - Enums

    // MARK: - Custom Classes

    [EbxClassMeta(48, 8, 32, "RalreLinCommonShared")]
    [Guid("c35929be-f4ff-32cd-01b1-131f5a08f4cc")]
    [TypeInfoGuid("32cdf4ff-b101-1f13-5a08-f4cc189760a3")]
    [Hash(-13437670)]
    public class CachedShaderParameterBlockEntityData : EntityData
    {
        /// <summary>
        /// ShaderParameters holds references, while ValueNameHashes and ParameterNameHashes hold
        /// hash values. Nothing here keeps the three lists the same length or aligned by position,
        /// so any code that indexes one list by a position taken from another has to keep them in
        /// step itself.
        /// </summary>
        protected List<int> _ValueNameHashes = new List<int>();
        protected List<PointerRef> _ShaderParameters = new List<PointerRef>();
        /// <summary>
        /// The element type here is uint, but it is int in ValueNameHashes. The same 32-bit pattern
        /// therefore reads back differently when its top bit is set: 0x80000000 is 2147483648 as
        /// uint and -2147483648 as int.
        /// </summary>
        protected List<uint> _ParameterNameHashes = new List<uint>();

        [Hash(1660664924), EbxFieldMeta(68, 32, null, true, 16627)]
        [FieldIndex(3)]
        public List<int> ValueNameHashes
        {
            get => _ValueNameHashes;
            set => _ValueNameHashes = value;
        }

        /// <summary>
        /// Each new instance gets its own empty list, because the field initializer runs per object
        /// rather than once for the type.
        /// </summary>
        [Hash(-685746045), EbxFieldMeta(68, 40, typeof(CachedShaderParameter), true, 48)]
        [FieldIndex(1)]
        public List<PointerRef> ShaderParameters
        {
            get => _ShaderParameters;
            set => _ShaderParameters = value;
        }

        [Hash(1099146404), EbxFieldMeta(68, 48, null, true, 16643)]
        [FieldIndex(2)]
        public List<uint> ParameterNameHashes
        {
            get => _ParameterNameHashes;
            set => _ParameterNameHashes = value;
        }
    }
    /// <summary>
    /// Three float tuning values that default to 0 on a new instance. The setters accept any float,
    /// negatives and NaN included.
    /// </summary>
    [EbxClassMeta(48, 8, 32, "AnimationMotionSynthesis")]
    [Guid("4eedcde1-d690-5b05-10fc-21697a53413d")]
    [TypeInfoGuid("5b05d690-fc10-6921-7a53-413d85279015")]
    [Hash(-13376571)]
    public class CalcDisconnectPreDbSelectFilterAsset : AntAsset
    {
        protected float _DisconnectThreshold;
        protected float _MinPathLengthToDisconnect;
        protected float _TimeHorizon;

        [Hash(1853331941), EbxFieldMeta(16691, 48, null, false, 0)]
        [FieldIndex(1)]
        public float DisconnectThreshold
        {
            get => _DisconnectThreshold;
            set => _DisconnectThreshold = value;
        }

        [Hash(-2096091503), EbxFieldMeta(16691, 52, null, false, 0)]
        [FieldIndex(2)]
        public float MinPathLengthToDisconnect
        {
            get => _MinPathLengthToDisconnect;
            set => _MinPathLengthToDisconnect = value;
        }

        [Hash(367884892), EbxFieldMeta(16691, 56, null, false, 0)]
        [FieldIndex(3)]
        public float TimeHorizon
        {
            get => _TimeHorizon;
            set => _TimeHorizon = value;
        }
    }
    /// <summary>
    /// Holds four references whose expected targets are named only by the type argument of each
    /// EbxFieldMeta. The properties are all PointerRef, so nothing in this class stops a reference
    /// to a different asset type from being assigned.
    /// </summary>
    [EbxClassMeta(48, 8, 32, "AnimationTORMETRO")]
    [Guid("f9bad3f4-4368-11cf-33b8-cfddd0706a7e")]
    [TypeInfoGuid("11cf4368-b833-ddcf-d070-6a7e22792bff")]
    [Hash(822567193)]
    public class CalculatedReachedTargetDistillAsset : AntAsset
    {
        protected PointerRef _ContextDB;
        protected PointerRef _SelectedAsset;
        protected PointerRef _LocoTarget;
        protected PointerRef _PlayerPos;

        [Hash(-979611220), EbxFieldMeta(49, 48, typeof(ContextDatabaseChooserWrapperAsset), false, 0)]
        [FieldIndex(1)]
        public PointerRef ContextDB
        {
            get => _ContextDB;
            set => _ContextDB = value;
        }

        [Hash(249161394), EbxFieldMeta(49, 56, typeof(PointerAsset), false, 0)]
        [FieldIndex(2)]
        public PointerRef SelectedAsset
        {
            get => _SelectedAsset;
            set => _SelectedAsset = value;
        }

        [Hash(1230590244), EbxFieldMeta(49, 64, typeof(AntAsset), false, 0)]
        [FieldIndex(3)]
        public PointerRef LocoTarget
        {
            get => _LocoTarget;
            set => _LocoTarget = value;
        }

        [Hash(-1323695454), EbxFieldMeta(49, 72, typeof(AntAsset), false, 0)]
        [FieldIndex(4)]
        public PointerRef PlayerPos
        {
            get => _PlayerPos;
            set => _PlayerPos = value;
        }
    }
    /// <summary>
    /// Message carrying only a player id. Its PlayerId matches the other six GamePlay_MessageBase
    /// requests and results in name, type, Hash and EbxFieldMeta values.
    /// </summary>
    [EbxClassMeta(48, 8, 24, "TormetroGameplayToolsShared")]
    [Guid("f484f9e6-50b7-26eb-00bc-99e223cc297e")]
    [TypeInfoGuid("26eb50b7-bc00-e299-23cc-297e2847a915")]
    [Hash(-801346879)]
    public class CallClearanceRequest : GamePlay_MessageBase
    {
        /// <summary>
        /// Defaults to 0 on a new instance, and nothing in this class reserves a value meaning no
        /// player.
        /// </summary>
        protected int _PlayerId;

        [Hash(1646638844), EbxFieldMeta(16627, 32, null, false, 0)]
        [FieldIndex(1)]
        public int PlayerId
        {
            get => _PlayerId;
            set => _PlayerId = value;
        }
    }
    /// <summary>
    /// Same shape as CallClearanceRequest; only the class name and class-level metadata differ.
    /// </summary>
    [EbxClassMeta(48, 8, 24, "TormetroGameplayToolsShared")]
    [Guid("5e122afe-9a3e-5ef0-c95f-070d0afa3897")]
    [TypeInfoGuid("5ef09a3e-5fc9-0d07-0afa-3897b6cbb8d5")]
    [Hash(-907492066)]
    public class CallCrossRequest : GamePlay_MessageBase
    {
        protected int _PlayerId;

        [Hash(1646638844), EbxFieldMeta(16627, 32, null, false, 0)]
        [FieldIndex(1)]
        public int PlayerId
        {
            get => _PlayerId;
            set => _PlayerId = value;
        }
    }
    /// <summary>
    /// The failure counterpart of CallForPassSucceeded. The two have identical fields, so the
    /// message type alone carries the outcome.
    /// </summary>
    [EbxClassMeta(48, 8, 24, "TormetroGameplayToolsShared")]
    [Guid("514ac1ec-b9ca-79fa-24d4-78d3e27bf566")]
    [TypeInfoGuid("79fab9ca-d424-d378-e27b-f566fa73b7ab")]
    [Hash(-1713103521)]
    public class CallForPassFailed : GamePlay_MessageBase
    {
        protected int _PlayerId;

        [Hash(1646638844), EbxFieldMeta(16627, 32, null, false, 0)]
        [FieldIndex(1)]
        public int PlayerId
        {
            get => _PlayerId;
            set => _PlayerId = value;
        }
    }
    /// <summary>
    /// The success counterpart of CallForPassFailed, with the same single PlayerId.
    /// </summary>
    [EbxClassMeta(48, 8, 24, "TormetroGameplayToolsShared")]
    [Guid("1580cdea-1a15-2450-1852-36a4f7900978")]
    [TypeInfoGuid("24501a15-5218-a436-f790-0978ecbbcdd2")]
    [Hash(1971135081)]
    public class CallForPassSucceeded : GamePlay_MessageBase
    {
        protected int _PlayerId;

        [Hash(1646638844), EbxFieldMeta(16627, 32, null, false, 0)]
        [FieldIndex(1)]
        public int PlayerId
        {
            get => _PlayerId;
            set => _PlayerId = value;
        }
    }
    /// <summary>
    /// Adds no members of its own. All its data comes from CallFunctionEntityBaseData, and it
    /// differs from that base only by its own class-level attributes.
    /// </summary>
    [EbxClassMeta(48, 8, 32, "Entity")]
    [Guid("76354c7a-a471-abb8-629d-56476e9103a6")]
    [TypeInfoGuid("abb8a471-9d62-4756-6e91-03a656a8a64f")]
    [Hash(-2105731425)]
    public class CallFunctionEntityData : CallFunctionEntityBaseData
    {
    }
    /// <summary>
    /// Another single-PlayerId message, identical in layout to the request classes around it.
    /// </summary>
    [EbxClassMeta(48, 8, 24, "TormetroGameplayToolsShared")]
    [Guid("84408c0c-cf7a-aefb-3b6a-c9baa9b12445")]
    [TypeInfoGuid("aefbcf7a-6a3b-bac9-a9b1-2445f978e896")]
    [Hash(1714982237)]
    public class CallPassRequest : GamePlay_MessageBase
    {
        protected int _PlayerId;

        [Hash(1646638844), EbxFieldMeta(16627, 32, null, false, 0)]
        [FieldIndex(1)]
        public int PlayerId
        {
            get => _PlayerId;
            set => _PlayerId = value;
        }
    }
    /// <summary>
    /// Single-PlayerId request. It holds no shot parameters here, only the player id.
    /// </summary>
    [EbxClassMeta(48, 8, 24, "TormetroGameplayToolsShared")]
    [Guid("d80d106a-ff53-aa74-5526-28ac602342fa")]
    [TypeInfoGuid("aa74ff53-2655-ac28-6023-42fab090bfe9")]
    [Hash(-1038914733)]
    public class CallShotRequest : GamePlay_MessageBase
    {
        protected int _PlayerId;

        [Hash(1646638844), EbxFieldMeta(16627, 32, null, false, 0)]
        [FieldIndex(1)]
        public int PlayerId
        {
            get => _PlayerId;
            set => _PlayerId = value;
        }
    }
    /// <summary>
    /// Single-PlayerId request with the same field metadata as CallPassRequest.
    /// </summary>
    [EbxClassMeta(48, 8, 24, "TormetroGameplayToolsShared")]
    [Guid("12f15df2-ce41-cdd3-969c-542dc4f3f9d7")]
    [TypeInfoGuid("cdd3ce41-9c96-2d54-c4f3-f9d7b96db922")]
    [Hash(527194702)]
    public class CallThroughPassRequest : GamePlay_MessageBase
    {
        protected int _PlayerId;

        [Hash(1646638844), EbxFieldMeta(16627, 32, null, false, 0)]
        [FieldIndex(1)]
        public int PlayerId
        {
            get => _PlayerId;
            set => _PlayerId = value;
        }
    }
    /// <summary>
    /// Four float settings that default to 0. The FieldIndex values do not follow declaration
    /// order: cam_shake_speed is declared first but has index 4, and the other three take 1 to 3.
    /// </summary>
    [EbxClassMeta(48, 8, 32, "TormetroBroadcastingShared")]
    [Guid("c81c315b-6f11-5945-66fd-996b03b2c65d")]
    [TypeInfoGuid("59456f11-fd66-6b99-03b2-c65d63d8f51d")]
    [Hash(-714398673)]
    public class cam_shake_settings : AttribsysDataAsset
    {
        protected float _cam_shake_speed;
        protected float _cam_shake_amount_hori;
        protected float _cam_shake_amount_vert;
        protected float _cam_shake_delay;

        [Hash(2056513142), EbxFieldMeta(16691, 32, null, false, 0)]
        [FieldIndex(4)]
        public float cam_shake_speed
        {
            get => _cam_shake_speed;
            set => _cam_shake_speed = value;
        }

        [Hash(1899938110), EbxFieldMeta(16691, 36, null, false, 0)]
        [FieldIndex(1)]
        public float cam_shake_amount_hori
        {
            get => _cam_shake_amount_hori;
            set => _cam_shake_amount_hori = value;
        }

        [Hash(1676130617), EbxFieldMeta(16691, 40, null, false, 0)]
        [FieldIndex(2)]
        public float cam_shake_amount_vert
        {
            get => _cam_shake_amount_vert;
            set => _cam_shake_amount_vert = value;
        }

        [Hash(2042992862), EbxFieldMeta(16691, 44, null, false, 0)]
        [FieldIndex(3)]
        public float cam_shake_delay
        {
            get => _cam_shake_delay;
            set => _cam_shake_delay = value;
        }
    }
    /// <summary>
    /// Distance and threshold values kept as raw floats. Nothing here enforces units or ranges, so
    /// a negative slow_down_radius is stored exactly as given.
    /// </summary>
    [EbxClassMeta(48, 8, 32, "TormetroBroadcastingShared")]
    [Guid("a3c3dc9a-d565-22a5-9288-98f24c52ff54")]
    [TypeInfoGuid("22a5d565-8892-f298-4c52-ff54da4d0eaf")]
    [Hash(-1968007218)]
    public class cam_tracking_settings : AttribsysDataAsset
    {
        protected float _target_velocity_cont_threshold;
        protected float _center_force_contrib_dist_thres;
        protected float _precise_move_dist;
        protected float _slow_down_radius;

        [Hash(-901808892), EbxFieldMeta(16691, 32, null, false, 0)]
        [FieldIndex(4)]
        public float target_velocity_cont_threshold
        {
            get => _target_velocity_cont_threshold;
            set => _target_velocity_cont_threshold = value;
        }

        [Hash(-2003203040), EbxFieldMeta(16691, 36, null, false, 0)]
        [FieldIndex(1)]
        public float center_force_contrib_dist_thres
        {
            get => _center_force_contrib_dist_thres;
            set => _center_force_contrib_dist_thres = value;
        }

        [Hash(-77994749), EbxFieldMeta(16691, 40, null, false, 0)]
        [FieldIndex(2)]
        public float precise_move_dist
        {
            get => _precise_move_dist;
            set => _precise_move_dist = value;
        }

        [Hash(-138853460), EbxFieldMeta(16691, 44, null, false, 0)]
        [FieldIndex(3)]
        public float slow_down_radius
        {
            get => _slow_down_radius;
            set => _slow_down_radius = value;
        }
    }
    /// <summary>
    /// Same shape as cam_shake_settings, with four floats under the same base class, but different
    /// property names, so values cannot be matched between the two classes by name.
    /// </summary>
    [EbxClassMeta(48, 8, 32, "TormetroBroadcastingShared")]
    [Guid("0be38699-0e16-bba2-0442-b1c2e64b7f97")]
    [TypeInfoGuid("bba20e16-4204-c2b1-e64b-7f974fbf88e6")]
    [Hash(-623750130)]
    public class camera_shake_presets : AttribsysDataAsset
    {
        protected float _shake_ramp_up_time;
        protected float _shake_horizontal_amount;
        protected float _shake_speed;
        protected float _shake_vertical_amount;

        [Hash(713531769), EbxFieldMeta(16691, 32, null, false, 0)]
        [FieldIndex(4)]
        public float shake_ramp_up_time
        {
            get => _shake_ramp_up_time;
            set => _shake_ramp_up_time = value;
        }

        [Hash(-1485789879), EbxFieldMeta(16691, 36, null, false, 0)]
        [FieldIndex(1)]
        public float shake_horizontal_amount
        {
            get => _shake_horizontal_amount;
            set => _shake_horizontal_amount = value;
        }

        [Hash(1714733877), EbxFieldMeta(16691, 40, null, false, 0)]
        [FieldIndex(2)]
        public float shake_speed
        {
            get => _shake_speed;
            set => _shake_speed = value;
        }

        [Hash(323387817), EbxFieldMeta(16691, 44, null, false, 0)]
        [FieldIndex(3)]
        public float shake_vertical_amount
        {
            get => _shake_vertical_amount;
            set => _shake_vertical_amount = value;
        }
    }

    // MARK: - Asset Wrapper Classes
    #pragma warning restore
}

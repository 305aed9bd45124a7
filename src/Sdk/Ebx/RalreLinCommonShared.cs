/*
 * Defines two parallel, unrelated families of synced-property entity data, plus matching empty
 * message types. In each family a base class holds a UInt32 and several boolean switches. Seven
 * subclasses then each add a single property named In, typed bool, float, int, CString,
 * LinearTransform, Vec3 or Vec4. The client family's base carries one extra switch, which shifts
 * its field numbering by one. All properties pass values straight to protected fields without
 * checks.
 */
namespace Sdk.Ebx {

    using System;

    /// <summary>
    /// Client-family base. Its five FieldIndexAttribute values follow neither declaration nor
    /// alphabetical order: SendOnPropertyChanged 1, TimeBetweenSends 2, OnlySendWhenDifferent 3,
    /// AutoInit 4, SuppressEvents 5. Keep each number with its property when editing.
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 24, "RalreLinCommonShared"), GuidAttribute("31a5b196-e9c2-460a-72d2-8b924196c052"), HashAttribute(1694973373)]
    public class GolfClientEventSyncedPropertyEntityData : EntityData
    {
        /// <summary>
        /// The field is unsigned, so every value from zero up to UInt32.MaxValue is stored. There
        /// is no minimum or maximum check.
        /// </summary>
        protected UInt32 _TimeBetweenSends;

        /// <summary>
        /// Each of the four boolean settings in this base defaults to false, so a freshly
        /// constructed object has every switch off.
        /// </summary>
        protected Boolean _SuppressEvents;

        protected Boolean _AutoInit;

        protected Boolean _SendOnPropertyChanged;

        protected Boolean _OnlySendWhenDifferent;

        /// <summary>
        /// This carries the same HashAttribute value as TimeBetweenSends in
        /// GolfEventSyncedPropertyEntityData. Each shared boolean does the same, so a property
        /// keeps its hash across both bases.
        /// </summary>
        [HashAttribute(-312075107), EbxFieldMetaAttribute(16643, 32, null, false, 0), FieldIndexAttribute(2)]
        public UInt32 TimeBetweenSends
        {
            get
            {
                return _TimeBetweenSends;
            }
            
            set
            {
                _TimeBetweenSends = value;
            }
        }

        [HashAttribute(1891593689), EbxFieldMetaAttribute(16547, 36, null, false, 0), FieldIndexAttribute(5)]
        public Boolean SuppressEvents
        {
            get
            {
                return _SuppressEvents;
            }
            
            set
            {
                _SuppressEvents = value;
            }
        }

        /// <summary>
        /// This is the one setting absent from GolfEventSyncedPropertyEntityData. By taking index 4
        /// it leaves SuppressEvents at 5 and pushes every In in this family to 6.
        /// </summary>
        [HashAttribute(367414172), EbxFieldMetaAttribute(16547, 37, null, false, 0), FieldIndexAttribute(4)]
        public Boolean AutoInit
        {
            get
            {
                return _AutoInit;
            }
            
            set
            {
                _AutoInit = value;
            }
        }

        [HashAttribute(-2034559830), EbxFieldMetaAttribute(16547, 38, null, false, 0), FieldIndexAttribute(1)]
        public Boolean SendOnPropertyChanged
        {
            get
            {
                return _SendOnPropertyChanged;
            }
            
            set
            {
                _SendOnPropertyChanged = value;
            }
        }

        [HashAttribute(-2060781818), EbxFieldMetaAttribute(16547, 39, null, false, 0), FieldIndexAttribute(3)]
        public Boolean OnlySendWhenDifferent
        {
            get
            {
                return _OnlySendWhenDifferent;
            }
            
            set
            {
                _OnlySendWhenDifferent = value;
            }
        }
    }

    /// <summary>
    /// Adds In at index 6, the first number after the base's five. The float, int, string,
    /// transform, Vec3 and Vec4 subclasses below repeat this pattern, changing only In's type and
    /// attribute arguments.
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 32, "RalreLinCommonShared"), GuidAttribute("94358fca-4dac-8fba-5cd4-7ced052b1ded"), HashAttribute(484246450)]
    public class GolfClientEventSyncedBoolEntityData : GolfClientEventSyncedPropertyEntityData
    {
        /// <summary>
        /// Starts as false, the bool default, until assigned.
        /// </summary>
        protected Boolean _In;

        /// <summary>
        /// Every In property in this file, whatever its type, carries this same HashAttribute
        /// value. The second EbxFieldMetaAttribute argument is 40 for scalar In fields and 48 for
        /// the transform and vector ones.
        /// </summary>
        [HashAttribute(-936973949), EbxFieldMetaAttribute(16547, 40, null, false, 0), FieldIndexAttribute(6)]
        public Boolean In
        {
            get
            {
                return _In;
            }
            
            set
            {
                _In = value;
            }
        }
    }

    [EbxClassMetaAttribute(49, 8, 32, "RalreLinCommonShared"), GuidAttribute("10aedb7c-1651-bfbf-ea9d-f6d6e958e812"), HashAttribute(-1682009488)]
    public class GolfClientEventSyncedFloatEntityData : GolfClientEventSyncedPropertyEntityData
    {
        /// <summary>
        /// Starts at 0f. The setter stores any Single unchanged, including NaN and infinities.
        /// </summary>
        protected Single _In;

        [HashAttribute(-936973949), EbxFieldMetaAttribute(16691, 40, null, false, 0), FieldIndexAttribute(6)]
        public Single In
        {
            get
            {
                return _In;
            }
            
            set
            {
                _In = value;
            }
        }
    }

    [EbxClassMetaAttribute(49, 8, 32, "RalreLinCommonShared"), GuidAttribute("6c0873cd-e47d-3eda-6214-b133e2c65e8f"), HashAttribute(2136930471)]
    public class GolfClientEventSyncedIntEntityData : GolfClientEventSyncedPropertyEntityData
    {
        /// <summary>
        /// Starts at 0 and accepts negative values as given.
        /// </summary>
        protected Int32 _In;

        [HashAttribute(-936973949), EbxFieldMetaAttribute(16627, 40, null, false, 0), FieldIndexAttribute(6)]
        public Int32 In
        {
            get
            {
                return _In;
            }
            
            set
            {
                _In = value;
            }
        }
    }

    [EbxClassMetaAttribute(49, 8, 32, "RalreLinCommonShared"), GuidAttribute("145b37f4-b8f5-9e43-f520-e5f1a2e6d606"), HashAttribute(1363451360)]
    public class GolfClientEventSyncedStringEntityData : GolfClientEventSyncedPropertyEntityData
    {
        /// <summary>
        /// There is no initializer, so In holds the CString default until assigned. The transform
        /// and vector variants differ here, because they construct a value.
        /// </summary>
        protected CString _In;

        [HashAttribute(-936973949), EbxFieldMetaAttribute(115, 40, null, false, 0), FieldIndexAttribute(6)]
        public CString In
        {
            get
            {
                return _In;
            }
            
            set
            {
                _In = value;
            }
        }
    }

    /// <summary>
    /// Unlike the scalar variants, this class constructs In eagerly. Its EbxClassMetaAttribute
    /// numbers (16, 96) also differ from theirs (8, 32).
    /// </summary>
    [EbxClassMetaAttribute(49, 16, 96, "RalreLinCommonShared"), GuidAttribute("5bcdb7f5-f841-af02-3fa5-23da4ae4b90f"), HashAttribute(-1629423370)]
    public class GolfClientEventSyncedTransformEntityData : GolfClientEventSyncedPropertyEntityData
    {
        [HashAttribute(-936973949), EbxFieldMetaAttribute(16418, 48, null, false, 0), FieldIndexAttribute(6)]
        public Sdk.Ebx.LinearTransform In
        {
            get
            {
                return _In;
            }
            
            set
            {
                _In = value;
            }
        }

        /// <summary>
        /// The value is constructed per object, so each instance starts with its own
        /// LinearTransform instead of sharing one default.
        /// </summary>
        protected Sdk.Ebx.LinearTransform _In = new Sdk.Ebx.LinearTransform();
    }

    /// <summary>
    /// Shares its EbxClassMetaAttribute arguments (49, 16, 48) with the Vec4 variant, while the
    /// transform variant uses 96 as the third argument.
    /// </summary>
    [EbxClassMetaAttribute(49, 16, 48, "RalreLinCommonShared"), GuidAttribute("27c73791-ff37-be60-d99b-27976cd480fb"), HashAttribute(-1779731585)]
    public class GolfClientEventSyncedVec3EntityData : GolfClientEventSyncedPropertyEntityData
    {
        [HashAttribute(-936973949), EbxFieldMetaAttribute(16418, 48, null, false, 0), FieldIndexAttribute(6)]
        public Sdk.Ebx.Vec3 In
        {
            get
            {
                return _In;
            }
            
            set
            {
                _In = value;
            }
        }

        /// <summary>
        /// Uses the same per-object construction as the transform variant, here creating a new
        /// Vec3.
        /// </summary>
        protected Sdk.Ebx.Vec3 _In = new Sdk.Ebx.Vec3();
    }

    [EbxClassMetaAttribute(49, 16, 48, "RalreLinCommonShared"), GuidAttribute("1784273b-dc59-ff4e-d2de-578d4b097423"), HashAttribute(-1030796371)]
    public class GolfClientEventSyncedVec4EntityData : GolfClientEventSyncedPropertyEntityData
    {
        [HashAttribute(-936973949), EbxFieldMetaAttribute(16418, 48, null, false, 0), FieldIndexAttribute(6)]
        public Sdk.Ebx.Vec4 In
        {
            get
            {
                return _In;
            }
            
            set
            {
                _In = value;
            }
        }

        /// <summary>
        /// Constructed per object like the Vec3 variant, with a new Vec4 for each instance.
        /// </summary>
        protected Sdk.Ebx.Vec4 _In = new Sdk.Ebx.Vec4();
    }

    /// <summary>
    /// Non-client base: it matches the client base minus AutoInit, with indices
    /// SendOnPropertyChanged 1, TimeBetweenSends 2, OnlySendWhenDifferent 3, SuppressEvents 4. It
    /// does not derive from the client base, so edits to one base are not inherited by the other.
    /// Changes meant for both must be mirrored by hand.
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 24, "RalreLinCommonShared"), GuidAttribute("bae69b40-415e-f84a-8f68-bd4d7cf60985"), HashAttribute(675282706)]
    public class GolfEventSyncedPropertyEntityData : EntityData
    {
        /// <summary>
        /// Has the same unsigned range as the client base's TimeBetweenSends, with no bounds check.
        /// </summary>
        protected UInt32 _TimeBetweenSends;

        /// <summary>
        /// The three booleans in this base default to false, so a fresh object starts with every
        /// switch off.
        /// </summary>
        protected Boolean _SuppressEvents;

        protected Boolean _SendOnPropertyChanged;

        protected Boolean _OnlySendWhenDifferent;

        [HashAttribute(-312075107), EbxFieldMetaAttribute(16643, 32, null, false, 0), FieldIndexAttribute(2)]
        public UInt32 TimeBetweenSends
        {
            get
            {
                return _TimeBetweenSends;
            }
            
            set
            {
                _TimeBetweenSends = value;
            }
        }

        /// <summary>
        /// The index is 4 here against 5 in the client base, because no AutoInit sits before it.
        /// </summary>
        [HashAttribute(1891593689), EbxFieldMetaAttribute(16547, 36, null, false, 0), FieldIndexAttribute(4)]
        public Boolean SuppressEvents
        {
            get
            {
                return _SuppressEvents;
            }
            
            set
            {
                _SuppressEvents = value;
            }
        }

        [HashAttribute(-2034559830), EbxFieldMetaAttribute(16547, 37, null, false, 0), FieldIndexAttribute(1)]
        public Boolean SendOnPropertyChanged
        {
            get
            {
                return _SendOnPropertyChanged;
            }
            
            set
            {
                _SendOnPropertyChanged = value;
            }
        }

        [HashAttribute(-2060781818), EbxFieldMetaAttribute(16547, 38, null, false, 0), FieldIndexAttribute(3)]
        public Boolean OnlySendWhenDifferent
        {
            get
            {
                return _OnlySendWhenDifferent;
            }
            
            set
            {
                _OnlySendWhenDifferent = value;
            }
        }
    }

    /// <summary>
    /// In takes index 5, right after the base's last index. All six sibling subclasses below reuse
    /// 5 for their In.
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 32, "RalreLinCommonShared"), GuidAttribute("99d1a3be-55be-107c-3e49-bc649d6f55c1"), HashAttribute(-1151977595)]
    public class GolfEventSyncedBoolEntityData : GolfEventSyncedPropertyEntityData
    {
        /// <summary>
        /// Starts as false until assigned.
        /// </summary>
        protected Boolean _In;

        [HashAttribute(-936973949), EbxFieldMetaAttribute(16547, 40, null, false, 0), FieldIndexAttribute(5)]
        public Boolean In
        {
            get
            {
                return _In;
            }
            
            set
            {
                _In = value;
            }
        }
    }

    [EbxClassMetaAttribute(49, 8, 32, "RalreLinCommonShared"), GuidAttribute("2b790f35-79dd-cfd6-7767-791a63bd4b83"), HashAttribute(-1498461500)]
    public class GolfEventSyncedFloatEntityData : GolfEventSyncedPropertyEntityData
    {
        /// <summary>
        /// Starts at 0f, and NaN and infinities are stored unchanged.
        /// </summary>
        protected Single _In;

        [HashAttribute(-936973949), EbxFieldMetaAttribute(16691, 40, null, false, 0), FieldIndexAttribute(5)]
        public Single In
        {
            get
            {
                return _In;
            }
            
            set
            {
                _In = value;
            }
        }
    }

    [EbxClassMetaAttribute(49, 8, 32, "RalreLinCommonShared"), GuidAttribute("279ae080-449a-a6b5-8eed-68e6e8f27ee4"), HashAttribute(-265482375)]
    public class GolfEventSyncedIntEntityData : GolfEventSyncedPropertyEntityData
    {
        /// <summary>
        /// Starts at 0, and negative values are kept as given.
        /// </summary>
        protected Int32 _In;

        [HashAttribute(-936973949), EbxFieldMetaAttribute(16627, 40, null, false, 0), FieldIndexAttribute(5)]
        public Int32 In
        {
            get
            {
                return _In;
            }
            
            set
            {
                _In = value;
            }
        }
    }

    [EbxClassMetaAttribute(49, 8, 32, "RalreLinCommonShared"), GuidAttribute("6984df3c-0bed-7907-003b-bfe2e8114b5b"), HashAttribute(1133771259)]
    public class GolfEventSyncedStringEntityData : GolfEventSyncedPropertyEntityData
    {
        /// <summary>
        /// There is no initializer, so In holds the CString default until it is set.
        /// </summary>
        protected CString _In;

        [HashAttribute(-936973949), EbxFieldMetaAttribute(115, 40, null, false, 0), FieldIndexAttribute(5)]
        public CString In
        {
            get
            {
                return _In;
            }
            
            set
            {
                _In = value;
            }
        }
    }

    /// <summary>
    /// Transform variant of the non-client family. In sits at index 5 instead of the client
    /// variant's 6, but otherwise this mirrors GolfClientEventSyncedTransformEntityData.
    /// </summary>
    [EbxClassMetaAttribute(49, 16, 96, "RalreLinCommonShared"), GuidAttribute("7009fea2-d241-f5c3-3ddd-6552c47002e9"), HashAttribute(390606215)]
    public class GolfEventSyncedTransformEntityData : GolfEventSyncedPropertyEntityData
    {
        [HashAttribute(-936973949), EbxFieldMetaAttribute(16418, 48, null, false, 0), FieldIndexAttribute(5)]
        public Sdk.Ebx.LinearTransform In
        {
            get
            {
                return _In;
            }
            
            set
            {
                _In = value;
            }
        }

        /// <summary>
        /// A new LinearTransform for each instance keeps objects from sharing one default value.
        /// </summary>
        protected Sdk.Ebx.LinearTransform _In = new Sdk.Ebx.LinearTransform();
    }

    [EbxClassMetaAttribute(49, 16, 48, "RalreLinCommonShared"), GuidAttribute("b2a4e7f5-caec-8f41-f9ee-267c1a867c86"), HashAttribute(1072984969)]
    public class GolfEventSyncedVec3EntityData : GolfEventSyncedPropertyEntityData
    {
        [HashAttribute(-936973949), EbxFieldMetaAttribute(16418, 48, null, false, 0), FieldIndexAttribute(5)]
        public Sdk.Ebx.Vec3 In
        {
            get
            {
                return _In;
            }
            
            set
            {
                _In = value;
            }
        }

        /// <summary>
        /// Creates a new Vec3 for each instance, matching the client Vec3 variant.
        /// </summary>
        protected Sdk.Ebx.Vec3 _In = new Sdk.Ebx.Vec3();
    }

    [EbxClassMetaAttribute(49, 16, 48, "RalreLinCommonShared"), GuidAttribute("3febf6a2-2e84-9ebe-28b9-3a7ce0ccb4f9"), HashAttribute(1985311474)]
    public class GolfEventSyncedVec4EntityData : GolfEventSyncedPropertyEntityData
    {
        [HashAttribute(-936973949), EbxFieldMetaAttribute(16418, 48, null, false, 0), FieldIndexAttribute(5)]
        public Sdk.Ebx.Vec4 In
        {
            get
            {
                return _In;
            }
            
            set
            {
                _In = value;
            }
        }

        /// <summary>
        /// Creates a new Vec4 for each instance, matching the client Vec4 variant.
        /// </summary>
        protected Sdk.Ebx.Vec4 _In = new Sdk.Ebx.Vec4();
    }

    /// <summary>
    /// Fourteen message classes start here, one for each In type under the ClientSynced and
    /// ServerSynced names. None declares a base class, field or equality override, so only their
    /// attributes tell them apart.
    /// </summary>
    [EbxClassMetaAttribute(34, 8, 0, "RalreLinCommonShared"), GuidAttribute("d73d88b9-3d01-1da7-9c47-85d5d5674996"), HashAttribute(2139417905)]
    public class GolfSyncedPropertyClientSyncedBoolMessage
    {
    }

    [EbxClassMetaAttribute(34, 8, 0, "RalreLinCommonShared"), GuidAttribute("0c6c3aa1-3e8d-ca86-1c93-4cf530e020d4"), HashAttribute(-252998904)]
    public class GolfSyncedPropertyClientSyncedFloatMessage
    {
    }

    [EbxClassMetaAttribute(34, 8, 0, "RalreLinCommonShared"), GuidAttribute("d7677f2e-65a6-e20a-51cc-8a9da0cc3550"), HashAttribute(704377029)]
    public class GolfSyncedPropertyClientSyncedIntMessage
    {
    }

    [EbxClassMetaAttribute(34, 8, 0, "RalreLinCommonShared"), GuidAttribute("6a60e472-51cd-a6db-dea1-e7382a2696f7"), HashAttribute(595043849)]
    public class GolfSyncedPropertyClientSyncedStringMessage
    {
    }

    /// <summary>
    /// From the transform message on, the second EbxClassMetaAttribute argument is 16 rather than
    /// 8. This is the same split seen between the scalar and the transform or vector entity data
    /// classes above.
    /// </summary>
    [EbxClassMetaAttribute(34, 16, 0, "RalreLinCommonShared"), GuidAttribute("88dace77-7383-a9f2-b563-72ef741e8d88"), HashAttribute(991870587)]
    public class GolfSyncedPropertyClientSyncedTransformMessage
    {
    }

    [EbxClassMetaAttribute(34, 16, 0, "RalreLinCommonShared"), GuidAttribute("09066482-9213-4398-e0bf-15bc20615a27"), HashAttribute(1805544561)]
    public class GolfSyncedPropertyClientSyncedVec3Message
    {
    }

    [EbxClassMetaAttribute(34, 16, 0, "RalreLinCommonShared"), GuidAttribute("6318c33c-1097-c9ed-6ca4-e5d2e788b0d4"), HashAttribute(-1685194070)]
    public class GolfSyncedPropertyClientSyncedVec4Message
    {
    }

    /// <summary>
    /// These are the ServerSynced counterparts of the seven ClientSynced messages above, in the
    /// same type order: bool, float, int, string, transform, Vec3, Vec4.
    /// </summary>
    [EbxClassMetaAttribute(34, 8, 0, "RalreLinCommonShared"), GuidAttribute("d08dd2b5-4195-eacf-7418-00aa8ee6ff9e"), HashAttribute(480348786)]
    public class GolfSyncedPropertyServerSyncedBoolMessage
    {
    }

    [EbxClassMetaAttribute(34, 8, 0, "RalreLinCommonShared"), GuidAttribute("1fdcba7f-3636-98b4-b181-9382f00a6de8"), HashAttribute(-1187132768)]
    public class GolfSyncedPropertyServerSyncedFloatMessage
    {
    }

    [EbxClassMetaAttribute(34, 8, 0, "RalreLinCommonShared"), GuidAttribute("449486b5-0d30-2f6a-fdf0-96d3f8982452"), HashAttribute(-275472287)]
    public class GolfSyncedPropertyServerSyncedIntMessage
    {
    }

    [EbxClassMetaAttribute(34, 8, 0, "RalreLinCommonShared"), GuidAttribute("289d93dd-c515-4c7a-5837-6d5ccdddfcd5"), HashAttribute(1217162109)]
    public class GolfSyncedPropertyServerSyncedStringMessage
    {
    }

    /// <summary>
    /// As with the client messages, the transform, Vec3 and Vec4 entries carry 16 where the scalar
    /// ones carry 8.
    /// </summary>
    [EbxClassMetaAttribute(34, 16, 0, "RalreLinCommonShared"), GuidAttribute("c76d6a29-ce65-c0b2-5efa-559af43eac0f"), HashAttribute(-1093641894)]
    public class GolfSyncedPropertyServerSyncedTransformMessage
    {
    }

    [EbxClassMetaAttribute(34, 16, 0, "RalreLinCommonShared"), GuidAttribute("9b4ec39b-5f89-7439-387f-70e8dda58134"), HashAttribute(-1973181614)]
    public class GolfSyncedPropertyServerSyncedVec3Message
    {
    }

    [EbxClassMetaAttribute(34, 16, 0, "RalreLinCommonShared"), GuidAttribute("ecb96fa6-fdc2-c5b9-50c1-87dfc76da8c5"), HashAttribute(703384113)]
    public class GolfSyncedPropertyServerSyncedVec4Message
    {
    }
}

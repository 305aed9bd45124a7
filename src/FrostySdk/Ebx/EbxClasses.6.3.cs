/*
 * Declares bindings for EBX classes: each class carries a GUID and a class-metadata attribute, and
 * the classes that hold settings expose them as properties over protected backing fields, each
 * property tagged with field metadata and a field index. The entity, callback, extent and message
 * classes declare no members beyond an empty constructor, and their matching Data classes hold the
 * settings. Accessors read and write their backing fields directly, except the pointer setter in
 * DownloadedLegalDocArticle, which compares before assigning, and the Id annotation in
 * DistanceToAwareCurveOverride. That Id is computed on read from the stored id, the
 * GlobalAttributes.DisplayModuleInClassId setting and the class's own metadata attribute.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Has no base class and no fields, so its GUID and metadata attributes are all that set it
    /// apart from the other member-less message types.
    /// </summary>
    [GuidAttribute("53b2277c-9eea-71cb-2d7a-cc96bd7e6c9c")]
    [EbxClassMeta(36, 8, 0, "JalreToShared")]
    public class JalreToDCBTMessage
    {
        public JalreToDCBTMessage()
	    {
        }
    }

#region -- EbxClass: JalreToServerPlayerExtent --

    /// <summary>
    /// Adds nothing to ServerGamePlayerInternalExtent; the explicit empty constructor behaves like
    /// the default one the compiler would supply.
    /// </summary>
    [GuidAttribute("32c968ab-8997-fa02-edd3-7c35da48650c")]
    [EbxClassMeta(50, 4, 0, "JalreTo")]
    public class JalreToServerPlayerExtent : ServerGamePlayerInternalExtent
    {
        public JalreToServerPlayerExtent()
	    {
        }
    }

#endregion

#region -- EbxClass: DiceUIAnalogPadInputListenerElement --

    /// <summary>
    /// Member-less entity counterpart of DiceUIAnalogPadInputListenerElementData below; the
    /// settings live on the Data class, not here.
    /// </summary>
    [GuidAttribute("dfe1e6b2-cd11-ea8b-3e60-c1c67e4bf60d")]
    [EbxClassMeta(50, 4, 0, "DiceCommons")]
    public class DiceUIAnalogPadInputListenerElement : UIElementEntity
    {
        public DiceUIAnalogPadInputListenerElement()
	    {
        }
    }

#endregion

#region -- EbxClass: DiceUIAnalogPadInputListenerElementData --

    /// <summary>
    /// Holds two settings for the analog pad listener; their field indices start at 14, so indices
    /// below that are not declared in this class.
    /// </summary>
    [GuidAttribute("36157700-8c22-7fcf-14db-f7a0d451da05")]
    [EbxClassMeta(50, 16, 192, "DiceCommonsShared")]
    public class DiceUIAnalogPadInputListenerElementData : UIElementEntityData
    {
        /// <summary>
        /// The setter stores any enum value unchecked, so values outside the named members of
        /// DiceUIAnalogPadType are kept as given.
        /// </summary>
        [EbxFieldMetaAttribute(24714, 176, null, false, 0)]
        [FieldIndexAttribute(14)]
	    public DiceUIAnalogPadType AnalogPadType
	    {
		    get
		    {
			    return _AnalogPadType;
		    }
		    set
		    {
			    _AnalogPadType = value;
		    }
	    }

        [EbxFieldMetaAttribute(24742, 180, null, false, 0)]
        [FieldIndexAttribute(15)]
	    public bool ConsumeInput
	    {
		    get
		    {
			    return _ConsumeInput;
		    }
		    set
		    {
			    _ConsumeInput = value;
		    }
	    }

	    /// <summary>
	    /// Backing fields are protected, so subclasses can read or write them directly and bypass
	    /// the property accessors.
	    /// </summary>
	    protected DiceUIAnalogPadType _AnalogPadType;
	    protected bool _ConsumeInput;
    }

#endregion

#region -- EbxClass: DiceUIAnalogStickInputListenerElement --

    /// <summary>
    /// Entity counterpart of DiceUIAnalogStickInputListenerElementData; it declares no state of its
    /// own.
    /// </summary>
    [GuidAttribute("23eca6c4-f301-6255-9c02-a035a717cd97")]
    [EbxClassMeta(50, 4, 0, "DiceCommons")]
    public class DiceUIAnalogStickInputListenerElement : UIElementEntity
    {
        public DiceUIAnalogStickInputListenerElement()
	    {
        }
    }

#endregion

#region -- EbxClass: DiceUIAnalogStickInputListenerElementData --

    /// <summary>
    /// The field indices here do not follow declaration order: TriggerThreshold and DeadZone carry
    /// 17 and 18, while ConsumeInput and FlipYAxis, declared after them, carry 15 and 16, so the
    /// index cannot be inferred from where a property sits.
    /// </summary>
    [GuidAttribute("3fdb7c1c-8bcb-3f12-859d-09562341c55f")]
    [EbxClassMeta(50, 16, 192, "DiceCommonsShared")]
    public class DiceUIAnalogStickInputListenerElementData : UIElementEntityData
    {
        [EbxFieldMetaAttribute(24714, 176, null, false, 0)]
        [FieldIndexAttribute(14)]
	    public DiceUIAnalogStick AnalogStick
	    {
		    get
		    {
			    return _AnalogStick;
		    }
		    set
		    {
			    _AnalogStick = value;
		    }
	    }

        /// <summary>
        /// Stored as given with no range check; nothing here keeps it relative to DeadZone.
        /// </summary>
        [EbxFieldMetaAttribute(24886, 180, null, false, 0)]
        [FieldIndexAttribute(17)]
	    public float TriggerThreshold
	    {
		    get
		    {
			    return _TriggerThreshold;
		    }
		    set
		    {
			    _TriggerThreshold = value;
		    }
	    }

        /// <summary>
        /// No clamping is applied, so negative or oversized values pass straight through to the
        /// backing field.
        /// </summary>
        [EbxFieldMetaAttribute(24886, 184, null, false, 0)]
        [FieldIndexAttribute(18)]
	    public float DeadZone
	    {
		    get
		    {
			    return _DeadZone;
		    }
		    set
		    {
			    _DeadZone = value;
		    }
	    }

        [EbxFieldMetaAttribute(24742, 188, null, false, 0)]
        [FieldIndexAttribute(15)]
	    public bool ConsumeInput
	    {
		    get
		    {
			    return _ConsumeInput;
		    }
		    set
		    {
			    _ConsumeInput = value;
		    }
	    }

        /// <summary>
        /// Plain flag with no effect inside this class; the settings are only stored, not acted on.
        /// </summary>
        [EbxFieldMetaAttribute(24742, 189, null, false, 0)]
        [FieldIndexAttribute(16)]
	    public bool FlipYAxis
	    {
		    get
		    {
			    return _FlipYAxis;
		    }
		    set
		    {
			    _FlipYAxis = value;
		    }
	    }

	    /// <summary>
	    /// All five fields start at their language defaults: zero for the floats, false for the
	    /// flags and the zero value of the enum.
	    /// </summary>
	    protected DiceUIAnalogStick _AnalogStick;
	    protected float _TriggerThreshold;
	    protected float _DeadZone;
	    protected bool _ConsumeInput;
	    protected bool _FlipYAxis;
    }

#endregion

#region -- EbxClass: DiceUIInputActionListenerElement --

    /// <summary>
    /// Member-less entity matching DiceUIInputActionListenerElementData, which carries the action
    /// and the consume flag.
    /// </summary>
    [GuidAttribute("f910e8f5-267d-b05b-658c-0966e73f0b62")]
    [EbxClassMeta(50, 4, 0, "DiceCommons")]
    public class DiceUIInputActionListenerElement : UIElementEntity
    {
        public DiceUIInputActionListenerElement()
	    {
        }
    }

#endregion

#region -- EbxClass: DiceUIInputActionListenerElementData --

    /// <summary>
    /// Same two-property layout as the analog pad data class, with a UIInputAction at index 14 in
    /// place of the pad type.
    /// </summary>
    [GuidAttribute("8f034bf9-3a15-30cd-ca65-c675662f5026")]
    [EbxClassMeta(50, 16, 192, "DiceCommonsShared")]
    public class DiceUIInputActionListenerElementData : UIElementEntityData
    {
        [EbxFieldMetaAttribute(24714, 176, null, false, 0)]
        [FieldIndexAttribute(14)]
	    public UIInputAction InputAction
	    {
		    get
		    {
			    return _InputAction;
		    }
		    set
		    {
			    _InputAction = value;
		    }
	    }

        [EbxFieldMetaAttribute(24742, 180, null, false, 0)]
        [FieldIndexAttribute(15)]
	    public bool ConsumeInput
	    {
		    get
		    {
			    return _ConsumeInput;
		    }
		    set
		    {
			    _ConsumeInput = value;
		    }
	    }

	    /// <summary>
	    /// Unassigned, the action holds the zero value of UIInputAction, whether or not that value
	    /// is a named member.
	    /// </summary>
	    protected UIInputAction _InputAction;
	    protected bool _ConsumeInput;
    }

#endregion

#region -- EbxClass: DiceUIInputBlockerElement --

    /// <summary>
    /// Declares nothing; the single FullScreen setting belongs to DiceUIInputBlockerElementData.
    /// </summary>
    [GuidAttribute("daeeb078-3d6d-710a-9be0-c104ebef7a76")]
    [EbxClassMeta(50, 4, 0, "DiceCommons")]
    public class DiceUIInputBlockerElement : UIElementEntity
    {
        public DiceUIInputBlockerElement()
	    {
        }
    }

#endregion

#region -- EbxClass: DiceUIInputBlockerElementData --

    /// <summary>
    /// Holds one flag, at field index 14, the first index used by the other DiceUI data classes
    /// here as well.
    /// </summary>
    [GuidAttribute("46c77185-45d4-7f0e-8320-897ad1c7f23f")]
    [EbxClassMeta(50, 16, 192, "DiceCommonsShared")]
    public class DiceUIInputBlockerElementData : UIElementEntityData
    {
        [EbxFieldMetaAttribute(24742, 176, null, false, 0)]
        [FieldIndexAttribute(14)]
	    public bool FullScreen
	    {
		    get
		    {
			    return _FullScreen;
		    }
		    set
		    {
			    _FullScreen = value;
		    }
	    }

	    protected bool _FullScreen;
    }

#endregion

#region -- EbxClass: DiceUIMouseInputListenerElement --

    /// <summary>
    /// Entity side of the mouse listener; the button choice and flags sit on
    /// DiceUIMouseInputListenerElementData.
    /// </summary>
    [GuidAttribute("761f7b9b-6077-d973-86a7-0169199d671c")]
    [EbxClassMeta(50, 4, 0, "DiceCommons")]
    public class DiceUIMouseInputListenerElement : UIElementEntity
    {
        public DiceUIMouseInputListenerElement()
	    {
        }
    }

#endregion

#region -- EbxClass: DiceUIMouseInputListenerElementData --

    /// <summary>
    /// Combines the settings of the action listener and the input blocker: a selector at index 14,
    /// ConsumeInput at 15 and FullScreen at 16.
    /// </summary>
    [GuidAttribute("9a2800d4-6eb3-4d8d-a224-f3d462e9e242")]
    [EbxClassMeta(50, 16, 192, "DiceCommonsShared")]
    public class DiceUIMouseInputListenerElementData : UIElementEntityData
    {
        [EbxFieldMetaAttribute(24714, 176, null, false, 0)]
        [FieldIndexAttribute(14)]
	    public UIMouseButton MouseButton
	    {
		    get
		    {
			    return _MouseButton;
		    }
		    set
		    {
			    _MouseButton = value;
		    }
	    }

        [EbxFieldMetaAttribute(24742, 180, null, false, 0)]
        [FieldIndexAttribute(15)]
	    public bool ConsumeInput
	    {
		    get
		    {
			    return _ConsumeInput;
		    }
		    set
		    {
			    _ConsumeInput = value;
		    }
	    }

        [EbxFieldMetaAttribute(24742, 181, null, false, 0)]
        [FieldIndexAttribute(16)]
	    public bool FullScreen
	    {
		    get
		    {
			    return _FullScreen;
		    }
		    set
		    {
			    _FullScreen = value;
		    }
	    }

	    /// <summary>
	    /// Three independent fields; setting one never changes another, so any combination of
	    /// button and flags can be stored.
	    /// </summary>
	    protected UIMouseButton _MouseButton;
	    protected bool _ConsumeInput;
	    protected bool _FullScreen;
    }

#endregion

#region -- EbxClass: DiceUITypingInputListenerElement --

    /// <summary>
    /// Member-less entity for the typing listener; the text limits and strings are on the Data
    /// class.
    /// </summary>
    [GuidAttribute("5662427a-c32d-23df-c6f8-769ced416dbf")]
    [EbxClassMeta(50, 4, 0, "DiceCommons")]
    public class DiceUITypingInputListenerElement : UIElementEntity
    {
        public DiceUITypingInputListenerElement()
	    {
        }
    }

#endregion

#region -- EbxClass: DiceUITypingInputListenerElementData --

    /// <summary>
    /// Its seven settings run in declaration order from field index 14 to 20, unlike the analog
    /// stick class.
    /// </summary>
    [GuidAttribute("11cb8609-2c58-c132-9234-3ccb9aa5a512")]
    [EbxClassMeta(50, 16, 208, "DiceCommonsShared")]
    public class DiceUITypingInputListenerElementData : UIElementEntityData
    {
        /// <summary>
        /// Unsigned, so a negative limit cannot be stored; nothing here checks DefaultText or
        /// InputText against this length.
        /// </summary>
        [EbxFieldMetaAttribute(24838, 176, null, false, 0)]
        [FieldIndexAttribute(14)]
	    public uint MaxTextLength
	    {
		    get
		    {
			    return _MaxTextLength;
		    }
		    set
		    {
			    _MaxTextLength = value;
		    }
	    }

        /// <summary>
        /// The four CString properties are independent; setting InputText does not touch
        /// DefaultText, and the reverse holds too.
        /// </summary>
        [EbxFieldMetaAttribute(8310, 180, null, false, 0)]
        [FieldIndexAttribute(15)]
	    public CString DefaultText
	    {
		    get
		    {
			    return _DefaultText;
		    }
		    set
		    {
			    _DefaultText = value;
		    }
	    }

        [EbxFieldMetaAttribute(8310, 184, null, false, 0)]
        [FieldIndexAttribute(16)]
	    public CString Title
	    {
		    get
		    {
			    return _Title;
		    }
		    set
		    {
			    _Title = value;
		    }
	    }

        [EbxFieldMetaAttribute(8310, 188, null, false, 0)]
        [FieldIndexAttribute(17)]
	    public CString Description
	    {
		    get
		    {
			    return _Description;
		    }
		    set
		    {
			    _Description = value;
		    }
	    }

        [EbxFieldMetaAttribute(8310, 192, null, false, 0)]
        [FieldIndexAttribute(18)]
	    public CString InputText
	    {
		    get
		    {
			    return _InputText;
		    }
		    set
		    {
			    _InputText = value;
		    }
	    }

        /// <summary>
        /// Stored without checks; the two flags that follow never change the text fields.
        /// </summary>
        [EbxFieldMetaAttribute(24742, 196, null, false, 0)]
        [FieldIndexAttribute(19)]
	    public bool AllowMultiline
	    {
		    get
		    {
			    return _AllowMultiline;
		    }
		    set
		    {
			    _AllowMultiline = value;
		    }
	    }

        [EbxFieldMetaAttribute(24742, 197, null, false, 0)]
        [FieldIndexAttribute(20)]
	    public bool AbortOnEscape
	    {
		    get
		    {
			    return _AbortOnEscape;
		    }
		    set
		    {
			    _AbortOnEscape = value;
		    }
	    }

	    protected uint _MaxTextLength;
	    /// <summary>
	    /// An explicit default(CString) initializer yields the same starting value the field would
	    /// have without one.
	    /// </summary>
	    protected CString _DefaultText = default(CString);
	    protected CString _Title = default(CString);
	    protected CString _Description = default(CString);
	    protected CString _InputText = default(CString);
	    protected bool _AllowMultiline;
	    protected bool _AbortOnEscape;
    }

#endregion

#region -- EbxClass: DisplayInKillLogEntity --

    /// <summary>
    /// Adds nothing to Entity; only its attributes identify it.
    /// </summary>
    [GuidAttribute("08453cfa-cc9a-f8cb-e50d-a0d3ba45aa1b")]
    [EbxClassMeta(50, 4, 0, "WS")]
    public class DisplayInKillLogEntity : Entity
    {
        public DisplayInKillLogEntity()
	    {
        }
    }

#endregion

#region -- EbxClass: DistanceToAwareCurveOverride --

    /// <summary>
    /// The one class here with logic beyond plain storage: besides two curves it exposes an Id
    /// annotation whose value GetId derives on read.
    /// </summary>
    [GuidAttribute("a83aac22-a0dc-24be-d9da-659dc0bf6efe")]
    [EbxClassMeta(50, 8, 40, "BattleAIShared")]
    public class DistanceToAwareCurveOverride : DataContainer
    {
        /// <summary>
        /// Getter and setter hand over the same curve object, so changes made through the returned
        /// reference change this object's curve.
        /// </summary>
        [EbxFieldMetaAttribute(18468, 8, null, false, 0)]
        [FieldIndexAttribute(0)]
	    public TinyPiecewiseLinearCurve DistanceToAwareTimeCurveCentral
	    {
		    get
		    {
			    return _DistanceToAwareTimeCurveCentral;
		    }
		    set
		    {
			    _DistanceToAwareTimeCurveCentral = value;
		    }
	    }

        [EbxFieldMetaAttribute(18468, 24, null, false, 0)]
        [FieldIndexAttribute(1)]
	    public TinyPiecewiseLinearCurve DistanceToAwareTimeCurvePeripheral
	    {
		    get
		    {
			    return _DistanceToAwareTimeCurvePeripheral;
		    }
		    set
		    {
			    _DistanceToAwareTimeCurvePeripheral = value;
		    }
	    }

		/// <summary>
		/// Marked transient and grouped under Annotations with the display name Id; field index -2
		/// sets it apart from the real fields, which use non-negative indices in this file.
		/// </summary>
		[IsTransientAttribute]
		[DisplayName("Id"), Category("Annotations")]
        [EbxFieldMetaAttribute(8310, 8, null, false, 0)]
        [FieldIndexAttribute(-2)]
        public CString __Id
        {
            // Reads go through the virtual GetId, so the value read can be a generated name rather
            // than what was last assigned.
            get { return this.GetId(); }
            // Stores the raw value; assigning a value that compares equal to "" makes later reads
            // fall back to the generated name.
            set { __id = value; }
        }

        protected CString __id = default(CString);
        /// <summary>
        /// Both curves are created eagerly, so a new instance returns non-null curves until a
        /// caller assigns null.
        /// </summary>
        protected TinyPiecewiseLinearCurve _DistanceToAwareTimeCurveCentral = new TinyPiecewiseLinearCurve();
        protected TinyPiecewiseLinearCurve _DistanceToAwareTimeCurvePeripheral = new TinyPiecewiseLinearCurve();

        /// <summary>
        /// Returns the stored id unless it compares equal to "", and in that case builds one from
        /// the runtime type. Because GetType() is used, a subclass gets its own name and its own
        /// metadata attribute. Example: with DisplayModuleInClassId on and the attribute namespace
        /// "BattleAIShared", the result is "BattleAIShared.DistanceToAwareCurveOverride"; with the
        /// setting off it is "DistanceToAwareCurveOverride".
        /// </summary>
        protected virtual CString GetId()
        {
            // maybe auto-generate the id attribute.
            if (__id == "")
            {
                // display the module if the setting is enabled
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    // The attribute can be absent on a subclass, so it is null-checked before its
                    // Namespace is read.
                    EbxClassMetaAttribute metaAtt = GetType().GetCustomAttribute<EbxClassMetaAttribute>();

                    // check for valid namespace
                    if (metaAtt != null && metaAtt.Namespace != "")
                        return metaAtt.Namespace + "." + GetType().Name;
                }    

                // Reached when module display is off, the attribute is missing, or its namespace
                // compares equal to "", so a generated id is never a bare module prefix.
                return GetType().Name;
            }

            // A stored id is returned unchanged, whatever the module display setting is.
            return __id;
        }

    }

#endregion

#region -- EbxClass: DistributedEffectEntity --

    /// <summary>
    /// Base of DistributedEffectReceiveEntity below; neither class adds any members.
    /// </summary>
    [GuidAttribute("830b9066-28fc-ce3c-dcc0-e4e286113a61")]
    [EbxClassMeta(50, 4, 0, "WS")]
    public class DistributedEffectEntity : Entity
    {
        public DistributedEffectEntity()
	    {
        }
    }

#endregion

#region -- EbxClass: DistributedEffectReceiveEntity --

    /// <summary>
    /// Inherits from DistributedEffectEntity, declared just above, instead of from Entity directly,
    /// and adds nothing of its own.
    /// </summary>
    [GuidAttribute("ca12062f-5845-6c60-f96e-6938d0fc2293")]
    [EbxClassMeta(50, 4, 0, "WS")]
    public class DistributedEffectReceiveEntity : DistributedEffectEntity
    {
        public DistributedEffectReceiveEntity()
	    {
        }
    }

#endregion

#region -- EbxClass: DistributedOrGroup --

    /// <summary>
    /// Its only declared setting is at field index 1; no index 0 is declared in this class.
    /// </summary>
    [GuidAttribute("dcb200c4-49f5-cd02-946d-543cbe363b23")]
    [EbxClassMeta(50, 8, 16, "WSShared")]
    public class DistributedOrGroup : Asset
    {
        [EbxFieldMetaAttribute(24742, 12, null, false, 0)]
        [FieldIndexAttribute(1)]
	    public bool LimitToOwner
	    {
		    get
		    {
			    return _LimitToOwner;
		    }
		    set
		    {
			    _LimitToOwner = value;
		    }
	    }

	    /// <summary>
	    /// Defaults to false until assigned.
	    /// </summary>
	    protected bool _LimitToOwner;
    }

#endregion

#region -- EbxClass: DistributedOrInputEntity --

    /// <summary>
    /// The input and output entities for distributed OR each declare nothing; the
    /// DistributedOrGroup asset holds the LimitToOwner setting.
    /// </summary>
    [GuidAttribute("9c653236-ed68-f25d-73d0-7ea8dbfef0de")]
    [EbxClassMeta(50, 4, 0, "WS")]
    public class DistributedOrInputEntity : Entity
    {
        public DistributedOrInputEntity()
	    {
        }
    }

#endregion

#region -- EbxClass: DistributedOrOutputEntity --

    [GuidAttribute("82de0ec4-31b7-3550-d219-ad0a0b0881f6")]
    [EbxClassMeta(50, 4, 0, "WS")]
    public class DistributedOrOutputEntity : Entity
    {
        public DistributedOrOutputEntity()
	    {
        }
    }

#endregion

#region -- EbxClass: DitherContainer --

    /// <summary>
    /// Entity counterpart of DitherContainerData, with no members of its own.
    /// </summary>
    [GuidAttribute("13407998-f4b5-d041-5684-249266984c7d")]
    [EbxClassMeta(50, 4, 0, "WS")]
    public class DitherContainer : WSUIContainerEntity
    {
        public DitherContainer()
	    {
        }
    }

#endregion

#region -- EbxClass: DitherContainerData --

    /// <summary>
    /// Six settings with field indices 18 to 23 in declaration order; each accessor is a plain
    /// pass-through with no validation.
    /// </summary>
    [GuidAttribute("7fcbc021-8703-b9af-bc40-6a0836a147ec")]
    [EbxClassMeta(50, 16, 240, "WSShared")]
    public class DitherContainerData : WSUIContainerEntityData
    {
        [EbxFieldMetaAttribute(24886, 208, null, false, 0)]
        [FieldIndexAttribute(18)]
	    public float DitherSize
	    {
		    get
		    {
			    return _DitherSize;
		    }
		    set
		    {
			    _DitherSize = value;
		    }
	    }

        /// <summary>
        /// Stored as given; nothing wraps the value into any fixed range.
        /// </summary>
        [EbxFieldMetaAttribute(24886, 212, null, false, 0)]
        [FieldIndexAttribute(19)]
	    public float RotationDegrees
	    {
		    get
		    {
			    return _RotationDegrees;
		    }
		    set
		    {
			    _RotationDegrees = value;
		    }
	    }

        [EbxFieldMetaAttribute(24886, 216, null, false, 0)]
        [FieldIndexAttribute(20)]
	    public float Falloff
	    {
		    get
		    {
			    return _Falloff;
		    }
		    set
		    {
			    _Falloff = value;
		    }
	    }

        [EbxFieldMetaAttribute(24886, 220, null, false, 0)]
        [FieldIndexAttribute(21)]
	    public float Intensity
	    {
		    get
		    {
			    return _Intensity;
		    }
		    set
		    {
			    _Intensity = value;
		    }
	    }

        /// <summary>
        /// Limit is not compared with Intensity or Falloff; the values are independent.
        /// </summary>
        [EbxFieldMetaAttribute(24886, 224, null, false, 0)]
        [FieldIndexAttribute(22)]
	    public float Limit
	    {
		    get
		    {
			    return _Limit;
		    }
		    set
		    {
			    _Limit = value;
		    }
	    }

        [EbxFieldMetaAttribute(24714, 228, null, false, 0)]
        [FieldIndexAttribute(23)]
	    public DitherType DitherType
	    {
		    get
		    {
			    return _DitherType;
		    }
		    set
		    {
			    _DitherType = value;
		    }
	    }

    	/// <summary>
    	/// All five floats start at zero, and the enum starts at the zero value of DitherType.
    	/// </summary>
    	protected float _DitherSize;
        protected float _RotationDegrees;
        protected float _Falloff;
        protected float _Intensity;
	    protected float _Limit;
	    protected DitherType _DitherType;
    }

#endregion

#region -- EbxClass: DownloadedLegalDocArticle --

    /// <summary>
    /// Holds one reference, tagged in its field metadata with typeof(LocalizedString), under field
    /// index 2.
    /// </summary>
    [GuidAttribute("8c7bd575-8d68-1279-5d2a-a4c7d599b2b2")]
    [EbxClassMeta(50, 8, 24, "WSShared")]
    public class DownloadedLegalDocArticle : DynamicContentArticle
    {
        [EbxFieldMetaAttribute(50, 16, typeof(LocalizedString), false, 0)]
        [FieldIndexAttribute(2)]
		public PointerRef Data
        {
			// Returns the stored reference directly; nothing here resolves what it points to.
			get{ return _Data; }
			set
	        {
				// The comparison skips assigning an equal value; since the setter does nothing
				// else, the result matches an unconditional assignment.
				if (_Data != value)
                {
					_Data = value;
				}
			}
		}

		protected PointerRef _Data;
    }

#endregion

#region -- EbxClass: DroidAttachEntityData --

    /// <summary>
    /// Adds no fields to EntityData.
    /// </summary>
    [GuidAttribute("69d8605e-1416-3b8a-d06c-4a9e2d640d9f")]
    [EbxClassMeta(50, 8, 16, "WSShared")]
    public class DroidAttachEntityData : EntityData
    {
        public DroidAttachEntityData()
	    {
        }
    }

#endregion

#region -- EbxClass: DroidCompanionResetMessage --

    /// <summary>
    /// Message type with no members; its attributes are its only content.
    /// </summary>
    [GuidAttribute("7cade061-9e47-d948-5b4d-fe335bbfdf2a")]
    [EbxClassMeta(18468, 8, 0, "WSShared")]
    public class DroidCompanionResetMessage
    {
        public DroidCompanionResetMessage()
	    {
        }
    }

#endregion

#region -- EbxClass: DroidCompanionTargetCameraCallback --

    /// <summary>
    /// Adds nothing to TargetCameraCallback.
    /// </summary>
    [GuidAttribute("e4156589-67da-343e-c33a-906129b3eaac")]
    [EbxClassMeta(50, 4, 0, "WS")]
    public class DroidCompanionTargetCameraCallback : TargetCameraCallback
    {
        public DroidCompanionTargetCameraCallback()
	    {
        }
    }

#endregion

#region -- EbxClass: DroidCompanionTargetingComponentData --

    /// <summary>
    /// The field indices do not follow declaration order: UIColor is 10, the detection values 7 and
    /// 8, Enable 6 and EnableUI 9.
    /// </summary>
    [GuidAttribute("8470189c-96c2-5d9c-cbf3-67fe17f6295f")]
    [EbxClassMeta(50, 16, 128, "WSShared")]
    public class DroidCompanionTargetingComponentData : GameComponentData
    {
        /// <summary>
        /// Returns the stored Vec3 as is; nothing here clamps the components.
        /// </summary>
        [EbxFieldMetaAttribute(26660, 96, null, false, 0)]
        [FieldIndexAttribute(10)]
	    public Vec3 UIColor
	    {
		    get
		    {
			    return _UIColor;
		    }
		    set
		    {
			    _UIColor = value;
		    }
	    }

        [EbxFieldMetaAttribute(24886, 112, null, false, 0)]
        [FieldIndexAttribute(7)]
	    public float DetectionConeAngle
	    {
		    get
		    {
			    return _DetectionConeAngle;
		    }
		    set
		    {
			    _DetectionConeAngle = value;
		    }
	    }

        [EbxFieldMetaAttribute(24886, 116, null, false, 0)]
        [FieldIndexAttribute(8)]
	    public float DetectionDistance
	    {
		    get
		    {
			    return _DetectionDistance;
		    }
		    set
		    {
			    _DetectionDistance = value;
		    }
	    }

        /// <summary>
        /// Enable and EnableUI are stored separately; setting one leaves the other unchanged.
        /// </summary>
        [EbxFieldMetaAttribute(24742, 120, null, false, 0)]
        [FieldIndexAttribute(6)]
	    public bool Enable
	    {
		    get
		    {
			    return _Enable;
		    }
		    set
		    {
			    _Enable = value;
		    }
	    }

        [EbxFieldMetaAttribute(24742, 121, null, false, 0)]
        [FieldIndexAttribute(9)]
	    public bool EnableUI
	    {
		    get
		    {
			    return _EnableUI;
		    }
		    set
		    {
			    _EnableUI = value;
		    }
	    }

	    /// <summary>
	    /// UIColor is initialized with new Vec3(), so it starts from a constructed value rather
	    /// than the field's default.
	    /// </summary>
	    protected Vec3 _UIColor = new Vec3();
	    protected float _DetectionConeAngle;
	    protected float _DetectionDistance;
	    protected bool _Enable;
	    protected bool _EnableUI;
    }

#endregion

#region -- EbxClass: DroidNetworkAbilityNoTargetMessage --

    /// <summary>
    /// Member-less network message; this group of Droid messages declares only attributes and an
    /// empty constructor.
    /// </summary>
    [GuidAttribute("c63c11f0-0068-ecee-d5db-d059f20ae97b")]
    [EbxClassMeta(36, 8, 0, "WSShared")]
    public class DroidNetworkAbilityNoTargetMessage
    {
        public DroidNetworkAbilityNoTargetMessage()
	    {
        }
    }

#endregion

#region -- EbxClass: DroidNetworkAbilityStateUpdateMessage --

    [GuidAttribute("ac7a4dbf-6200-10c8-7b8b-1cadab25411f")]
    [EbxClassMeta(18468, 8, 0, "WSShared")]
    public class DroidNetworkAbilityStateUpdateMessage
    {
        public DroidNetworkAbilityStateUpdateMessage()
	    {
        }
    }

#endregion

#region -- EbxClass: DroidNetworkAddShockVictimMessage --

    [GuidAttribute("b3a092db-6ce4-0a01-297d-ac365e7d7e4c")]
    [EbxClassMeta(36, 8, 0, "WSShared")]
    public class DroidNetworkAddShockVictimMessage
    {
        public DroidNetworkAddShockVictimMessage()
	    {
        }
    }

#endregion

#region -- EbxClass: DroidNetworkAttachToEntityMessage --

    [GuidAttribute("ecede49e-6b2b-f823-a5bf-4d826b4c8645")]
    [EbxClassMeta(18468, 8, 0, "WSShared")]
    public class DroidNetworkAttachToEntityMessage
    {
        public DroidNetworkAttachToEntityMessage()
	    {
        }
    }

#endregion

#region -- EbxClass: DroidNetworkClientDroidEntityCreatedMessage --

    [GuidAttribute("e5b07644-7b52-358e-f04c-c4dbdf70aa6d")]
    [EbxClassMeta(36, 8, 0, "WSShared")]
    public class DroidNetworkClientDroidEntityCreatedMessage
    {
        public DroidNetworkClientDroidEntityCreatedMessage()
	    {
        }
    }

#endregion

#region -- EbxClass: DroidNetworkHackEntityMessage --

    /// <summary>
    /// Like the other messages it has no fields, so nothing differs between two instances.
    /// </summary>
    [GuidAttribute("32ccfef9-7640-6815-87f7-7b300771172d")]
    [EbxClassMeta(36, 16, 0, "WSShared")]
    public class DroidNetworkHackEntityMessage
    {
        public DroidNetworkHackEntityMessage()
	    {
        }
    }

#endregion

#region -- EbxClass: DroidNetworkHackTargetDetectionUpdateMessage --

    [GuidAttribute("a516531b-b762-91bc-6497-5f64b844cf1f")]
    [EbxClassMeta(18468, 8, 0, "WSShared")]
    public class DroidNetworkHackTargetDetectionUpdateMessage
    {
        public DroidNetworkHackTargetDetectionUpdateMessage()
	    {
        }
    }

#endregion

#region -- EbxClass: DroidNetworkShockEntityMessage --

    [GuidAttribute("3a0579bd-3be7-dd31-bc8f-dc7061d3eb42")]
    [EbxClassMeta(36, 16, 0, "WSShared")]
    public class DroidNetworkShockEntityMessage
    {
        public DroidNetworkShockEntityMessage()
	    {
        }
    }

#endregion

#region -- EbxClass: DroidNetworkShockTargetDetectionUpdateMessage --

    [GuidAttribute("0fbe58bb-ccb8-95fe-d0e2-2f1ff0f0438a")]
    [EbxClassMeta(18468, 8, 0, "WSShared")]
    public class DroidNetworkShockTargetDetectionUpdateMessage
    {
        public DroidNetworkShockTargetDetectionUpdateMessage()
	    {
        }
    }

#endregion

#region -- EbxClass: DroidNetworkTeleportMessage --

    /// <summary>
    /// Member-less like the other Droid messages; its attributes alone identify it.
    /// </summary>
    [GuidAttribute("46e6fed0-b598-1f53-b34d-a7936524b5ae")]
    [EbxClassMeta(18468, 16, 0, "WSShared")]
    public class DroidNetworkTeleportMessage
    {
        public DroidNetworkTeleportMessage()
	    {
        }
    }

#endregion

#region -- EbxClass: DroidServerAbilityTerminatedMessage --

    [GuidAttribute("b7f4cf8d-e615-5232-4331-6d4ff5896346")]
    [EbxClassMeta(18468, 8, 0, "WSShared")]
    public class DroidServerAbilityTerminatedMessage
    {
        public DroidServerAbilityTerminatedMessage()
	    {
        }
    }

#endregion

#region -- EbxClass: DroidTeleportEntityData --

    /// <summary>
    /// Holds one transform at field index 1; no other settings are declared.
    /// </summary>
    [GuidAttribute("85b5df35-3127-e1f1-48e0-021071c8a78d")]
    [EbxClassMeta(50, 16, 80, "WSShared")]
    public class DroidTeleportEntityData : EntityData
    {
        [EbxFieldMetaAttribute(26660, 16, null, false, 0)]
        [FieldIndexAttribute(1)]
	    public LinearTransform TeleportTransform
	    {
		    get
		    {
			    return _TeleportTransform;
		    }
		    set
		    {
			    _TeleportTransform = value;
		    }
	    }

	    /// <summary>
	    /// Starts as a freshly constructed LinearTransform, so a new instance does not return null
	    /// from TeleportTransform.
	    /// </summary>
	    protected LinearTransform _TeleportTransform = new LinearTransform();
    }

#endregion

#region -- EbxClass: DSubLevelManagerFilterAsset --

    /// <summary>
    /// Adds no fields to Asset.
    /// </summary>
    [GuidAttribute("3aff102d-3213-6506-9ce7-d768f6190aac")]
    [EbxClassMeta(50, 8, 16, "WSShared")]
    public class DSubLevelManagerFilterAsset : Asset
    {
        public DSubLevelManagerFilterAsset()
	    {
        }
    }

#endregion

#region -- EbxClass: DSubLevelSPInfoQueryEntity --

    /// <summary>
    /// Adds nothing to Entity; its attributes identify it as the last type declared here.
    /// </summary>
    [GuidAttribute("39420e99-4562-884a-1918-6e8ce13985ac")]
    [EbxClassMeta(50, 4, 0, "WS")]
    public class DSubLevelSPInfoQueryEntity : Entity
    {
        public DSubLevelSPInfoQueryEntity()
	    {
        }
    }

#endregion

}

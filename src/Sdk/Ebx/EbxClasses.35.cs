namespace Sdk.Ebx {
    /// <summary>
    /// A node record with one list of entry references and five ports. Each property reads and
    /// writes its protected field directly, so a setter stores exactly the object it is given,
    /// including null, without copying it or checking it.
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 56, "AudioLegacy")]
    [GuidAttribute("006eee14-3f44-0af0-6ed6-65afe369a44b")]
    [TypeInfoGuidAttribute("0af03f44-d66e-af65-e369-a44bc58fefdb")]
    [HashAttribute(1756750730)]
    public class PhysicsNodeData : global::Sdk.Ebx.AudioGraphNodeData {
        /// <summary>
        /// A new node starts with its own empty list rather than null. The elements are PointerRef
        /// values, while the field attribute names PhysicsEntry as the element type, so the list
        /// holds references to entries rather than inline entry data.
        /// </summary>
        protected global::System.Collections.Generic.List<PointerRef> _Entries = new global::System.Collections.Generic.List<PointerRef>();
        /// <summary>
        /// Each port field gets its own new instance, so two nodes share a port object only when a
        /// setter hands the same one to both.
        /// </summary>
        protected global::Sdk.Ebx.AudioGraphNodePort _ElevationAngle = new global::Sdk.Ebx.AudioGraphNodePort();
        protected global::Sdk.Ebx.AudioGraphNodePort _RelativeVelocity = new global::Sdk.Ebx.AudioGraphNodePort();
        protected global::Sdk.Ebx.AudioGraphNodePort _Distance = new global::Sdk.Ebx.AudioGraphNodePort();
        protected global::Sdk.Ebx.AudioGraphNodePort _Velocity = new global::Sdk.Ebx.AudioGraphNodePort();
        protected global::Sdk.Ebx.AudioGraphNodePort _Azimuth = new global::Sdk.Ebx.AudioGraphNodePort();

        /// <summary>
        /// FieldIndexAttribute gives each property a position that is independent of declaration
        /// order. Here Distance carries 0 and Entries carries 5 although Entries is declared first,
        /// so reordering the declarations leaves these indices as they are.
        /// </summary>
        [HashAttribute(378093109)]
        [EbxFieldMetaAttribute(68, 24u, typeof(global::Sdk.Ebx.PhysicsEntry), true, 49)]
        [FieldIndexAttribute(5)]
        public global::System.Collections.Generic.List<PointerRef> Entries { get => _Entries; set => _Entries = value; }

        [HashAttribute(635117985)]
        [EbxFieldMetaAttribute(32, 32u)]
        [FieldIndexAttribute(4)]
        public global::Sdk.Ebx.AudioGraphNodePort ElevationAngle { get => _ElevationAngle; set => _ElevationAngle = value; }

        [HashAttribute(-576401900)]
        [EbxFieldMetaAttribute(32, 40u)]
        [FieldIndexAttribute(2)]
        public global::Sdk.Ebx.AudioGraphNodePort RelativeVelocity { get => _RelativeVelocity; set => _RelativeVelocity = value; }

        [HashAttribute(-1299128774)]
        [EbxFieldMetaAttribute(32, 48u)]
        [FieldIndexAttribute(0)]
        public global::Sdk.Ebx.AudioGraphNodePort Distance { get => _Distance; set => _Distance = value; }

        [HashAttribute(-1730194458)]
        [EbxFieldMetaAttribute(32, 56u)]
        [FieldIndexAttribute(1)]
        public global::Sdk.Ebx.AudioGraphNodePort Velocity { get => _Velocity; set => _Velocity = value; }

        [HashAttribute(-1563797585)]
        [EbxFieldMetaAttribute(32, 64u)]
        [FieldIndexAttribute(3)]
        public global::Sdk.Ebx.AudioGraphNodePort Azimuth { get => _Azimuth; set => _Azimuth = value; }
    }

    /// <summary>
    /// A part record made of eleven scalar or enum-typed values, an inertia vector, a list of
    /// volumes and a transform. Equality and hashing are overridden together, and both walk the
    /// same thirteen members in declaration order, so any member added here must be added to both
    /// methods at the same position.
    /// </summary>
    [EbxClassMetaAttribute(32, 16, 128, "AnimationDrivenRagdoll")]
    [GuidAttribute("11c0bb95-da9b-89d0-e20e-c59bdda3ec34")]
    [TypeInfoGuidAttribute("89d0da9b-0ee2-9bc5-dda3-ec349d96dc3b")]
    [HashAttribute(1017284578)]
    public class PhysicsPartDef {
        protected float _Mass;
        protected float _Density;
        protected global::Sdk.Ebx.BodyState _BodyState;
        /// <summary>
        /// Each part gets its own vector instance, so the object.Equals call in Equals compares two
        /// distinct objects by their contents and not by identity.
        /// </summary>
        protected global::Sdk.Ebx.Vec3 _UnitMassInertia = new global::Sdk.Ebx.Vec3();
        protected float _MaxLinearVelocity;
        protected float _MaxAngularVelocity;
        protected float _LinearDragRate;
        protected float _AngularDragRate;
        protected float _Restitution;
        protected float _StaticFriction;
        protected float _DynamicFriction;
        /// <summary>
        /// Equals compares this list by identity, so the instance created here matters. Two parts
        /// built with new, both with empty lists, still differ at that step unless one list is
        /// assigned to both parts.
        /// </summary>
        protected global::System.Collections.Generic.List<global::Sdk.Ebx.VolumeDef> _VolumeDefList = new global::System.Collections.Generic.List<global::Sdk.Ebx.VolumeDef>();
        /// <summary>
        /// Like the inertia vector, each part starts with its own transform object, which Equals
        /// compares through object.Equals.
        /// </summary>
        protected global::Sdk.Ebx.LinearTransform _InverseBodyLTM = new global::Sdk.Ebx.LinearTransform();

        [HashAttribute(-2103000600)]
        [EbxFieldMetaAttribute(16691, 0u)]
        [FieldIndexAttribute(0)]
        public float Mass { get => _Mass; set => _Mass = value; }

        [HashAttribute(-1095893008)]
        [EbxFieldMetaAttribute(16691, 4u)]
        [FieldIndexAttribute(1)]
        public float Density { get => _Density; set => _Density = value; }

        [HashAttribute(-1709499288)]
        [EbxFieldMetaAttribute(16517, 8u)]
        [FieldIndexAttribute(2)]
        public global::Sdk.Ebx.BodyState BodyState { get => _BodyState; set => _BodyState = value; }

        [HashAttribute(1737622346)]
        [EbxFieldMetaAttribute(32, 16u)]
        [FieldIndexAttribute(3)]
        public global::Sdk.Ebx.Vec3 UnitMassInertia { get => _UnitMassInertia; set => _UnitMassInertia = value; }

        [HashAttribute(-1886152484)]
        [EbxFieldMetaAttribute(16691, 32u)]
        [FieldIndexAttribute(4)]
        public float MaxLinearVelocity { get => _MaxLinearVelocity; set => _MaxLinearVelocity = value; }

        [HashAttribute(697326651)]
        [EbxFieldMetaAttribute(16691, 36u)]
        [FieldIndexAttribute(5)]
        public float MaxAngularVelocity { get => _MaxAngularVelocity; set => _MaxAngularVelocity = value; }

        [HashAttribute(1677713100)]
        [EbxFieldMetaAttribute(16691, 40u)]
        [FieldIndexAttribute(6)]
        public float LinearDragRate { get => _LinearDragRate; set => _LinearDragRate = value; }

        [HashAttribute(-1462514056)]
        [EbxFieldMetaAttribute(16691, 44u)]
        [FieldIndexAttribute(7)]
        public float AngularDragRate { get => _AngularDragRate; set => _AngularDragRate = value; }

        [HashAttribute(-724371113)]
        [EbxFieldMetaAttribute(16691, 48u)]
        [FieldIndexAttribute(8)]
        public float Restitution { get => _Restitution; set => _Restitution = value; }

        [HashAttribute(348249532)]
        [EbxFieldMetaAttribute(16691, 52u)]
        [FieldIndexAttribute(9)]
        public float StaticFriction { get => _StaticFriction; set => _StaticFriction = value; }

        [HashAttribute(-1266045374)]
        [EbxFieldMetaAttribute(16691, 56u)]
        [FieldIndexAttribute(10)]
        public float DynamicFriction { get => _DynamicFriction; set => _DynamicFriction = value; }

        /// <summary>
        /// The setter replaces the list reference itself. Assigning a new list with the same
        /// contents therefore makes a part unequal to a part it matched before, and assigning one
        /// shared list makes later changes through either part visible in both.
        /// </summary>
        [HashAttribute(-1563965243)]
        [EbxFieldMetaAttribute(68, 64u, typeof(global::Sdk.Ebx.VolumeDef), true, 16416)]
        [FieldIndexAttribute(11)]
        public global::System.Collections.Generic.List<global::Sdk.Ebx.VolumeDef> VolumeDefList { get => _VolumeDefList; set => _VolumeDefList = value; }

        [HashAttribute(1832576932)]
        [EbxFieldMetaAttribute(32, 80u)]
        [FieldIndexAttribute(12)]
        public global::Sdk.Ebx.LinearTransform InverseBodyLTM { get => _InverseBodyLTM; set => _InverseBodyLTM = value; }

        /// <summary>
        /// Equality is field by field: value fields compare by value, UnitMassInertia and
        /// InverseBodyLTM through their own Equals, and VolumeDefList by reference, so parts holding
        /// equal but separate lists are not equal.
        /// </summary>
        public override bool Equals(object obj) {
            // The is test accepts derived types as well. A subclass instance that matches on all
            // thirteen members counts as equal, and a null or unrelated object returns false
            // before any member is read.
            if (obj == null || !(obj is PhysicsPartDef)) return false;
            PhysicsPartDef typedObj = (PhysicsPartDef)obj;
            // The float members use exact != comparison. A NaN is never equal to itself, so a part
            // whose Mass is NaN fails here even against a copy of itself. A value of 0 and one of
            // -0 compare equal.
            if (Mass != typedObj.Mass) return false;
            if (Density != typedObj.Density) return false;
            if (BodyState != typedObj.BodyState) return false;
            // UnitMassInertia is compared by value through its own Equals.
            if (!object.Equals(UnitMassInertia, typedObj.UnitMassInertia)) return false;
            if (MaxLinearVelocity != typedObj.MaxLinearVelocity) return false;
            if (MaxAngularVelocity != typedObj.MaxAngularVelocity) return false;
            if (LinearDragRate != typedObj.LinearDragRate) return false;
            if (AngularDragRate != typedObj.AngularDragRate) return false;
            if (Restitution != typedObj.Restitution) return false;
            if (StaticFriction != typedObj.StaticFriction) return false;
            if (DynamicFriction != typedObj.DynamicFriction) return false;
            // The casts to object force a reference comparison. Example: parts a and b, both
            // freshly constructed with all defaults, pass every earlier check, then return false
            // here because each holds its own List instance.
            if ((object)VolumeDefList != (object)typedObj.VolumeDefList) return false;
            if (!object.Equals(InverseBodyLTM, typedObj.InverseBodyLTM)) return false;
            return true;
        }

        /// <summary>
        /// The hash folds the same members that Equals checks, in the same order. Parts that Equals
        /// accepts share one VolumeDefList instance, so they also agree on that member's hash.
        /// </summary>
        public override int GetHashCode() {
            // The unchecked block lets the repeated multiplications wrap around on overflow, so
            // the hash cannot throw OverflowException even in a build that checks arithmetic by
            // default.
            unchecked {
                // FNV1Hash.Init is the seed as a negative int.
                int result = FNV1Hash.Init;
                // Each step multiplies the running value by the prime and then XORs in one
                // member's hash. After two steps the value is ((Init*Prime)^hMass)*Prime^hDensity,
                // so a member's contribution depends on its position in the chain.
                result = (result * FNV1Hash.Prime) ^ Mass.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ Density.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ BodyState.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ UnitMassInertia.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ MaxLinearVelocity.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ MaxAngularVelocity.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ LinearDragRate.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ AngularDragRate.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ Restitution.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ StaticFriction.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ DynamicFriction.GetHashCode();
                // List<T> keeps object's identity-based hash. This matches the reference
                // comparison in Equals: the same list instance always gives the same value here,
                // and a separate list with equal contents usually gives a different value.
                result = (result * FNV1Hash.Prime) ^ VolumeDefList.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ InverseBodyLTM.GetHashCode();
                return result;
            }
        }
    }

    /// <summary>
    /// A pipeline asset holding one asset reference, an unsigned limit and a float override. The
    /// setters store values unchanged, so a zero or negative OverrideTimeStep and a zero
    /// MaxRenderMemory are all accepted at this level.
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 40, "AnimationDrivenRagdoll")]
    [GuidAttribute("7f1f1759-60a5-0d0d-9a58-43f0500bdcc1")]
    [TypeInfoGuidAttribute("0d0d60a5-589a-f043-500b-dcc1215886b6")]
    [HashAttribute(-217499554)]
    public class PhysicsPipelineDataAsset : global::Sdk.Ebx.TableValueAsset {
        protected PointerRef _PhysicsWorldAsset;
        protected uint _MaxRenderMemory;
        protected float _OverrideTimeStep;

        /// <summary>
        /// The attribute names FBPhysicsWorldAsset as the target type, but the field itself is a
        /// plain PointerRef. Nothing in this property limits what the reference may point to.
        /// </summary>
        [HashAttribute(-783125144)]
        [EbxFieldMetaAttribute(49, 56u, typeof(global::Sdk.Ebx.FBPhysicsWorldAsset))]
        [FieldIndexAttribute(2)]
        public PointerRef PhysicsWorldAsset { get => _PhysicsWorldAsset; set => _PhysicsWorldAsset = value; }

        [HashAttribute(916192367)]
        [EbxFieldMetaAttribute(16643, 64u)]
        [FieldIndexAttribute(3)]
        public uint MaxRenderMemory { get => _MaxRenderMemory; set => _MaxRenderMemory = value; }

        [HashAttribute(-1127442495)]
        [EbxFieldMetaAttribute(16691, 68u)]
        [FieldIndexAttribute(4)]
        public float OverrideTimeStep { get => _OverrideTimeStep; set => _OverrideTimeStep = value; }
    }

    /// <summary>
    /// A preset made of a name and one category set. Equality compares both members through their
    /// own equality, and the hash combines the same two in the same order.
    /// </summary>
    [EbxClassMetaAttribute(32, 8, 16, "Physics")]
    [GuidAttribute("40d11ff5-2521-af7b-8935-aa65ead64688")]
    [TypeInfoGuidAttribute("af7b2521-3589-65aa-ead6-4688c26e82d6")]
    [HashAttribute(-1739507043)]
    public class PhysicsQueryPresetDefinition {
        protected CString _PresetName;
        /// <summary>
        /// Each preset creates its own category set, so editing one preset's categories leaves
        /// every other preset untouched unless the same set object was assigned to both.
        /// </summary>
        protected global::Sdk.Ebx.PhysicsCategorySetDefinition _QueryCategories = new global::Sdk.Ebx.PhysicsCategorySetDefinition();

        [HashAttribute(1603581783)]
        [EbxFieldMetaAttribute(115, 0u)]
        [FieldIndexAttribute(0)]
        public CString PresetName { get => _PresetName; set => _PresetName = value; }

        [HashAttribute(174828269)]
        [EbxFieldMetaAttribute(32, 8u)]
        [FieldIndexAttribute(1)]
        public global::Sdk.Ebx.PhysicsCategorySetDefinition QueryCategories { get => _QueryCategories; set => _QueryCategories = value; }

        /// <summary>
        /// A derived-type instance with matching members counts as equal. A null argument returns
        /// false at the first check.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is PhysicsQueryPresetDefinition)) return false;
            PhysicsQueryPresetDefinition typedObj = (PhysicsQueryPresetDefinition)obj;
            // The preset names compare by text, so two separate CString values with equal text
            // are equal.
            if (PresetName != typedObj.PresetName) return false;
            // QueryCategories is compared by value through its own Equals.
            if (!object.Equals(QueryCategories, typedObj.QueryCategories)) return false;
            return true;
        }

        /// <summary>
        /// The hash is ((Init*Prime)^hPresetName)*Prime^hQueryCategories. Equal presets produce
        /// equal hashes as long as CString and the category set hash consistently with their own
        /// Equals.
        /// </summary>
        public override int GetHashCode() {
            unchecked {
                int result = FNV1Hash.Init;
                result = (result * FNV1Hash.Prime) ^ PresetName.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ QueryCategories.GetHashCode();
                return result;
            }
        }
    }

    /// <summary>
    /// A preset made of a name and two category sets. Declaration order puts CollidesWithCategories
    /// first, while FieldIndexAttribute gives PresetName index 0. Equals and GetHashCode both
    /// follow the declaration order.
    /// </summary>
    [EbxClassMetaAttribute(32, 8, 24, "Physics")]
    [GuidAttribute("7feff88b-7ceb-4115-4083-f99234da3839")]
    [TypeInfoGuidAttribute("41157ceb-8340-92f9-34da-3839a1194600")]
    [HashAttribute(43256822)]
    public class PhysicsShapePresetDefinition {
        /// <summary>
        /// Both category sets start as separate instances, so changing InCategories never alters
        /// CollidesWithCategories unless a setter makes them the same object.
        /// </summary>
        protected global::Sdk.Ebx.PhysicsCategorySetDefinition _CollidesWithCategories = new global::Sdk.Ebx.PhysicsCategorySetDefinition();
        protected CString _PresetName;
        protected global::Sdk.Ebx.PhysicsCategorySetDefinition _InCategories = new global::Sdk.Ebx.PhysicsCategorySetDefinition();

        [HashAttribute(1141752619)]
        [EbxFieldMetaAttribute(32, 0u)]
        [FieldIndexAttribute(2)]
        public global::Sdk.Ebx.PhysicsCategorySetDefinition CollidesWithCategories { get => _CollidesWithCategories; set => _CollidesWithCategories = value; }

        /// <summary>
        /// This property carries the same HashAttribute value as PresetName in the query preset, so
        /// changing one of the two values leaves them out of step.
        /// </summary>
        [HashAttribute(1603581783)]
        [EbxFieldMetaAttribute(115, 8u)]
        [FieldIndexAttribute(0)]
        public CString PresetName { get => _PresetName; set => _PresetName = value; }

        [HashAttribute(-718851751)]
        [EbxFieldMetaAttribute(32, 16u)]
        [FieldIndexAttribute(1)]
        public global::Sdk.Ebx.PhysicsCategorySetDefinition InCategories { get => _InCategories; set => _InCategories = value; }

        /// <summary>
        /// The two category sets are compared position by position. Two presets whose InCategories
        /// and CollidesWithCategories are swapped are not equal, even when all three values match
        /// as a group.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is PhysicsShapePresetDefinition)) return false;
            PhysicsShapePresetDefinition typedObj = (PhysicsShapePresetDefinition)obj;
            // Both category sets compare by value through their own Equals, the name by text.
            if (!object.Equals(CollidesWithCategories, typedObj.CollidesWithCategories)) return false;
            if (PresetName != typedObj.PresetName) return false;
            if (!object.Equals(InCategories, typedObj.InCategories)) return false;
            return true;
        }

        /// <summary>
        /// The chain multiplies by the prime before each XOR, so swapping the two category sets
        /// between presets changes the result in general. The swapped presets that Equals rejects
        /// also tend to land on different hashes.
        /// </summary>
        public override int GetHashCode() {
            unchecked {
                int result = FNV1Hash.Init;
                result = (result * FNV1Hash.Prime) ^ CollidesWithCategories.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ PresetName.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ InCategories.GetHashCode();
                return result;
            }
        }
    }

    /// <summary>
    /// A curve asset with two Vec4 lists and a separate integer count. No code in this class links
    /// NumPoints to the sizes of X or Y, so a caller who edits the lists must update NumPoints
    /// itself.
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 32, "AnimationCommon")]
    [GuidAttribute("66ff81cf-1422-2b71-3424-7e2d674d0e1c")]
    [TypeInfoGuidAttribute("2b711422-2434-2d7e-674d-0e1c270387a3")]
    [HashAttribute(-6378162)]
    public class PiecewiseLinearCurve : global::Sdk.Ebx.AntAsset {
        /// <summary>
        /// A new curve starts with empty X and Y lists and NumPoints at 0, so the three begin in
        /// agreement.
        /// </summary>
        protected global::System.Collections.Generic.List<global::Sdk.Ebx.Vec4> _X = new global::System.Collections.Generic.List<global::Sdk.Ebx.Vec4>();
        protected global::System.Collections.Generic.List<global::Sdk.Ebx.Vec4> _Y = new global::System.Collections.Generic.List<global::Sdk.Ebx.Vec4>();
        protected int _NumPoints;

        [HashAttribute(-1551432223)]
        [EbxFieldMetaAttribute(68, 48u, typeof(global::Sdk.Ebx.Vec4), true, 26656)]
        [FieldIndexAttribute(1)]
        public global::System.Collections.Generic.List<global::Sdk.Ebx.Vec4> X { get => _X; set => _X = value; }

        [HashAttribute(1847424879)]
        [EbxFieldMetaAttribute(68, 56u, typeof(global::Sdk.Ebx.Vec4), true, 26656)]
        [FieldIndexAttribute(2)]
        public global::System.Collections.Generic.List<global::Sdk.Ebx.Vec4> Y { get => _Y; set => _Y = value; }

        /// <summary>
        /// The setter accepts any int, negatives included, and does not compare the value with
        /// X.Count or Y.Count.
        /// </summary>
        [HashAttribute(-1916310941)]
        [EbxFieldMetaAttribute(16627, 64u)]
        [FieldIndexAttribute(3)]
        public int NumPoints { get => _NumPoints; set => _NumPoints = value; }
    }

    /// <summary>
    /// A zone of seven floats with value equality and a matching hash. The setters do not enforce
    /// any order such as RangeMin at or below RangeIdeal at or below RangeMax, or VerticalOffsetMin
    /// at or below VerticalOffsetMax, so an inverted range is stored as given.
    /// </summary>
    [EbxClassMetaAttribute(16416, 4, 28, "AnimationCommon")]
    [GuidAttribute("b3ade6ac-e431-005a-4ac5-17ba36ac2796")]
    [TypeInfoGuidAttribute("005ae431-c54a-ba17-36ac-279656618781")]
    [HashAttribute(615327504)]
    public class PieWedgeZone {
        protected float _RangeMin;
        protected float _RangeMax;
        protected float _RangeIdeal;
        protected float _AngleFacing;
        protected float _HalfAngle;
        protected float _VerticalOffsetMin;
        protected float _VerticalOffsetMax;

        [HashAttribute(1388751911)]
        [EbxFieldMetaAttribute(16691, 0u)]
        [FieldIndexAttribute(0)]
        public float RangeMin { get => _RangeMin; set => _RangeMin = value; }

        [HashAttribute(135534117)]
        [EbxFieldMetaAttribute(16691, 4u)]
        [FieldIndexAttribute(1)]
        public float RangeMax { get => _RangeMax; set => _RangeMax = value; }

        [HashAttribute(1227330765)]
        [EbxFieldMetaAttribute(16691, 8u)]
        [FieldIndexAttribute(2)]
        public float RangeIdeal { get => _RangeIdeal; set => _RangeIdeal = value; }

        [HashAttribute(-1045633956)]
        [EbxFieldMetaAttribute(16691, 12u)]
        [FieldIndexAttribute(3)]
        public float AngleFacing { get => _AngleFacing; set => _AngleFacing = value; }

        [HashAttribute(1106489306)]
        [EbxFieldMetaAttribute(16691, 16u)]
        [FieldIndexAttribute(4)]
        public float HalfAngle { get => _HalfAngle; set => _HalfAngle = value; }

        [HashAttribute(-839882319)]
        [EbxFieldMetaAttribute(16691, 20u)]
        [FieldIndexAttribute(5)]
        public float VerticalOffsetMin { get => _VerticalOffsetMin; set => _VerticalOffsetMin = value; }

        [HashAttribute(417518205)]
        [EbxFieldMetaAttribute(16691, 24u)]
        [FieldIndexAttribute(6)]
        public float VerticalOffsetMax { get => _VerticalOffsetMax; set => _VerticalOffsetMax = value; }

        /// <summary>
        /// Each float is compared exactly with !=. A zone with a NaN member is unequal even to a
        /// copy of itself, while zones that differ only by 0 against -0 in one member compare
        /// equal.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is PieWedgeZone)) return false;
            PieWedgeZone typedObj = (PieWedgeZone)obj;
            if (RangeMin != typedObj.RangeMin) return false;
            if (RangeMax != typedObj.RangeMax) return false;
            if (RangeIdeal != typedObj.RangeIdeal) return false;
            if (AngleFacing != typedObj.AngleFacing) return false;
            if (HalfAngle != typedObj.HalfAngle) return false;
            if (VerticalOffsetMin != typedObj.VerticalOffsetMin) return false;
            if (VerticalOffsetMax != typedObj.VerticalOffsetMax) return false;
            return true;
        }

        /// <summary>
        /// The seven members are folded in declaration order with the same multiply-then-XOR step
        /// as the other classes. Reordering these lines changes the resulting numbers but keeps
        /// them consistent with Equals, because Equals does not depend on order.
        /// </summary>
        public override int GetHashCode() {
            unchecked {
                int result = FNV1Hash.Init;
                result = (result * FNV1Hash.Prime) ^ RangeMin.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ RangeMax.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ RangeIdeal.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ AngleFacing.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ HalfAngle.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ VerticalOffsetMin.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ VerticalOffsetMax.GetHashCode();
                return result;
            }
        }
    }

    /// <summary>
    /// A query filter asset holding five references, four zones and two settings. Four of the
    /// references name their target type in the field attribute, while PieWedgeBus names none.
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 184, "AnimationInteractionToolKit")]
    [GuidAttribute("3173907c-9980-3a8a-17e3-efd4b5ef3aa4")]
    [TypeInfoGuidAttribute("3a8a9980-e317-d4ef-b5ef-3aa42289007e")]
    [HashAttribute(-557574486)]
    public class PieWedgeQueryFilterAsset : global::Sdk.Ebx.CommandQueryFilterAsset {
        protected PointerRef _FromInput;
        protected PointerRef _ToInput;
        protected PointerRef _RatioAsset;
        protected PointerRef _AngleInput;
        protected PointerRef _PieWedgeBus;
        /// <summary>
        /// Each of the four zones starts as its own instance. Assigning one PieWedgeZone object to
        /// two of these properties makes them share it, so a change through one property also shows
        /// through the other.
        /// </summary>
        protected global::Sdk.Ebx.PieWedgeZone _FromZone1 = new global::Sdk.Ebx.PieWedgeZone();
        protected global::Sdk.Ebx.PieWedgeZone _ToZone1 = new global::Sdk.Ebx.PieWedgeZone();
        protected global::Sdk.Ebx.PieWedgeZone _FromZone0 = new global::Sdk.Ebx.PieWedgeZone();
        protected global::Sdk.Ebx.PieWedgeZone _ToZone0 = new global::Sdk.Ebx.PieWedgeZone();
        protected global::Sdk.Ebx.ReturnSet _ReturnSetMethod;
        protected bool _UsesVerticalOffsets;

        [HashAttribute(-1134307761)]
        [EbxFieldMetaAttribute(49, 64u, typeof(global::Sdk.Ebx.FilterInputAsset))]
        [FieldIndexAttribute(6)]
        public PointerRef FromInput { get => _FromInput; set => _FromInput = value; }

        [HashAttribute(-553738228)]
        [EbxFieldMetaAttribute(49, 72u, typeof(global::Sdk.Ebx.FilterInputAsset))]
        [FieldIndexAttribute(7)]
        public PointerRef ToInput { get => _ToInput; set => _ToInput = value; }

        [HashAttribute(-1782159362)]
        [EbxFieldMetaAttribute(49, 80u, typeof(global::Sdk.Ebx.FloatAsset))]
        [FieldIndexAttribute(8)]
        public PointerRef RatioAsset { get => _RatioAsset; set => _RatioAsset = value; }

        [HashAttribute(1219780621)]
        [EbxFieldMetaAttribute(49, 88u, typeof(global::Sdk.Ebx.FloatAsset))]
        [FieldIndexAttribute(9)]
        public PointerRef AngleInput { get => _AngleInput; set => _AngleInput = value; }

        /// <summary>
        /// Unlike the four references above, this attribute passes no target type, so nothing in
        /// the field metadata here says what PieWedgeBus should point to.
        /// </summary>
        [HashAttribute(-1029487165)]
        [EbxFieldMetaAttribute(49, 96u)]
        [FieldIndexAttribute(10)]
        public PointerRef PieWedgeBus { get => _PieWedgeBus; set => _PieWedgeBus = value; }

        [HashAttribute(-960954936)]
        [EbxFieldMetaAttribute(32, 104u)]
        [FieldIndexAttribute(11)]
        public global::Sdk.Ebx.PieWedgeZone FromZone1 { get => _FromZone1; set => _FromZone1 = value; }

        [HashAttribute(388713995)]
        [EbxFieldMetaAttribute(32, 132u)]
        [FieldIndexAttribute(12)]
        public global::Sdk.Ebx.PieWedgeZone ToZone1 { get => _ToZone1; set => _ToZone1 = value; }

        [HashAttribute(-354135303)]
        [EbxFieldMetaAttribute(32, 160u)]
        [FieldIndexAttribute(13)]
        public global::Sdk.Ebx.PieWedgeZone FromZone0 { get => _FromZone0; set => _FromZone0 = value; }

        [HashAttribute(-1576773303)]
        [EbxFieldMetaAttribute(32, 188u)]
        [FieldIndexAttribute(14)]
        public global::Sdk.Ebx.PieWedgeZone ToZone0 { get => _ToZone0; set => _ToZone0 = value; }

        [HashAttribute(-1250619293)]
        [EbxFieldMetaAttribute(16517, 216u)]
        [FieldIndexAttribute(15)]
        public global::Sdk.Ebx.ReturnSet ReturnSetMethod { get => _ReturnSetMethod; set => _ReturnSetMethod = value; }

        /// <summary>
        /// Nothing in this class reads this flag. The zones keep their VerticalOffsetMin and
        /// VerticalOffsetMax values whether it is true or false.
        /// </summary>
        [HashAttribute(1990653424)]
        [EbxFieldMetaAttribute(16547, 220u)]
        [FieldIndexAttribute(16)]
        public bool UsesVerticalOffsets { get => _UsesVerticalOffsets; set => _UsesVerticalOffsets = value; }
    }
}

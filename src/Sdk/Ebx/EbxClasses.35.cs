namespace Sdk.Ebx {
    [global::EbxClassMetaAttribute(48, 8, 56, "AudioLegacy")]
    [global::GuidAttribute("006eee14-3f44-0af0-6ed6-65afe369a44b")]
    [global::TypeInfoGuidAttribute("0af03f44-d66e-af65-e369-a44bc58fefdb")]
    [global::HashAttribute(1756750730)]
    public class PhysicsNodeData : global::Sdk.Ebx.AudioGraphNodeData {
        /// <summary>
        /// Every collection and port starts as an empty instance, so a freshly built node never
        /// holds null in these fields.
        /// </summary>
        protected global::System.Collections.Generic.List<global::Sdk.PointerRef> _Entries = new global::System.Collections.Generic.List<global::Sdk.PointerRef>();
        protected global::Sdk.Ebx.AudioGraphNodePort _ElevationAngle = new global::Sdk.Ebx.AudioGraphNodePort();
        protected global::Sdk.Ebx.AudioGraphNodePort _RelativeVelocity = new global::Sdk.Ebx.AudioGraphNodePort();
        protected global::Sdk.Ebx.AudioGraphNodePort _Distance = new global::Sdk.Ebx.AudioGraphNodePort();
        protected global::Sdk.Ebx.AudioGraphNodePort _Velocity = new global::Sdk.Ebx.AudioGraphNodePort();
        protected global::Sdk.Ebx.AudioGraphNodePort _Azimuth = new global::Sdk.Ebx.AudioGraphNodePort();

        /// <summary>
        /// Properties here are declared in offset order: Entries at 24, then ports every 8 bytes
        /// from 32 to 64. FieldIndex gives a different order, for example Distance is index 0 at
        /// offset 48.
        /// </summary>
        [global::HashAttribute(378093109)]
        [global::EbxFieldMetaAttribute((ushort)68, 24u, typeof(global::Sdk.Ebx.PhysicsEntry), true, 49)]
        [global::FieldIndexAttribute(5)]
        public global::System.Collections.Generic.List<global::Sdk.PointerRef> Entries { get => _Entries; set => _Entries = value; }

        [global::HashAttribute(635117985)]
        [global::EbxFieldMetaAttribute((ushort)32, 32u)]
        [global::FieldIndexAttribute(4)]
        public global::Sdk.Ebx.AudioGraphNodePort ElevationAngle { get => _ElevationAngle; set => _ElevationAngle = value; }

        [global::HashAttribute(-576401900)]
        [global::EbxFieldMetaAttribute((ushort)32, 40u)]
        [global::FieldIndexAttribute(2)]
        public global::Sdk.Ebx.AudioGraphNodePort RelativeVelocity { get => _RelativeVelocity; set => _RelativeVelocity = value; }

        /// <summary>
        /// Distance has field index 0 even though it sits in the middle of the layout. Readers that
        /// go by index and writers that go by offset both depend on these two values being kept
        /// apart.
        /// </summary>
        [global::HashAttribute(-1299128774)]
        [global::EbxFieldMetaAttribute((ushort)32, 48u)]
        [global::FieldIndexAttribute(0)]
        public global::Sdk.Ebx.AudioGraphNodePort Distance { get => _Distance; set => _Distance = value; }

        [global::HashAttribute(-1730194458)]
        [global::EbxFieldMetaAttribute((ushort)32, 56u)]
        [global::FieldIndexAttribute(1)]
        public global::Sdk.Ebx.AudioGraphNodePort Velocity { get => _Velocity; set => _Velocity = value; }

        [global::HashAttribute(-1563797585)]
        [global::EbxFieldMetaAttribute((ushort)32, 64u)]
        [global::FieldIndexAttribute(3)]
        public global::Sdk.Ebx.AudioGraphNodePort Azimuth { get => _Azimuth; set => _Azimuth = value; }
    }

    [global::EbxClassMetaAttribute(32, 16, 128, "AnimationDrivenRagdoll")]
    [global::GuidAttribute("11c0bb95-da9b-89d0-e20e-c59bdda3ec34")]
    [global::TypeInfoGuidAttribute("89d0da9b-0ee2-9bc5-dda3-ec349d96dc3b")]
    [global::HashAttribute(1017284578)]
    public class PhysicsPartDef {
        protected float _Mass;
        protected float _Density;
        protected global::Sdk.Ebx.BodyState _BodyState;
        /// <summary>
        /// The vector and the transform are created eagerly, so Equals and GetHashCode do not hit
        /// null on a default instance.
        /// </summary>
        protected global::Sdk.Ebx.Vec3 _UnitMassInertia = new global::Sdk.Ebx.Vec3();
        protected float _MaxLinearVelocity;
        protected float _MaxAngularVelocity;
        protected float _LinearDragRate;
        protected float _AngularDragRate;
        protected float _Restitution;
        protected float _StaticFriction;
        protected float _DynamicFriction;
        protected global::System.Collections.Generic.List<global::Sdk.Ebx.VolumeDef> _VolumeDefList = new global::System.Collections.Generic.List<global::Sdk.Ebx.VolumeDef>();
        protected global::Sdk.Ebx.LinearTransform _InverseBodyLTM = new global::Sdk.Ebx.LinearTransform();

        [global::HashAttribute(-2103000600)]
        [global::EbxFieldMetaAttribute((ushort)16691, 0u)]
        [global::FieldIndexAttribute(0)]
        public float Mass { get => _Mass; set => _Mass = value; }

        [global::HashAttribute(-1095893008)]
        [global::EbxFieldMetaAttribute((ushort)16691, 4u)]
        [global::FieldIndexAttribute(1)]
        public float Density { get => _Density; set => _Density = value; }

        [global::HashAttribute(-1709499288)]
        [global::EbxFieldMetaAttribute((ushort)16517, 8u)]
        [global::FieldIndexAttribute(2)]
        public global::Sdk.Ebx.BodyState BodyState { get => _BodyState; set => _BodyState = value; }

        /// <summary>
        /// UnitMassInertia starts at offset 16, leaving a gap after BodyState at 8.
        /// MaxLinearVelocity then follows at 32.
        /// </summary>
        [global::HashAttribute(1737622346)]
        [global::EbxFieldMetaAttribute((ushort)32, 16u)]
        [global::FieldIndexAttribute(3)]
        public global::Sdk.Ebx.Vec3 UnitMassInertia { get => _UnitMassInertia; set => _UnitMassInertia = value; }

        [global::HashAttribute(-1886152484)]
        [global::EbxFieldMetaAttribute((ushort)16691, 32u)]
        [global::FieldIndexAttribute(4)]
        public float MaxLinearVelocity { get => _MaxLinearVelocity; set => _MaxLinearVelocity = value; }

        [global::HashAttribute(697326651)]
        [global::EbxFieldMetaAttribute((ushort)16691, 36u)]
        [global::FieldIndexAttribute(5)]
        public float MaxAngularVelocity { get => _MaxAngularVelocity; set => _MaxAngularVelocity = value; }

        [global::HashAttribute(1677713100)]
        [global::EbxFieldMetaAttribute((ushort)16691, 40u)]
        [global::FieldIndexAttribute(6)]
        public float LinearDragRate { get => _LinearDragRate; set => _LinearDragRate = value; }

        [global::HashAttribute(-1462514056)]
        [global::EbxFieldMetaAttribute((ushort)16691, 44u)]
        [global::FieldIndexAttribute(7)]
        public float AngularDragRate { get => _AngularDragRate; set => _AngularDragRate = value; }

        [global::HashAttribute(-724371113)]
        [global::EbxFieldMetaAttribute((ushort)16691, 48u)]
        [global::FieldIndexAttribute(8)]
        public float Restitution { get => _Restitution; set => _Restitution = value; }

        [global::HashAttribute(348249532)]
        [global::EbxFieldMetaAttribute((ushort)16691, 52u)]
        [global::FieldIndexAttribute(9)]
        public float StaticFriction { get => _StaticFriction; set => _StaticFriction = value; }

        [global::HashAttribute(-1266045374)]
        [global::EbxFieldMetaAttribute((ushort)16691, 56u)]
        [global::FieldIndexAttribute(10)]
        public float DynamicFriction { get => _DynamicFriction; set => _DynamicFriction = value; }

        [global::HashAttribute(-1563965243)]
        [global::EbxFieldMetaAttribute((ushort)68, 64u, typeof(global::Sdk.Ebx.VolumeDef), true, 16416)]
        [global::FieldIndexAttribute(11)]
        public global::System.Collections.Generic.List<global::Sdk.Ebx.VolumeDef> VolumeDefList { get => _VolumeDefList; set => _VolumeDefList = value; }

        /// <summary>
        /// InverseBodyLTM is at offset 80, after the list at 64.
        /// </summary>
        [global::HashAttribute(1832576932)]
        [global::EbxFieldMetaAttribute((ushort)32, 80u)]
        [global::FieldIndexAttribute(12)]
        public global::Sdk.Ebx.LinearTransform InverseBodyLTM { get => _InverseBodyLTM; set => _InverseBodyLTM = value; }

        /// <summary>
        /// Equality is field by field: value fields compare by value, while UnitMassInertia,
        /// VolumeDefList and InverseBodyLTM compare by reference, so two parts holding equal but
        /// separate vectors, lists or transforms are not equal.
        /// </summary>
        public override bool Equals(object obj) {
            if ((object)obj == null || !(obj is PhysicsPartDef)) return false;
            PhysicsPartDef typedObj = (PhysicsPartDef)obj;
            // Float comparison with != means a NaN in any float field makes an instance unequal
            // even to itself, and 0.0 equals -0.0.
            if (Mass != typedObj.Mass) return false;
            if (Density != typedObj.Density) return false;
            if (BodyState != typedObj.BodyState) return false;
            // The object cast forces reference comparison even if the type defines its own
            // equality operator.
            if ((object)UnitMassInertia != (object)typedObj.UnitMassInertia) return false;
            if (MaxLinearVelocity != typedObj.MaxLinearVelocity) return false;
            if (MaxAngularVelocity != typedObj.MaxAngularVelocity) return false;
            if (LinearDragRate != typedObj.LinearDragRate) return false;
            if (AngularDragRate != typedObj.AngularDragRate) return false;
            if (Restitution != typedObj.Restitution) return false;
            if (StaticFriction != typedObj.StaticFriction) return false;
            if (DynamicFriction != typedObj.DynamicFriction) return false;
            // The list is compared by reference, not by element, so a copied list with the same
            // VolumeDefs is unequal.
            if ((object)VolumeDefList != (object)typedObj.VolumeDefList) return false;
            if ((object)InverseBodyLTM != (object)typedObj.InverseBodyLTM) return false;
            return true;
        }

        /// <summary>
        /// The hash mixes every field compared in Equals, in the same order, so equal instances
        /// give equal hashes.
        /// </summary>
        public override int GetHashCode() {
            // Unchecked lets the multiply wrap on overflow instead of throwing when the
            // surrounding build checks arithmetic.
            unchecked {
                // The seed does not fit in int, so the cast reinterprets its bits as a negative
                // value. This needs the unchecked context.
                const int hashBase = (int)2166136261;
                const int hashMul = 16777619;
                int result = hashBase;
                // Each step multiplies the running value and then XORs in one field hash, so
                // swapping two fields changes the result.
                result = (result * hashMul) ^ Mass.GetHashCode();
                result = (result * hashMul) ^ Density.GetHashCode();
                result = (result * hashMul) ^ BodyState.GetHashCode();
                result = (result * hashMul) ^ UnitMassInertia.GetHashCode();
                result = (result * hashMul) ^ MaxLinearVelocity.GetHashCode();
                result = (result * hashMul) ^ MaxAngularVelocity.GetHashCode();
                result = (result * hashMul) ^ LinearDragRate.GetHashCode();
                result = (result * hashMul) ^ AngularDragRate.GetHashCode();
                result = (result * hashMul) ^ Restitution.GetHashCode();
                result = (result * hashMul) ^ StaticFriction.GetHashCode();
                result = (result * hashMul) ^ DynamicFriction.GetHashCode();
                // If VolumeDefList has been set to null this call throws NullReferenceException.
                // The same applies to the other reference-typed fields.
                result = (result * hashMul) ^ VolumeDefList.GetHashCode();
                result = (result * hashMul) ^ InverseBodyLTM.GetHashCode();
                return result;
            }
        }
    }

    [global::EbxClassMetaAttribute(48, 8, 40, "AnimationDrivenRagdoll")]
    [global::GuidAttribute("7f1f1759-60a5-0d0d-9a58-43f0500bdcc1")]
    [global::TypeInfoGuidAttribute("0d0d60a5-589a-f043-500b-dcc1215886b6")]
    [global::HashAttribute(-217499554)]
    public class PhysicsPipelineDataAsset : global::Sdk.Ebx.TableValueAsset {
        protected global::Sdk.PointerRef _PhysicsWorldAsset;
        protected uint _MaxRenderMemory;
        protected float _OverrideTimeStep;

        /// <summary>
        /// PhysicsWorldAsset is a pointer whose target type is FBPhysicsWorldAsset. The following
        /// fields sit at 64 and 68, 4 bytes apart.
        /// </summary>
        [global::HashAttribute(-783125144)]
        [global::EbxFieldMetaAttribute((ushort)49, 56u, typeof(global::Sdk.Ebx.FBPhysicsWorldAsset))]
        [global::FieldIndexAttribute(2)]
        public global::Sdk.PointerRef PhysicsWorldAsset { get => _PhysicsWorldAsset; set => _PhysicsWorldAsset = value; }

        [global::HashAttribute(916192367)]
        [global::EbxFieldMetaAttribute((ushort)16643, 64u)]
        [global::FieldIndexAttribute(3)]
        public uint MaxRenderMemory { get => _MaxRenderMemory; set => _MaxRenderMemory = value; }

        [global::HashAttribute(-1127442495)]
        [global::EbxFieldMetaAttribute((ushort)16691, 68u)]
        [global::FieldIndexAttribute(4)]
        public float OverrideTimeStep { get => _OverrideTimeStep; set => _OverrideTimeStep = value; }
    }

    [global::EbxClassMetaAttribute(32, 8, 16, "Physics")]
    [global::GuidAttribute("40d11ff5-2521-af7b-8935-aa65ead64688")]
    [global::TypeInfoGuidAttribute("af7b2521-3589-65aa-ead6-4688c26e82d6")]
    [global::HashAttribute(-1739507043)]
    public class PhysicsQueryPresetDefinition {
        protected global::Sdk.Ebx.CString _PresetName;
        protected global::Sdk.Ebx.PhysicsCategorySetDefinition _QueryCategories = new global::Sdk.Ebx.PhysicsCategorySetDefinition();

        [global::HashAttribute(1603581783)]
        [global::EbxFieldMetaAttribute((ushort)115, 0u)]
        [global::FieldIndexAttribute(0)]
        public global::Sdk.Ebx.CString PresetName { get => _PresetName; set => _PresetName = value; }

        [global::HashAttribute(174828269)]
        [global::EbxFieldMetaAttribute((ushort)32, 8u)]
        [global::FieldIndexAttribute(1)]
        public global::Sdk.Ebx.PhysicsCategorySetDefinition QueryCategories { get => _QueryCategories; set => _QueryCategories = value; }

        public override bool Equals(object obj) {
            if ((object)obj == null || !(obj is PhysicsQueryPresetDefinition)) return false;
            PhysicsQueryPresetDefinition typedObj = (PhysicsQueryPresetDefinition)obj;
            // The preset names compare as strings, so two separate CString values with equal text
            // are equal.
            if ((string)PresetName != (string)typedObj.PresetName) return false;
            // QueryCategories compares by reference, so a separate set with the same categories is
            // unequal.
            if ((object)QueryCategories != (object)typedObj.QueryCategories) return false;
            return true;
        }

        public override int GetHashCode() {
            unchecked {
                const int hashBase = (int)2166136261;
                const int hashMul = 16777619;
                int result = hashBase;
                // The name hash and the categories hash are mixed in the same order that Equals
                // checks them.
                result = (result * hashMul) ^ PresetName.GetHashCode();
                result = (result * hashMul) ^ QueryCategories.GetHashCode();
                return result;
            }
        }
    }

    [global::EbxClassMetaAttribute(32, 8, 24, "Physics")]
    [global::GuidAttribute("7feff88b-7ceb-4115-4083-f99234da3839")]
    [global::TypeInfoGuidAttribute("41157ceb-8340-92f9-34da-3839a1194600")]
    [global::HashAttribute(43256822)]
    public class PhysicsShapePresetDefinition {
        protected global::Sdk.Ebx.PhysicsCategorySetDefinition _CollidesWithCategories = new global::Sdk.Ebx.PhysicsCategorySetDefinition();
        protected global::Sdk.Ebx.CString _PresetName;
        protected global::Sdk.Ebx.PhysicsCategorySetDefinition _InCategories = new global::Sdk.Ebx.PhysicsCategorySetDefinition();

        /// <summary>
        /// CollidesWithCategories has field index 2 but the lowest offset, 0. PresetName is index 0
        /// at offset 8.
        /// </summary>
        [global::HashAttribute(1141752619)]
        [global::EbxFieldMetaAttribute((ushort)32, 0u)]
        [global::FieldIndexAttribute(2)]
        public global::Sdk.Ebx.PhysicsCategorySetDefinition CollidesWithCategories { get => _CollidesWithCategories; set => _CollidesWithCategories = value; }

        [global::HashAttribute(1603581783)]
        [global::EbxFieldMetaAttribute((ushort)115, 8u)]
        [global::FieldIndexAttribute(0)]
        public global::Sdk.Ebx.CString PresetName { get => _PresetName; set => _PresetName = value; }

        [global::HashAttribute(-718851751)]
        [global::EbxFieldMetaAttribute((ushort)32, 16u)]
        [global::FieldIndexAttribute(1)]
        public global::Sdk.Ebx.PhysicsCategorySetDefinition InCategories { get => _InCategories; set => _InCategories = value; }

        public override bool Equals(object obj) {
            if ((object)obj == null || !(obj is PhysicsShapePresetDefinition)) return false;
            PhysicsShapePresetDefinition typedObj = (PhysicsShapePresetDefinition)obj;
            // Both category sets compare by reference, while the name compares by text.
            if ((object)CollidesWithCategories != (object)typedObj.CollidesWithCategories) return false;
            if ((string)PresetName != (string)typedObj.PresetName) return false;
            if ((object)InCategories != (object)typedObj.InCategories) return false;
            return true;
        }

        public override int GetHashCode() {
            unchecked {
                const int hashBase = (int)2166136261;
                const int hashMul = 16777619;
                int result = hashBase;
                // The mixing order follows the declaration order, not the field index. Keep it in
                // step with Equals if fields are reordered.
                result = (result * hashMul) ^ CollidesWithCategories.GetHashCode();
                result = (result * hashMul) ^ PresetName.GetHashCode();
                result = (result * hashMul) ^ InCategories.GetHashCode();
                return result;
            }
        }
    }

    [global::EbxClassMetaAttribute(48, 8, 32, "AnimationCommon")]
    [global::GuidAttribute("66ff81cf-1422-2b71-3424-7e2d674d0e1c")]
    [global::TypeInfoGuidAttribute("2b711422-2434-2d7e-674d-0e1c270387a3")]
    [global::HashAttribute(-6378162)]
    public class PiecewiseLinearCurve : global::Sdk.Ebx.AntAsset {
        /// <summary>
        /// X and Y are separate lists of Vec4 at offsets 48 and 56. Nothing here keeps their
        /// lengths or NumPoints in step with each other.
        /// </summary>
        protected global::System.Collections.Generic.List<global::Sdk.Ebx.Vec4> _X = new global::System.Collections.Generic.List<global::Sdk.Ebx.Vec4>();
        protected global::System.Collections.Generic.List<global::Sdk.Ebx.Vec4> _Y = new global::System.Collections.Generic.List<global::Sdk.Ebx.Vec4>();
        protected int _NumPoints;

        [global::HashAttribute(-1551432223)]
        [global::EbxFieldMetaAttribute((ushort)68, 48u, typeof(global::Sdk.Ebx.Vec4), true, 26656)]
        [global::FieldIndexAttribute(1)]
        public global::System.Collections.Generic.List<global::Sdk.Ebx.Vec4> X { get => _X; set => _X = value; }

        [global::HashAttribute(1847424879)]
        [global::EbxFieldMetaAttribute((ushort)68, 56u, typeof(global::Sdk.Ebx.Vec4), true, 26656)]
        [global::FieldIndexAttribute(2)]
        public global::System.Collections.Generic.List<global::Sdk.Ebx.Vec4> Y { get => _Y; set => _Y = value; }

        /// <summary>
        /// NumPoints is stored on its own and is not derived from the list counts.
        /// </summary>
        [global::HashAttribute(-1916310941)]
        [global::EbxFieldMetaAttribute((ushort)16627, 64u)]
        [global::FieldIndexAttribute(3)]
        public int NumPoints { get => _NumPoints; set => _NumPoints = value; }
    }

    /// <summary>
    /// The seven floats are packed 4 bytes apart from offset 0 to 24, giving 28 bytes. That matches
    /// the stride between the zone fields in PieWedgeQueryFilterAsset.
    /// </summary>
    [global::EbxClassMetaAttribute(16416, 4, 28, "AnimationCommon")]
    [global::GuidAttribute("b3ade6ac-e431-005a-4ac5-17ba36ac2796")]
    [global::TypeInfoGuidAttribute("005ae431-c54a-ba17-36ac-279656618781")]
    [global::HashAttribute(615327504)]
    public class PieWedgeZone {
        protected float _RangeMin;
        protected float _RangeMax;
        protected float _RangeIdeal;
        protected float _AngleFacing;
        protected float _HalfAngle;
        protected float _VerticalOffsetMin;
        protected float _VerticalOffsetMax;

        [global::HashAttribute(1388751911)]
        [global::EbxFieldMetaAttribute((ushort)16691, 0u)]
        [global::FieldIndexAttribute(0)]
        public float RangeMin { get => _RangeMin; set => _RangeMin = value; }

        [global::HashAttribute(135534117)]
        [global::EbxFieldMetaAttribute((ushort)16691, 4u)]
        [global::FieldIndexAttribute(1)]
        public float RangeMax { get => _RangeMax; set => _RangeMax = value; }

        [global::HashAttribute(1227330765)]
        [global::EbxFieldMetaAttribute((ushort)16691, 8u)]
        [global::FieldIndexAttribute(2)]
        public float RangeIdeal { get => _RangeIdeal; set => _RangeIdeal = value; }

        [global::HashAttribute(-1045633956)]
        [global::EbxFieldMetaAttribute((ushort)16691, 12u)]
        [global::FieldIndexAttribute(3)]
        public float AngleFacing { get => _AngleFacing; set => _AngleFacing = value; }

        [global::HashAttribute(1106489306)]
        [global::EbxFieldMetaAttribute((ushort)16691, 16u)]
        [global::FieldIndexAttribute(4)]
        public float HalfAngle { get => _HalfAngle; set => _HalfAngle = value; }

        [global::HashAttribute(-839882319)]
        [global::EbxFieldMetaAttribute((ushort)16691, 20u)]
        [global::FieldIndexAttribute(5)]
        public float VerticalOffsetMin { get => _VerticalOffsetMin; set => _VerticalOffsetMin = value; }

        [global::HashAttribute(417518205)]
        [global::EbxFieldMetaAttribute((ushort)16691, 24u)]
        [global::FieldIndexAttribute(6)]
        public float VerticalOffsetMax { get => _VerticalOffsetMax; set => _VerticalOffsetMax = value; }

        /// <summary>
        /// All seven fields are plain floats, so equality is by value, subject to NaN never being
        /// equal.
        /// </summary>
        public override bool Equals(object obj) {
            if ((object)obj == null || !(obj is PieWedgeZone)) return false;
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
        /// All seven floats are mixed in the order that Equals compares them.
        /// </summary>
        public override int GetHashCode() {
            unchecked {
                const int hashBase = (int)2166136261;
                const int hashMul = 16777619;
                int result = hashBase;
                result = (result * hashMul) ^ RangeMin.GetHashCode();
                result = (result * hashMul) ^ RangeMax.GetHashCode();
                result = (result * hashMul) ^ RangeIdeal.GetHashCode();
                result = (result * hashMul) ^ AngleFacing.GetHashCode();
                result = (result * hashMul) ^ HalfAngle.GetHashCode();
                result = (result * hashMul) ^ VerticalOffsetMin.GetHashCode();
                result = (result * hashMul) ^ VerticalOffsetMax.GetHashCode();
                return result;
            }
        }
    }

    [global::EbxClassMetaAttribute(48, 8, 184, "AnimationInteractionToolKit")]
    [global::GuidAttribute("3173907c-9980-3a8a-17e3-efd4b5ef3aa4")]
    [global::TypeInfoGuidAttribute("3a8a9980-e317-d4ef-b5ef-3aa42289007e")]
    [global::HashAttribute(-557574486)]
    public class PieWedgeQueryFilterAsset : global::Sdk.Ebx.CommandQueryFilterAsset {
        protected global::Sdk.PointerRef _FromInput;
        protected global::Sdk.PointerRef _ToInput;
        protected global::Sdk.PointerRef _RatioAsset;
        protected global::Sdk.PointerRef _AngleInput;
        protected global::Sdk.PointerRef _PieWedgeBus;
        /// <summary>
        /// The four zones are created eagerly, so none of them is null on a new filter.
        /// </summary>
        protected global::Sdk.Ebx.PieWedgeZone _FromZone1 = new global::Sdk.Ebx.PieWedgeZone();
        protected global::Sdk.Ebx.PieWedgeZone _ToZone1 = new global::Sdk.Ebx.PieWedgeZone();
        protected global::Sdk.Ebx.PieWedgeZone _FromZone0 = new global::Sdk.Ebx.PieWedgeZone();
        protected global::Sdk.Ebx.PieWedgeZone _ToZone0 = new global::Sdk.Ebx.PieWedgeZone();
        protected global::Sdk.Ebx.ReturnSet _ReturnSetMethod;
        protected bool _UsesVerticalOffsets;

        [global::HashAttribute(-1134307761)]
        [global::EbxFieldMetaAttribute((ushort)49, 64u, typeof(global::Sdk.Ebx.FilterInputAsset))]
        [global::FieldIndexAttribute(6)]
        public global::Sdk.PointerRef FromInput { get => _FromInput; set => _FromInput = value; }

        [global::HashAttribute(-553738228)]
        [global::EbxFieldMetaAttribute((ushort)49, 72u, typeof(global::Sdk.Ebx.FilterInputAsset))]
        [global::FieldIndexAttribute(7)]
        public global::Sdk.PointerRef ToInput { get => _ToInput; set => _ToInput = value; }

        [global::HashAttribute(-1782159362)]
        [global::EbxFieldMetaAttribute((ushort)49, 80u, typeof(global::Sdk.Ebx.FloatAsset))]
        [global::FieldIndexAttribute(8)]
        public global::Sdk.PointerRef RatioAsset { get => _RatioAsset; set => _RatioAsset = value; }

        [global::HashAttribute(1219780621)]
        [global::EbxFieldMetaAttribute((ushort)49, 88u, typeof(global::Sdk.Ebx.FloatAsset))]
        [global::FieldIndexAttribute(9)]
        public global::Sdk.PointerRef AngleInput { get => _AngleInput; set => _AngleInput = value; }

        /// <summary>
        /// Unlike the four input pointers above it, PieWedgeBus declares no target type in its
        /// metadata.
        /// </summary>
        [global::HashAttribute(-1029487165)]
        [global::EbxFieldMetaAttribute((ushort)49, 96u)]
        [global::FieldIndexAttribute(10)]
        public global::Sdk.PointerRef PieWedgeBus { get => _PieWedgeBus; set => _PieWedgeBus = value; }

        /// <summary>
        /// The zones are laid out inline, one per 28 bytes: FromZone1 at 104, ToZone1 at 132 (104 +
        /// 28), FromZone0 at 160 and ToZone0 at 188. ReturnSetMethod follows at 216 (188 + 28).
        /// </summary>
        [global::HashAttribute(-960954936)]
        [global::EbxFieldMetaAttribute((ushort)32, 104u)]
        [global::FieldIndexAttribute(11)]
        public global::Sdk.Ebx.PieWedgeZone FromZone1 { get => _FromZone1; set => _FromZone1 = value; }

        /// <summary>
        /// Changing the size of PieWedgeZone shifts this offset and every offset after it.
        /// </summary>
        [global::HashAttribute(388713995)]
        [global::EbxFieldMetaAttribute((ushort)32, 132u)]
        [global::FieldIndexAttribute(12)]
        public global::Sdk.Ebx.PieWedgeZone ToZone1 { get => _ToZone1; set => _ToZone1 = value; }

        [global::HashAttribute(-354135303)]
        [global::EbxFieldMetaAttribute((ushort)32, 160u)]
        [global::FieldIndexAttribute(13)]
        public global::Sdk.Ebx.PieWedgeZone FromZone0 { get => _FromZone0; set => _FromZone0 = value; }

        [global::HashAttribute(-1576773303)]
        [global::EbxFieldMetaAttribute((ushort)32, 188u)]
        [global::FieldIndexAttribute(14)]
        public global::Sdk.Ebx.PieWedgeZone ToZone0 { get => _ToZone0; set => _ToZone0 = value; }

        [global::HashAttribute(-1250619293)]
        [global::EbxFieldMetaAttribute((ushort)16517, 216u)]
        [global::FieldIndexAttribute(15)]
        public global::Sdk.Ebx.ReturnSet ReturnSetMethod { get => _ReturnSetMethod; set => _ReturnSetMethod = value; }

        /// <summary>
        /// UsesVerticalOffsets sits at 220, directly after the 4-byte ReturnSetMethod at 216.
        /// </summary>
        [global::HashAttribute(1990653424)]
        [global::EbxFieldMetaAttribute((ushort)16547, 220u)]
        [global::FieldIndexAttribute(16)]
        public bool UsesVerticalOffsets { get => _UsesVerticalOffsets; set => _UsesVerticalOffsets = value; }
    }
}

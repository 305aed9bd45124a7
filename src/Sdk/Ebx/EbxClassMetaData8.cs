/*
 * Declares data classes for the DataProviders and Entity categories, each a plain holder of values
 * with backing-field accessors and an empty constructor, and no other logic. Every class and
 * property carries literal class-meta, GUID, hash and field-index attributes, and a property's
 * index comes from its FieldIndexAttribute rather than from where it is declared. Provider classes
 * refer to other providers through PointerRef properties, and the attribute on each one names the
 * expected target type. Setters store whatever they receive without checking it against that type.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    /// <summary>
    /// Adds no fields to EntityListProvider, so only its attributes set it apart from the base. The
    /// same holds for the other classes below that have only an empty constructor.
    /// </summary>
    [EbxClassMetaAttribute(0x31, 8, 8, "DataProviders")]
    [GuidAttribute("b6fd8ea6-e9a9-ca4e-8bb8-2fc0d7aa70a9")]
    [HashAttribute(-807560009)]
    public class EntityListProvider_FromDelegate : EntityListProvider
    {
        public EntityListProvider_FromDelegate()
        {
        }
    }

    [EbxClassMetaAttribute(0x31, 8, 16, "DataProviders")]
    [GuidAttribute("84847c7a-5efb-2b34-439d-fdaa56a55b1c")]
    [HashAttribute(653628595)]
    public class EntityListProvider_GraphEditor : EntityListProvider
    {
        protected PointerRef _Data;

        /// <summary>
        /// The typeof argument names DataProviderGraphEditorData as the target, but the setter
        /// stores any PointerRef unchanged. The hash -648855821 also tags Data on
        /// EntityProvider_GraphEditor: properties with the same name share a hash value across
        /// classes here, as Condition, IfTrue, IfFalse, CandidateEntities and EntityListA/B do too.
        /// </summary>
        [HashAttribute(-648855821)]
        [FieldIndexAttribute(0)]
        [EbxFieldMetaAttribute(49, 24, typeof(DataProviderGraphEditorData), false, 0)]
        public PointerRef Data { get { return _Data; } set { _Data = value; } }

        public EntityListProvider_GraphEditor()
        {
        }
    }

    [EbxClassMetaAttribute(0x31, 8, 24, "DataProviders")]
    [GuidAttribute("6f457fc1-578e-71c5-fec5-818b18d57180")]
    [HashAttribute(1228715885)]
    public class EntityListProvider_If : EntityListProvider
    {
        protected PointerRef _Condition;
        protected PointerRef _IfTrue;
        protected PointerRef _IfFalse;

        /// <summary>
        /// Index order differs from declaration order: IfTrue is 0, IfFalse is 1 and Condition is
        /// 2, although Condition is declared first. Reordering the declarations leaves these
        /// indices as they are, and a lookup by index 0 yields IfTrue.
        /// </summary>
        [HashAttribute(1287583259)]
        [FieldIndexAttribute(2)]
        [EbxFieldMetaAttribute(49, 24, typeof(BoolProvider), false, 0)]
        public PointerRef Condition { get { return _Condition; } set { _Condition = value; } }

        /// <summary>
        /// Both branches name EntityListProvider as their target here, whereas EntityProvider_If
        /// names EntityProvider for the same two properties and gives them the same hashes and
        /// indices.
        /// </summary>
        [HashAttribute(250980048)]
        [FieldIndexAttribute(0)]
        [EbxFieldMetaAttribute(49, 32, typeof(EntityListProvider), false, 0)]
        public PointerRef IfTrue { get { return _IfTrue; } set { _IfTrue = value; } }

        [HashAttribute(-456584166)]
        [FieldIndexAttribute(1)]
        [EbxFieldMetaAttribute(49, 40, typeof(EntityListProvider), false, 0)]
        public PointerRef IfFalse { get { return _IfFalse; } set { _IfFalse = value; } }

        public EntityListProvider_If()
        {
        }
    }

    [EbxClassMetaAttribute(0x31, 4, 0, "Entity")]
    [GuidAttribute("3d2943d8-5533-524d-6d27-7175dd4dfbd3")]
    [HashAttribute(359695256)]
    public class EntityOwnerLifetimeLinkEntity : Entity
    {
        public EntityOwnerLifetimeLinkEntity()
        {
        }
    }

    [EbxClassMetaAttribute(0x31, 4, 0, "Entity")]
    [GuidAttribute("98befc9d-62ab-e4f8-ad22-2469980d4ae0")]
    [HashAttribute(1806745622)]
    public class EntityOwnerLifetimeListenerEntity : Entity
    {
        public EntityOwnerLifetimeListenerEntity()
        {
        }
    }

    [EbxClassMetaAttribute(0x31, 4, 0, "Entity")]
    [GuidAttribute("850cc068-ecc2-b511-07f6-9099034950be")]
    [HashAttribute(1639279241)]
    public class EntityOwnerRange__EntityOwnerRangeEntity : Entity
    {
        public EntityOwnerRange__EntityOwnerRangeEntity()
        {
        }
    }

    /// <summary>
    /// Derives from EntityEvent rather than from Entity, unlike the lifetime and range classes
    /// above, which add no fields.
    /// </summary>
    [EbxClassMetaAttribute(0x31, 4, 4, "Entity")]
    [GuidAttribute("acaa0135-c602-7fef-f4d2-c47d7a6260df")]
    [HashAttribute(222513902)]
    public class EntityParameterEvent : EntityEvent
    {
        protected PointerRef _Entity;

        /// <summary>
        /// Inside typeof the name Entity is looked up as a type, so it refers to the Entity class
        /// and not to this property of the same name.
        /// </summary>
        [HashAttribute(-95375946)]
        [FieldIndexAttribute(0)]
        [EbxFieldMetaAttribute(49, 16, typeof(Entity), false, 0)]
        public PointerRef Entity { get { return _Entity; } set { _Entity = value; } }

        public EntityParameterEvent()
        {
        }
    }

    /// <summary>
    /// Because EntityProvider derives from EntityListProvider, every EntityProvider subclass is
    /// also an EntityListProvider. This matters wherever an attribute names EntityListProvider as
    /// the target type, such as CandidateEntities or EntityProviderEntityData.Provider.
    /// </summary>
    [EbxClassMetaAttribute(0x31, 8, 8, "DataProviders")]
    [GuidAttribute("32be0429-4c1f-8f3b-7515-b5910c9dd5fe")]
    [HashAttribute(437012547)]
    public class EntityProvider : EntityListProvider
    {
        public EntityProvider()
        {
        }
    }

    [EbxClassMetaAttribute(0x31, 8, 16, "DataProviders")]
    [GuidAttribute("29247be8-9dd9-97a1-9678-9c57b2988b26")]
    [HashAttribute(1852298987)]
    public class EntityProvider_Any : EntityProvider
    {
        protected PointerRef _CandidateEntities;

        /// <summary>
        /// Shares its hash -706290003 and index 0 with CandidateEntities on
        /// EntityProvider_SpatialCompare. The target is EntityListProvider, so either list
        /// providers or single EntityProviders match the named type.
        /// </summary>
        [HashAttribute(-706290003)]
        [FieldIndexAttribute(0)]
        [EbxFieldMetaAttribute(49, 24, typeof(EntityListProvider), false, 0)]
        public PointerRef CandidateEntities { get { return _CandidateEntities; } set { _CandidateEntities = value; } }

        public EntityProvider_Any()
        {
        }
    }

    [EbxClassMetaAttribute(0x31, 8, 32, "DataProviders")]
    [GuidAttribute("a3a65121-9c64-20eb-494d-e67d845dd634")]
    [HashAttribute(-1742201068)]
    public class EntityProvider_Automatic : EntityProvider
    {
        protected PointerRef _IndexProvider;
        protected CString _Property;
        protected PointerRef _DataContainerProvider;
        protected uint _DataContainerTypePropertyHash;
        protected uint _PropertyReflectionHash;
        protected uint _DataContainerTypeReflectionHash;

        /// <summary>
        /// Indices run opposite to declaration for the first four properties: IndexProvider 5,
        /// Property 4, DataContainerProvider 3 and DataContainerTypePropertyHash 2.
        /// PropertyReflectionHash is 0 and DataContainerTypeReflectionHash is 1. So index 0 yields
        /// PropertyReflectionHash, the fifth declared.
        /// </summary>
        [HashAttribute(-2074112643)]
        [FieldIndexAttribute(5)]
        [EbxFieldMetaAttribute(49, 24, typeof(IntegerProvider), false, 0)]
        public PointerRef IndexProvider { get { return _IndexProvider; } set { _IndexProvider = value; } }

        /// <summary>
        /// Property is a CString name and is kept separately from the uint hash properties below.
        /// Nothing in this class derives any of those hashes from it.
        /// </summary>
        [HashAttribute(1611738118)]
        [FieldIndexAttribute(4)]
        [EbxFieldMetaAttribute(115, 32, null, false, 0)]
        public CString Property { get { return _Property; } set { _Property = value; } }

        /// <summary>
        /// As with Entity elsewhere, typeof(DataContainerProvider) resolves to the type and not to
        /// this property of the same name.
        /// </summary>
        [HashAttribute(1978955687)]
        [FieldIndexAttribute(3)]
        [EbxFieldMetaAttribute(49, 40, typeof(DataContainerProvider), false, 0)]
        public PointerRef DataContainerProvider { get { return _DataContainerProvider; } set { _DataContainerProvider = value; } }

        /// <summary>
        /// The three uint hashes are independent stored values that start at 0. Setting one does
        /// not change the others or Property.
        /// </summary>
        [HashAttribute(607372214)]
        [FieldIndexAttribute(2)]
        [EbxFieldMetaAttribute(16643, 48, null, false, 0)]
        public uint DataContainerTypePropertyHash { get { return _DataContainerTypePropertyHash; } set { _DataContainerTypePropertyHash = value; } }

        [HashAttribute(-1438562614)]
        [FieldIndexAttribute(0)]
        [EbxFieldMetaAttribute(16643, 52, null, false, 0)]
        public uint PropertyReflectionHash { get { return _PropertyReflectionHash; } set { _PropertyReflectionHash = value; } }

        [HashAttribute(-1215943353)]
        [FieldIndexAttribute(1)]
        [EbxFieldMetaAttribute(16643, 56, null, false, 0)]
        public uint DataContainerTypeReflectionHash { get { return _DataContainerTypeReflectionHash; } set { _DataContainerTypeReflectionHash = value; } }

        public EntityProvider_Automatic()
        {
        }
    }

    [EbxClassMetaAttribute(0x31, 8, 8, "DataProviders")]
    [GuidAttribute("c69d17cf-168d-6d5d-4f2d-d8f92df749aa")]
    [HashAttribute(1182285096)]
    public class EntityProvider_DebugProfileTarget : EntityProvider
    {
        public EntityProvider_DebugProfileTarget()
        {
        }
    }

    [EbxClassMetaAttribute(0x31, 8, 16, "DataProviders")]
    [GuidAttribute("12c8c52c-6761-0fa9-1389-8e30f2366316")]
    [HashAttribute(-1677016259)]
    public class EntityProvider_DebugProfileTargetWithId : EntityProvider
    {
        protected int _DebugProfileTargetId;

        /// <summary>
        /// An int with no range check, so negative values and 0, the default, are stored as given.
        /// </summary>
        [HashAttribute(953823992)]
        [FieldIndexAttribute(0)]
        [EbxFieldMetaAttribute(16627, 24, null, false, 0)]
        public int DebugProfileTargetId { get { return _DebugProfileTargetId; } set { _DebugProfileTargetId = value; } }

        public EntityProvider_DebugProfileTargetWithId()
        {
        }
    }

    /// <summary>
    /// Despite its EntityProvider_ prefix this class derives from EntityListProvider, not
    /// EntityProvider, so an is EntityProvider test on an instance is false. Intersection, Union
    /// and Unique below are the same. None of them matches where an attribute names EntityProvider,
    /// such as EntitySetter.EntityValue.
    /// </summary>
    [EbxClassMetaAttribute(0x31, 8, 16, "DataProviders")]
    [GuidAttribute("1bb8c189-ad72-26d8-b5d4-089078c41ada")]
    [HashAttribute(-1184201097)]
    public class EntityProvider_Difference : EntityListProvider
    {
        protected PointerRef _EntityListA;
        protected PointerRef _EntityListB;

        /// <summary>
        /// EntityListA and EntityListB use the same hashes and indices, 0 and 1, in Difference,
        /// Intersection and Union. Only the class tells these three shapes apart.
        /// </summary>
        [HashAttribute(239230362)]
        [FieldIndexAttribute(0)]
        [EbxFieldMetaAttribute(49, 24, typeof(EntityListProvider), false, 0)]
        public PointerRef EntityListA { get { return _EntityListA; } set { _EntityListA = value; } }

        [HashAttribute(-1522060019)]
        [FieldIndexAttribute(1)]
        [EbxFieldMetaAttribute(49, 32, typeof(EntityListProvider), false, 0)]
        public PointerRef EntityListB { get { return _EntityListB; } set { _EntityListB = value; } }

        public EntityProvider_Difference()
        {
        }
    }

    /// <summary>
    /// Base for EntityProvider_Farthest and EntityProvider_Nearest, which add no members and
    /// inherit both properties with their attributes unchanged. A change here therefore reaches all
    /// three classes.
    /// </summary>
    [EbxClassMetaAttribute(0x31, 8, 16, "DataProviders")]
    [GuidAttribute("a15d63fb-399e-9c79-cb34-fd406b564b8e")]
    [HashAttribute(-820291622)]
    public class EntityProvider_SpatialCompare : EntityProvider
    {
        protected PointerRef _CandidateEntities;
        protected PointerRef _ReferenceTransform;

        [HashAttribute(-706290003)]
        [FieldIndexAttribute(0)]
        [EbxFieldMetaAttribute(49, 24, typeof(EntityListProvider), false, 0)]
        public PointerRef CandidateEntities { get { return _CandidateEntities; } set { _CandidateEntities = value; } }

        /// <summary>
        /// The reference point is a TransformProvider reference, while the candidates are an
        /// EntityListProvider reference. The two are stored independently.
        /// </summary>
        [HashAttribute(-467882985)]
        [FieldIndexAttribute(1)]
        [EbxFieldMetaAttribute(49, 32, typeof(TransformProvider), false, 0)]
        public PointerRef ReferenceTransform { get { return _ReferenceTransform; } set { _ReferenceTransform = value; } }

        public EntityProvider_SpatialCompare()
        {
        }
    }

    [EbxClassMetaAttribute(0x31, 8, 16, "DataProviders")]
    [GuidAttribute("bea2224e-1076-a447-bc65-344f5db14398")]
    [HashAttribute(1695897835)]
    public class EntityProvider_Farthest : EntityProvider_SpatialCompare
    {
        public EntityProvider_Farthest()
        {
        }
    }

    [EbxClassMetaAttribute(0x31, 8, 16, "DataProviders")]
    [GuidAttribute("0ece0dc2-26cf-247c-d24a-55a8bbb6c7dc")]
    [HashAttribute(-253928742)]
    public class EntityProvider_FromAsset : EntityProvider
    {
        protected PointerRef _Asset;

        /// <summary>
        /// Holds one reference, whose named target is DataProviderAsset. Any PointerRef is
        /// accepted.
        /// </summary>
        [HashAttribute(1826907089)]
        [FieldIndexAttribute(0)]
        [EbxFieldMetaAttribute(49, 24, typeof(DataProviderAsset), false, 0)]
        public PointerRef Asset { get { return _Asset; } set { _Asset = value; } }

        public EntityProvider_FromAsset()
        {
        }
    }

    [EbxClassMetaAttribute(0x31, 8, 8, "DataProviders")]
    [GuidAttribute("d236dd7a-205e-c9a1-f1ff-d7f2d665a8d2")]
    [HashAttribute(-1074059333)]
    public class EntityProvider_FromDelegate : EntityProvider
    {
        public EntityProvider_FromDelegate()
        {
        }
    }

    [EbxClassMetaAttribute(0x31, 8, 16, "DataProviders")]
    [GuidAttribute("224c92d5-ff18-e095-ea0b-c90d18084eee")]
    [HashAttribute(-572967661)]
    public class EntityProvider_GraphEditor : EntityProvider
    {
        protected PointerRef _Data;

        [HashAttribute(-648855821)]
        [FieldIndexAttribute(0)]
        [EbxFieldMetaAttribute(49, 24, typeof(DataProviderGraphEditorData), false, 0)]
        public PointerRef Data { get { return _Data; } set { _Data = value; } }

        public EntityProvider_GraphEditor()
        {
        }
    }

    [EbxClassMetaAttribute(0x31, 8, 24, "DataProviders")]
    [GuidAttribute("9864441a-70e3-564f-73ff-edc12feeff7a")]
    [HashAttribute(1576320930)]
    public class EntityProvider_If : EntityProvider
    {
        protected PointerRef _Condition;
        protected PointerRef _IfTrue;
        protected PointerRef _IfFalse;

        /// <summary>
        /// Mirrors EntityListProvider_If, with Condition at index 2 after the two branches. Here
        /// the branches name EntityProvider, so list-only classes such as EntityProvider_Union do
        /// not match their named type.
        /// </summary>
        [HashAttribute(1287583259)]
        [FieldIndexAttribute(2)]
        [EbxFieldMetaAttribute(49, 24, typeof(BoolProvider), false, 0)]
        public PointerRef Condition { get { return _Condition; } set { _Condition = value; } }

        [HashAttribute(250980048)]
        [FieldIndexAttribute(0)]
        [EbxFieldMetaAttribute(49, 32, typeof(EntityProvider), false, 0)]
        public PointerRef IfTrue { get { return _IfTrue; } set { _IfTrue = value; } }

        [HashAttribute(-456584166)]
        [FieldIndexAttribute(1)]
        [EbxFieldMetaAttribute(49, 40, typeof(EntityProvider), false, 0)]
        public PointerRef IfFalse { get { return _IfFalse; } set { _IfFalse = value; } }

        public EntityProvider_If()
        {
        }
    }

    /// <summary>
    /// Also derives from EntityListProvider, with the same two-operand layout as Difference and
    /// Union.
    /// </summary>
    [EbxClassMetaAttribute(0x31, 8, 16, "DataProviders")]
    [GuidAttribute("d27c53fb-ce8b-54a1-12b5-e9814bafca8e")]
    [HashAttribute(-894405587)]
    public class EntityProvider_Intersection : EntityListProvider
    {
        protected PointerRef _EntityListA;
        protected PointerRef _EntityListB;

        [HashAttribute(239230362)]
        [FieldIndexAttribute(0)]
        [EbxFieldMetaAttribute(49, 24, typeof(EntityListProvider), false, 0)]
        public PointerRef EntityListA { get { return _EntityListA; } set { _EntityListA = value; } }

        [HashAttribute(-1522060019)]
        [FieldIndexAttribute(1)]
        [EbxFieldMetaAttribute(49, 32, typeof(EntityListProvider), false, 0)]
        public PointerRef EntityListB { get { return _EntityListB; } set { _EntityListB = value; } }

        public EntityProvider_Intersection()
        {
        }
    }

    [EbxClassMetaAttribute(0x31, 8, 8, "DataProviders")]
    [GuidAttribute("6b63e4f6-ee62-3b42-54ac-1795c2c557f4")]
    [HashAttribute(1136305230)]
    public class EntityProvider_Iterator : EntityProvider
    {
        public EntityProvider_Iterator()
        {
        }
    }

    [EbxClassMetaAttribute(0x31, 8, 16, "DataProviders")]
    [GuidAttribute("3521920d-b6c9-530f-0fa4-7f857e9b7504")]
    [HashAttribute(-1303132937)]
    public class EntityProvider_Nearest : EntityProvider_SpatialCompare
    {
        public EntityProvider_Nearest()
        {
        }
    }

    [EbxClassMetaAttribute(0x31, 8, 8, "DataProviders")]
    [GuidAttribute("df20550f-3a80-2fec-d117-9273a49b7bdd")]
    [HashAttribute(-1789150796)]
    public class EntityProvider_Null : EntityProvider
    {
        public EntityProvider_Null()
        {
        }
    }

    [EbxClassMetaAttribute(0x31, 8, 8, "DataProviders")]
    [GuidAttribute("52755d94-c5b6-685e-64c6-5f7ff9d816d1")]
    [HashAttribute(-1725415649)]
    public class EntityProvider_Self : EntityProvider
    {
        public EntityProvider_Self()
        {
        }
    }

    [EbxClassMetaAttribute(0x31, 0x10, 80, "DataProviders")]
    [GuidAttribute("20aaf3ef-4ef9-14ee-97ec-3b1ce340c645")]
    [HashAttribute(2063023327)]
    public class EntityProvider_ShowDebug : EntityProvider
    {
        protected PointerRef _Param;
        /// <summary>
        /// Options and RenderColor are built by field initializers, which run before the empty
        /// constructor body, so each new instance starts with its own DataProviderDebugOptions and
        /// Vec4. Param and RenderEntityLocations keep their defaults, RenderEntityLocations being
        /// false.
        /// </summary>
        protected DataProviderDebugOptions _Options = new DataProviderDebugOptions();
        protected bool _RenderEntityLocations;
        protected Vec4 _RenderColor = new Vec4();

        [HashAttribute(1596751512)]
        [FieldIndexAttribute(0)]
        [EbxFieldMetaAttribute(49, 72, typeof(EntityListProvider), false, 0)]
        public PointerRef Param { get { return _Param; } set { _Param = value; } }

        /// <summary>
        /// The attributes are listed in a different order here, but C# attaches them the same way.
        /// The index is still 1, between Param at 0 and RenderEntityLocations at 2.
        /// </summary>
        [EbxFieldMetaAttribute(34, 24, null, false, 0)]
        [HashAttribute(-1732351982)]
        [FieldIndexAttribute(1)]
        public DataProviderDebugOptions Options { get { return _Options; } set { _Options = value; } }

        [HashAttribute(-1534065400)]
        [FieldIndexAttribute(2)]
        [EbxFieldMetaAttribute(16547, 96, null, false, 0)]
        public bool RenderEntityLocations { get { return _RenderEntityLocations; } set { _RenderEntityLocations = value; } }

        [HashAttribute(1099659474)]
        [FieldIndexAttribute(3)]
        [EbxFieldMetaAttribute(16418, 80, null, false, 0)]
        public Vec4 RenderColor { get { return _RenderColor; } set { _RenderColor = value; } }

        public EntityProvider_ShowDebug()
        {
        }
    }

    [EbxClassMetaAttribute(0x31, 8, 16, "DataProviders")]
    [GuidAttribute("6d6873ce-28f6-e3f8-8cf3-828f8b8c0e40")]
    [HashAttribute(-1658929617)]
    public class EntityProvider_Union : EntityListProvider
    {
        protected PointerRef _EntityListA;
        protected PointerRef _EntityListB;

        [HashAttribute(239230362)]
        [FieldIndexAttribute(0)]
        [EbxFieldMetaAttribute(49, 24, typeof(EntityListProvider), false, 0)]
        public PointerRef EntityListA { get { return _EntityListA; } set { _EntityListA = value; } }

        [HashAttribute(-1522060019)]
        [FieldIndexAttribute(1)]
        [EbxFieldMetaAttribute(49, 32, typeof(EntityListProvider), false, 0)]
        public PointerRef EntityListB { get { return _EntityListB; } set { _EntityListB = value; } }

        public EntityProvider_Union()
        {
        }
    }

    /// <summary>
    /// Unlike Difference, Intersection and Union, this holds a single list reference, also typed
    /// EntityListProvider.
    /// </summary>
    [EbxClassMetaAttribute(0x31, 8, 16, "DataProviders")]
    [GuidAttribute("f47d72d7-9a5e-bc8e-aef9-4c47c51077c4")]
    [HashAttribute(-700566950)]
    public class EntityProvider_Unique : EntityListProvider
    {
        protected PointerRef _EntityList;

        [HashAttribute(-456020644)]
        [FieldIndexAttribute(0)]
        [EbxFieldMetaAttribute(49, 24, typeof(EntityListProvider), false, 0)]
        public PointerRef EntityList { get { return _EntityList; } set { _EntityList = value; } }

        public EntityProvider_Unique()
        {
        }
    }

    [EbxClassMetaAttribute(0x31, 8, 16, "DataProviders")]
    [GuidAttribute("3dfd75b7-8458-ce2d-3d44-53a831b79f64")]
    [HashAttribute(-405294763)]
    public class EntityProvider_Variable : EntityProvider
    {
        protected CString _Variable;

        [HashAttribute(1364393732)]
        [FieldIndexAttribute(0)]
        [EbxFieldMetaAttribute(115, 24, null, false, 0)]
        public CString Variable { get { return _Variable; } set { _Variable = value; } }

        /// <summary>
        /// Declared between the two properties rather than with the other fields. Declaration
        /// position has no effect on its index, which stays 1 after Variable at 0.
        /// </summary>
        protected uint _VariableHash;

        /// <summary>
        /// A stored uint that is not computed from Variable here. Setting Variable leaves it
        /// unchanged.
        /// </summary>
        [HashAttribute(1605672908)]
        [FieldIndexAttribute(1)]
        [EbxFieldMetaAttribute(16643, 32, null, false, 0)]
        public uint VariableHash { get { return _VariableHash; } set { _VariableHash = value; } }

        public EntityProvider_Variable()
        {
        }
    }

    [EbxClassMetaAttribute(0x31, 8, 24, "DataProviders")]
    [GuidAttribute("f8c84c25-fdcf-eda9-78d7-bd44ae0090bf")]
    [HashAttribute(-2011863712)]
    public class EntityProvider_VariableTable : EntityProvider
    {
        protected PointerRef _VariableRef;
        protected PointerRef _Entity;
        protected CString _VariableName;
        protected uint _VariableNameReflectionHash;

        /// <summary>
        /// VariableRef is declared first but has index 3. Entity is 0, VariableName 1 and
        /// VariableNameReflectionHash 2. typeof(VariableRef) names the type, not this property.
        /// </summary>
        [HashAttribute(1203743063)]
        [FieldIndexAttribute(3)]
        [EbxFieldMetaAttribute(49, 24, typeof(VariableRef), false, 0)]
        public PointerRef VariableRef { get { return _VariableRef; } set { _VariableRef = value; } }

        /// <summary>
        /// Shares hash -95375946 with EntityParameterEvent.Entity, but names EntityProvider instead
        /// of Entity as its target.
        /// </summary>
        [HashAttribute(-95375946)]
        [FieldIndexAttribute(0)]
        [EbxFieldMetaAttribute(49, 32, typeof(EntityProvider), false, 0)]
        public PointerRef Entity { get { return _Entity; } set { _Entity = value; } }

        [HashAttribute(-886720145)]
        [FieldIndexAttribute(1)]
        [EbxFieldMetaAttribute(115, 40, null, false, 0)]
        public CString VariableName { get { return _VariableName; } set { _VariableName = value; } }

        [HashAttribute(1826856405)]
        [FieldIndexAttribute(2)]
        [EbxFieldMetaAttribute(16643, 48, null, false, 0)]
        public uint VariableNameReflectionHash { get { return _VariableNameReflectionHash; } set { _VariableNameReflectionHash = value; } }

        public EntityProvider_VariableTable()
        {
        }
    }

    [EbxClassMetaAttribute(0x31, 4, 0, "DataProviders")]
    [GuidAttribute("6d40cf88-6913-e9d5-8dbc-70ddfb06ec11")]
    [HashAttribute(1217538070)]
    public class EntityProviderEntity : ProviderEntity
    {
        public EntityProviderEntity()
        {
        }
    }

    [EbxClassMetaAttribute(0x31, 8, 56, "DataProviders")]
    [GuidAttribute("c8b02d9b-7742-5783-0da9-03e9412c9df4")]
    [HashAttribute(-495018561)]
    public class EntityProviderEntityData : ProviderEntityData
    {
        /// <summary>
        /// Starts as an empty list, so a fresh instance returns an empty list rather than null. The
        /// setter keeps the reference it is given, so later edits to that list show through this
        /// property, and null is accepted.
        /// </summary>
        protected List<int> _AdditionalEntityLinkIds = new List<int>();
        protected PointerRef _Provider;
        protected int _StartingIndex;
        protected bool _ExcludeNullEntities;

        /// <summary>
        /// Indices here start at 6: Provider 6, ExcludeNullEntities 7, StartingIndex 8 and
        /// AdditionalEntityLinkIds 9, which is not declaration order. This is the only field
        /// attribute in the file with true as its fourth argument.
        /// </summary>
        [HashAttribute(1729006207)]
        [FieldIndexAttribute(9)]
        [EbxFieldMetaAttribute(68, 56, null, true, 16627)]
        public List<int> AdditionalEntityLinkIds { get { return _AdditionalEntityLinkIds; } set { _AdditionalEntityLinkIds = value; } }

        /// <summary>
        /// Named target is EntityListProvider, so both list providers and single EntityProviders
        /// fit the named type.
        /// </summary>
        [HashAttribute(-1923688775)]
        [FieldIndexAttribute(6)]
        [EbxFieldMetaAttribute(49, 64, typeof(EntityListProvider), false, 0)]
        public PointerRef Provider { get { return _Provider; } set { _Provider = value; } }

        /// <summary>
        /// No bounds check, so negative numbers are stored as given. Both this and
        /// ExcludeNullEntities start at their defaults, 0 and false.
        /// </summary>
        [HashAttribute(-587314153)]
        [FieldIndexAttribute(8)]
        [EbxFieldMetaAttribute(16627, 72, null, false, 0)]
        public int StartingIndex { get { return _StartingIndex; } set { _StartingIndex = value; } }

        [HashAttribute(384388370)]
        [FieldIndexAttribute(7)]
        [EbxFieldMetaAttribute(16547, 76, null, false, 0)]
        public bool ExcludeNullEntities { get { return _ExcludeNullEntities; } set { _ExcludeNullEntities = value; } }

        /// <summary>
        /// The empty constructor body runs after the initializer that creates the empty
        /// AdditionalEntityLinkIds list.
        /// </summary>
        public EntityProviderEntityData()
        {
        }
    }

    [EbxClassMetaAttribute(0x31, 4, 0, "Entity")]
    [GuidAttribute("c3690d36-cdb6-7559-bc86-77e8effe3876")]
    [HashAttribute(-12301852)]
    public class EntityRealm : RealmObject
    {
        public EntityRealm()
        {
        }
    }

    [EbxClassMetaAttribute(0x31, 8, 16, "DataProviders")]
    [GuidAttribute("e76d6248-65ba-9002-27e5-60eb4962a3ca")]
    [HashAttribute(-1347027402)]
    public class EntitySetter : DataSetterBase
    {
        protected PointerRef _EntityValue;

        /// <summary>
        /// Named target is EntityProvider, so classes deriving only from EntityListProvider, such
        /// as Union or Unique, do not match it.
        /// </summary>
        [HashAttribute(1972722025)]
        [FieldIndexAttribute(0)]
        [EbxFieldMetaAttribute(49, 24, typeof(EntityProvider), false, 0)]
        public PointerRef EntityValue { get { return _EntityValue; } set { _EntityValue = value; } }

        public EntitySetter()
        {
        }
    }
}

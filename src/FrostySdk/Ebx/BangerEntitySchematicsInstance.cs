/*
 * Declares a four-level chain of schematics-instance classes: BangerEntitySchematicsInstance
 * derives from GameComponentEntitySchematicsInstance, then ObjectBlueprintSchematicsInstance, then
 * BlueprintSchematicsInstance. Each level's attributes carry the class metadata and GUID. The
 * chain adds two PointerRef fields: EntityBus is field index 0 in the base class and Entity is
 * index 1 in the class derived from it.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "GameplayWorldSim")]
    [Guid("e5a7e1f8-b320-adac-b346-17866a0e9afc")]
    public class BangerEntitySchematicsInstance : GameComponentEntitySchematicsInstance
    {
    }

    namespace Reflection
    {
        /// <summary>
        /// The delegate class has no members, so its hash, display name and GUID attributes are all
        /// it carries.
        /// </summary>
        [Hash(1912583633)]
        [DisplayName("BangerEntitySchematicsInstance_OnNetInit")]
        [Guid("643123ce-094c-78d3-ec53-1869d677c622")]
        public class Delegate_643123ce_094c_78d3_ec53_1869d677c622
        {
        }
    }

    [EbxClassMeta(49, 8, 16, "GameplaySim")]
    [Guid("de26f890-418c-35aa-346a-2e645e9bee99")]
    public class GameComponentEntitySchematicsInstance : ObjectBlueprintSchematicsInstance
    {
    }

    [EbxClassMeta(49, 8, 8, "Entity")]
    [Guid("be11f9ed-2d6d-36ab-ff0c-320a7b9301a8")]
    public class BlueprintSchematicsInstance : SchematicsInstance
    {
        /// <summary>
        /// Left unset, this is the default PointerRef, since no initializer is given.
        /// </summary>
        protected PointerRef _EntityBus;

        [Hash(-838446583)]
        [EbxFieldMeta(49, 48, typeof(EntityBus), false, 0)]
        [FieldIndex(0)]
        public PointerRef EntityBus { get { return _EntityBus; } set { _EntityBus = value; } }
    }

    [EbxClassMeta(49, 8, 16, "Entity")]
    [Guid("93a60f71-7a40-21cc-9b25-8d22185d249c")]
    public class ObjectBlueprintSchematicsInstance : BlueprintSchematicsInstance
    {
        protected PointerRef _Entity;

        [Hash(680781200)]
        [FieldIndex(1)]
        [EbxFieldMeta(49, 56, typeof(Entity), false, 0)]
        public PointerRef Entity { get { return _Entity; } set { _Entity = value; } }
    }
}

/*
 * Extends GameObjectData with a transform and two PointerRef references, each a plain property
 * over a protected field created with new, so none starts unset. The metadata attributes on the
 * two PointerRef properties pair them with SchematicsBasePatchData and SchematicsBaseAsset.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 16, 96, "Entity")]
    [GuidAttribute("51e0e141-679f-ce87-cfe2-65a4d6ec8eb2")]
    [HashAttribute(863862817)]
    public class SchematicsEntityData : GameObjectData
    {

        /// <summary>
        /// FieldIndex goes 3, 1, 2 down the class, so the indexes do not follow declaration order.
        /// </summary>
        [HashAttribute(-2060747020)]
        [EbxFieldMetaAttribute(16418, 32, null, false, 0)]
        [FieldIndexAttribute(3)]
        public LinearTransform TempTransform
        {
            get { return _TempTransform; }
            set { _TempTransform = value; }
        }

        [HashAttribute(1454571086)]
        [EbxFieldMetaAttribute(49, 96, typeof(SchematicsBasePatchData), false, 0)]
        [FieldIndexAttribute(1)]
        public PointerRef SchematicsPatch
        {
            get { return _SchematicsPatch; }
            set { _SchematicsPatch = value; }
        }

        [HashAttribute(-1094953725)]
        [EbxFieldMetaAttribute(49, 104, typeof(SchematicsBaseAsset), false, 0)]
        [FieldIndexAttribute(2)]
        public PointerRef SchematicsAsset
        {
            get { return _SchematicsAsset; }
            set { _SchematicsAsset = value; }
        }

        /// <summary>
        /// The setters accept any value, so these initial objects last only until something is
        /// assigned over them.
        /// </summary>
        protected LinearTransform _TempTransform = new LinearTransform();
        protected PointerRef _SchematicsPatch = new PointerRef();
        protected PointerRef _SchematicsAsset = new PointerRef();
    }
}

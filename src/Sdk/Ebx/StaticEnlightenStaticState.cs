/*
 * Holds two typed pointer references plus priority, layer and flag values for the WorldBase
 * module, each exposed through a plain property. The typeof argument in each pointer's field-meta
 * attribute names the asset type that reference is meant to point at. Equals and GetHashCode cover
 * the same five properties in the same order, so equal instances hash alike.
 */
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(flags: 34, alignment: 8, size: 16, module: "WorldBase")]
    [GuidAttribute("3654c8fc-b6f1-2568-ec51-dfed6f01039d")]
    [HashAttribute(1011894040)]
    public class StaticEnlightenStaticState
    {
        protected PointerRef _EnlightenData;
        protected PointerRef _DynamicEnlightenData;
        protected int _Priority;
        protected ushort _ObjectLayers;
        protected byte _FieldFlagChanged0;

        /// <summary>
        /// This attribute names StaticEnlightenBaseAsset, while DynamicEnlightenData below names
        /// EnlightenBaseAsset. Keep each attribute's type in step with what the property should
        /// point at.
        /// </summary>
        [HashAttribute(-1342671765)]
        [EbxFieldMetaAttribute(49, 0, typeof(StaticEnlightenBaseAsset), false, 0)]
        [FieldIndexAttribute(index: 1)]
        public PointerRef EnlightenData
        {
            get { return _EnlightenData; }
            set { _EnlightenData = value; }
        }

        [HashAttribute(1807145965)]
        [EbxFieldMetaAttribute(49, 8, typeof(EnlightenBaseAsset), false, 0)]
        [FieldIndexAttribute(index: 2)]
        public PointerRef DynamicEnlightenData
        {
            get { return _DynamicEnlightenData; }
            set { _DynamicEnlightenData = value; }
        }

        /// <summary>
        /// Priority carries field index 0 although it is declared third. The index list therefore
        /// runs Priority, EnlightenData, DynamicEnlightenData, ObjectLayers, FieldFlagChanged0.
        /// </summary>
        [HashAttribute(1036170159)]
        [EbxFieldMetaAttribute(16627, 16, null, false, 0)]
        [FieldIndexAttribute(index: 0)]
        public int Priority
        {
            get { return _Priority; }
            set { _Priority = value; }
        }

        [HashAttribute(-1566111378)]
        [EbxFieldMetaAttribute(16611, 20, null, false, 0)]
        [FieldIndexAttribute(index: 3)]
        public ushort ObjectLayers
        {
            get { return _ObjectLayers; }
            set { _ObjectLayers = value; }
        }

        [HashAttribute(20281195)]
        [EbxFieldMetaAttribute(16579, 22, null, false, 0)]
        [FieldIndexAttribute(index: 4)]
        public byte FieldFlagChanged0
        {
            get { return _FieldFlagChanged0; }
            set { _FieldFlagChanged0 = value; }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is StaticEnlightenStaticState))
            {
                return false;
            }
            StaticEnlightenStaticState d = (StaticEnlightenStaticState)obj;
            // Pointer references are compared with ==, so their equality follows whatever
            // PointerRef's == defines. The type test above also lets subclass instances through.
            return EnlightenData == d.EnlightenData && DynamicEnlightenData == d.DynamicEnlightenData && Priority == d.Priority && ObjectLayers == d.ObjectLayers && FieldFlagChanged0 == d.FieldFlagChanged0;
        }

        public override int GetHashCode()
        {
            return ((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ EnlightenData.GetHashCode()) * FNV1Hash.Prime ^ DynamicEnlightenData.GetHashCode()) * FNV1Hash.Prime ^ Priority.GetHashCode()) * FNV1Hash.Prime ^ ObjectLayers.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
        }
    }
}

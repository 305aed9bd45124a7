/*
 * Groups the effect references for fire cells: a list of pointers typed as CellFX, a list of
 * pointers typed as EffectBlueprint for smoke, and a QualityScalableFloat for the minimum distance
 * between smoke effects. Each property is a plain get/set over its backing field.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 40, "ExampleGameplayShared")]
    [GuidAttribute("3f58cf66-671c-33ab-478a-8881285cb9a4")]
    [HashAttribute(391176532)]
    public partial class DynamicFireCellFXAsset : DataContainerPolicyAsset
    {
        /// <summary>
        /// Both lists start empty rather than null, so entries can be added at once; the setters
        /// swap in whatever list object they are given.
        /// </summary>
        protected List<PointerRef> _CellFXList = new List<PointerRef>();
        protected List<PointerRef> _SmokeEffect = new List<PointerRef>();
        /// <summary>
        /// Starts as its own new instance, so reading it before any assignment returns an object.
        /// </summary>
        protected QualityScalableFloat _MinSmokeSeparationDistance = new QualityScalableFloat();


        [HashAttribute(-1623596417)]
        [EbxFieldMetaAttribute(68, 40, typeof(CellFX), true, 49)]
        [FieldIndex(1)]
        public List<PointerRef> CellFXList
        {
            get
            {
                return _CellFXList;
            }
            set
            {
                _CellFXList = value;
            }
        }

       
        [HashAttribute(998686975)]
        [EbxFieldMetaAttribute(68, 32, typeof(EffectBlueprint), true, 48)]
        [FieldIndex(3)]
        public  List<PointerRef> SmokeEffect
        {
            get
            {
                return _SmokeEffect;
            }
            set
            {
                _SmokeEffect = value;
            }
        }

        [HashAttribute(1963655386)]
        [EbxFieldMetaAttribute(16418, 48, null, false, 0)]
        [FieldIndex(2)]
        public QualityScalableFloat MinSmokeSeparationDistance
        {
            get
            {
                return _MinSmokeSeparationDistance;
            }
            set
            {
                _MinSmokeSeparationDistance = value;
            }
        }


    }
}

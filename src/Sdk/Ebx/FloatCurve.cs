/*
 * Holds a curve as a list of FloatCurvePoint values plus MinX and MaxX bounds, alongside an Id
 * annotation. Nothing here ties the bounds to the points. Replacing Points does not update MinX or
 * MaxX, and no check keeps MinX at or below MaxX. The Id getter goes through the virtual GetId,
 * which makes up a name from the type when no id is stored, while the setter writes __id directly.
 */
using Sdk;
using System.Collections.Generic;
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 24, "Core")]
    [GuidAttribute("0e26f168-a2df-d74e-807b-19103d97b179")]
    [TypeInfoGuidAttribute("d74ea2df-7b80-1019-3d97-b179c514ee7c")]
    [HashAttribute(unchecked(-218655274))]
    public class FloatCurve : DataContainer
    {
        protected CString __id;
        /// <summary>
        /// The list starts empty, not null. The setter keeps the caller's list by reference, so
        /// outside edits to that list change this curve.
        /// </summary>
        protected List<FloatCurvePoint> _Points = new List<FloatCurvePoint>();
        protected float _MaxX;
        protected float _MinX;

        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id {
            get {
                return GetId();
            }
            set {
                __id = value;
            }
        }

        [HashAttribute(unchecked(419652755))]
        [EbxFieldMeta(68, 24, typeof(FloatCurvePoint), true, 16416)]
        [FieldIndex(0)]
        public List<FloatCurvePoint> Points {
            get {
                return _Points;
            }
            set {
                _Points = value;
            }
        }

        [HashAttribute(unchecked(-308681064))]
        [EbxFieldMeta(16691, 32, null, false, 0)]
        [FieldIndex(2)]
        public float MaxX {
            get {
                return _MaxX;
            }
            set {
                _MaxX = value;
            }
        }

        [HashAttribute(unchecked(-762851940))]
        [EbxFieldMeta(16691, 36, null, false, 0)]
        [FieldIndex(1)]
        public float MinX {
            get {
                return _MinX;
            }
            set {
                _MinX = value;
            }
        }

        /// <summary>
        /// When __id equals "" and DisplayModuleInClassId is on, an instance of this class reads
        /// back as "Core.FloatCurve"; with the flag off it reads back as "FloatCurve". A missing or
        /// empty namespace also gives the bare name. Because GetType() is used, a subclass reports
        /// its own name, and overriding this method changes what __Id returns.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    var ebxmeta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (ebxmeta != null && ebxmeta.Namespace != "")
                        return ebxmeta.Namespace + "." + GetType().Name;
                }
                return GetType().Name;
            }
            return __id;
        }
    }
}

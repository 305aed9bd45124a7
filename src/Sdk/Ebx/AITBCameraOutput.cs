/*
 * Data container for one camera's output: a transform, a projection matrix, lens and clip floats,
 * a name, a validity flag and an annotation id. Every data property is a plain get/set wrapper.
 * Only __Id has logic: its getter routes through GetId, which falls back to a name built from the
 * runtime type and class metadata when no id has been set.
 */
using Sdk;
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 16, 176, "TORMETROGameplayTestbedShared")]
    [Guid("ed12645f-cb63-06cf-822e-5bfa1f5bd817")]
    [Hash(-1289854837)]
    public class AITBCameraOutput : DataContainer
    {
        /// <summary>
        /// Transient annotation shown as Id; its FieldIndex of -2 keeps it apart from the data
        /// indices 0 through 8. Reads and writes are asymmetric, because the getter may return a
        /// derived name while the setter stores the raw value.
        /// </summary>
        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8u, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id
        {
            get
            {
                return GetId();
            }
            // Assigning an empty value makes later reads fall back to the derived name again.
            set
            {
                __id = value;
            }
        }
        /// <summary>
        /// Declared first among the data properties but indexed 7. FieldIndex order runs transform,
        /// matrix, focal length, focus distance, aperture, near plane, far plane, name, then the
        /// flag.
        /// </summary>
        [Hash(-1549620563)]
        [EbxFieldMeta(115, 24u, null, false, 0)]
        [FieldIndex(7)]
        public CString CameraName
        {
            get
            {
                return _CameraName;
            }
            set
            {
                _CameraName = value;
            }
        }
        [Hash(-1247641959)]
        [EbxFieldMeta(16418, 32u, null, false, 0)]
        [FieldIndex(0)]
        public LinearTransform CameraTransform
        {
            get
            {
                return _CameraTransform;
            }
            set
            {
                _CameraTransform = value;
            }
        }
        [Hash(2001235448)]
        [EbxFieldMeta(16418, 96u, null, false, 0)]
        [FieldIndex(1)]
        public Mat4 ProjMatrix
        {
            get
            {
                return _ProjMatrix;
            }
            set
            {
                _ProjMatrix = value;
            }
        }
        [Hash(1164348854)]
        [EbxFieldMeta(16691, 160u, null, false, 0)]
        [FieldIndex(3)]
        public float FocusDistance
        {
            get
            {
                return _FocusDistance;
            }
            set
            {
                _FocusDistance = value;
            }
        }
        /// <summary>
        /// Nothing keeps FarPlane above NearPlane; each setter writes only its own field.
        /// </summary>
        [Hash(-1787975707)]
        [EbxFieldMeta(16691, 164u, null, false, 0)]
        [FieldIndex(6)]
        public float FarPlane
        {
            get
            {
                return _FarPlane;
            }
            set
            {
                _FarPlane = value;
            }
        }
        [Hash(-1656588111)]
        [EbxFieldMeta(16691, 168u, null, false, 0)]
        [FieldIndex(4)]
        public float Aperture
        {
            get
            {
                return _Aperture;
            }
            set
            {
                _Aperture = value;
            }
        }
        [Hash(-1721447172)]
        [EbxFieldMeta(16691, 172u, null, false, 0)]
        [FieldIndex(2)]
        public float FocalLength
        {
            get
            {
                return _FocalLength;
            }
            set
            {
                _FocalLength = value;
            }
        }
        [Hash(1058400553)]
        [EbxFieldMeta(16691, 176u, null, false, 0)]
        [FieldIndex(5)]
        public float NearPlane
        {
            get
            {
                return _NearPlane;
            }
            set
            {
                _NearPlane = value;
            }
        }
        /// <summary>
        /// Carries the same Hash value as the IsValid field of AITBCameraDataConfig.
        /// </summary>
        [Hash(215033210)]
        [EbxFieldMeta(16547, 180u, null, false, 0)]
        [FieldIndex(8)]
        public bool IsValid
        {
            get
            {
                return _IsValid;
            }
            set
            {
                _IsValid = value;
            }
        }
        /// <summary>
        /// Derives a display id when none has been set. With the module option on and a non-empty
        /// namespace in the class metadata, the result is
        /// "TORMETROGameplayTestbedShared.AITBCameraOutput". Otherwise it is the bare type name.
        /// </summary>
        protected virtual CString GetId()
        {
            // CString compares by its text, so only an exactly empty id falls back to the derived
            // name. Any other value, including whitespace, is returned unchanged.
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    // Uses the runtime type, so a subclass reads its own class metadata and its
                    // own name instead of this class's.
                    var attribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    // The null check covers a type without metadata, and the empty check avoids a
                    // leading dot such as ".AITBCameraOutput".
                    if (attribute != null && attribute.Namespace != "")
                    {
                        return attribute.Namespace + "." + GetType().Name;
                    }
                }
                // Reached when the module option is off, the attribute is missing, or its
                // namespace is empty.
                return GetType().Name;
            }
            return __id;
        }
        /// <summary>
        /// Within this class, written only by the __Id setter.
        /// </summary>
        protected CString __id;
        /// <summary>
        /// The transform and matrix are constructed up front. The remaining fields keep their type
        /// defaults: 0 for the floats and false for IsValid.
        /// </summary>
        protected LinearTransform _CameraTransform = new LinearTransform();
        protected Mat4 _ProjMatrix = new Mat4();
        protected CString _CameraName;
        protected float _FocusDistance;
        protected float _FarPlane;
        protected float _Aperture;
        protected float _FocalLength;
        protected float _NearPlane;
        protected bool _IsValid;
    }
}

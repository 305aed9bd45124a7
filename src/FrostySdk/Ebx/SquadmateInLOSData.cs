/*
 * Stores line-of-sight settings for a squadmate: an angle and its cosine, an offset, a distance, a
 * duration and a confirmation flag. It also supplies a display Id. The Id getter returns the
 * stored value, or when that equals an empty string, builds one from the class name and the
 * namespace in its EbxClassMeta.
 */
#pragma warning disable CS1591

using FrostySdk.Attributes;
using FrostySdk.IO;
using System.Reflection;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 16, 48, "Contact")]
    public class SquadmateInLOSData : DataContainer
    {
		[EbxFieldMeta(49469, 8, null, false, 0)]
        [FieldIndex(0)]
		public float LOSAngle { get => _LOSAngle; set => _LOSAngle = value; }
        /// <summary>
        /// Independent of LOSAngle: neither setter updates the other, so both must be written
        /// together.
        /// </summary>
        [FieldIndex(1)]
		[EbxFieldMeta(49469, 12, null, false, 0)]
		public float LOSAngleCos { get => _LOSAngleCos; set => _LOSAngleCos = value; }
		[EbxFieldMeta(53289, 16, null, false, 0)]
        [FieldIndex(5)]
		public Vec3 Offset { get => _Offset; set => _Offset = value; }
        [FieldIndex(2)]
		[EbxFieldMeta(49469, 32, null, false, 0)]
		public float MaximumDistance { get => _MaximumDistance; set => _MaximumDistance = value; }
        [FieldIndex(3)]
		[EbxFieldMeta(49469, 36, null, false, 0)]
		public float MinimumDuration { get => _MinimumDuration; set => _MinimumDuration = value; }
        [FieldIndex(4)]
		[EbxFieldMeta(49325, 40, null, false, 0)]
		public bool ConfirmHasSensingLOS { get => _ConfirmHasSensingLOS; set => _ConfirmHasSensingLOS = value; }

		[FieldIndex(-2), IsTransient, DisplayName("Id"), Category("Annotations"), EbxFieldMeta(8310, 8, null, false, 0)]
		public CString __Id { get { return GetId(); } set { __id = value; } }

		protected float _LOSAngle;
        protected float _LOSAngleCos;
        protected float _MaximumDistance;
        protected float _MinimumDuration;
        protected bool _ConfirmHasSensingLOS;

        protected CString __id = default(CString);
		/// <summary>
		/// Falls back to a name built from the runtime type when __id equals an empty string. With
		/// GlobalAttributes.DisplayModuleInClassId set, this class's namespace "Contact" gives
		/// "Contact.SquadmateInLOSData"; otherwise the result is "SquadmateInLOSData". Because the
		/// method uses GetType and is virtual, a subclass gets its own type name.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (FrostySdk.Attributes.GlobalAttributes.DisplayModuleInClassId)
				{
					var moduleAttrib = GetType().GetCustomAttribute(typeof(EbxClassMetaAttribute)) as EbxClassMetaAttribute;
					if (moduleAttrib != null && moduleAttrib.Namespace != "")
						return moduleAttrib.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			return __id;
		}
		protected Vec3 _Offset = new Vec3();
    }
}

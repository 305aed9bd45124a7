/*
 * Stores one keyframe: a Time, a DofParameters group that starts as a new instance, and an Id that
 * falls back to a class name when none is set.
 */
using System.Reflection;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 0x4, 0x2c, "Cinebot")]
	public class DofTrackKeyframe : DataContainer
    {
		protected float _Time;
		[IsTransient]
		[FieldIndex(-2)]
		[Category("Annotations")]
		[DisplayName("Id")]
		[EbxFieldMeta(0x2076, 0x8, null, false, 0)]
		public CString __Id { get { return GetId(); } set { __id = value; } }
		[FieldIndex(0)]
		[EbxFieldMeta(0xC13D, 0x8, null, false, 0)]
		public float Time { get { return _Time; } set { _Time = value; } }
		[FieldIndex(1)]
		[EbxFieldMeta(0x29, 0xc, null, false, 0)]
		public DofParameters DofParameters { get { return _DofParameters; } set { _DofParameters = value; } }


		/// <summary>
		/// Returns the stored id if there is one. Otherwise it builds a name from the runtime type
		/// and adds the class-meta namespace as a prefix when DisplayModuleInClassId is on and that
		/// namespace is non-empty. The fallback is never written back, so __id stays empty.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (attr != null && attr.Namespace != "")
						return attr.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			return __id;
		}

		protected CString __id = new CString();
        protected DofParameters _DofParameters = new DofParameters();
	}
}

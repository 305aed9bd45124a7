/*
 * Pairs a text label with a pointer whose metadata names RasterQuadtreeData. It also exposes a
 * display Id; when that Id is left empty, it is built by reflection from the runtime type name.
 */
using System;
using System.Reflection;
using FrostySdk.Attributes;
#pragma warning disable 1591
namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 16, "TerrainBase")]
		[Guid("711ae1a8-f0d4-e149-64be-e926f546ebab")]
	public class AutopaintCaptureMapping : DataContainer
	{
		/// <summary>
		/// The __Id setter writes this field directly, but the getter goes through GetId, so
		/// assigning an empty string reads back as the computed type name.
		/// </summary>
		protected CString __id = default(CString);		[IsTransient,DisplayName("Id"),Category("Annotations"),EbxFieldMeta(8310, 8, null, false, 0),FieldIndex(-2)] 
		public CString __Id { get { return GetId(); } set { __id = value; } }
		protected CString _Label = default(CString);		[EbxFieldMeta(8307, 24, null, false, 0),Hash(-149305221),FieldIndex(0)] 
		public CString Label
        {
            get
            {
                return _Label;
            }
            set
            {
                _Label = value;
            }
        }
		protected PointerRef _RasterData = new PointerRef();		[EbxFieldMeta(49, 32, typeof(RasterQuadtreeData), false, 0),Hash(-820816889),FieldIndex(1)] 
		public PointerRef RasterData
        {
            get
            {
                return _RasterData;
            }
            set
            {
                _RasterData = value;
            }
        }
		/// <summary>
		/// Example: with __id empty and DisplayModuleInClassId on, this returns
		/// "TerrainBase.AutopaintCaptureMapping"; with the flag off, or an empty attribute
		/// Namespace, it returns "AutopaintCaptureMapping".
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					// GetType() gives the runtime type, so a subclass reports its own class name
					// rather than this one.
					EbxClassMetaAttribute attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (attr != null && attr.Namespace != "")
						return attr.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			} else
				return __id;
		}
		public AutopaintCaptureMapping() : base()
		{
		}
	}
}

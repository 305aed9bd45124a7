/*
 * Describes one terrain layer: its LayerType, whether to CreateOverlay and under what OverlayName,
 * and a reference to SingleTerrainLayerData. Its Id is derived the same way as in
 * PGSRandomBlueprintEntry.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System.Reflection;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 24, "Contact")]
	public class PGSTerrainLayer : DataContainer
	{
		#region -- Properties --
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[FieldIndex(-2)]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		public CString __Id
		{
			get
			{
				return GetId();
			}
			set
			{
				__id = value;
			}
		}
		
		protected TerrainLayerType _LayerType;
		
		/// <summary>
		/// Field indices run LayerType 0, CreateOverlay 1, OverlayName 2, Layer 3, which differs
		/// from the order the properties are declared in.
		/// </summary>
		[EbxFieldMeta(49289, 8, null, false, 0)]
		[FieldIndex(0)]
		public TerrainLayerType LayerType
		{
			get
			{
				return _LayerType;
			}
			set
			{
				_LayerType = value;
			}
		}
		
		[EbxFieldMeta(16509, 12, null, false, 0)]
		[FieldIndex(2)]
		public CString OverlayName
		{
			// No check ties OverlayName to CreateOverlay; each is stored independently.
			get
			{
				return _OverlayName;
			}
			set
			{
				_OverlayName = value;
			}
		}

		protected PointerRef _Layer;

		[EbxFieldMeta(53, 16, typeof(SingleTerrainLayerData), false, 0)]
		[FieldIndex(3)]
		public PointerRef Layer
		{
			get
			{
				return _Layer;
			}
			set
			{
				_Layer = value;
			}
		}
		
		protected bool _CreateOverlay;
		
		[EbxFieldMeta(49325, 20, null, false, 0)]
		[FieldIndex(1)]
		public bool CreateOverlay
		{
			get
			{
				return _CreateOverlay;
			}
			set
			{
				_CreateOverlay = value;
			}
		}
		#endregion
		#region -- Methods --
		/// <summary>
		/// Returns a stored non-empty __id unchanged; otherwise it builds the name from the runtime
		/// type. For example, with the option on and a Namespace N, it yields N.PGSTerrainLayer.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute attribs = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (attribs != null)
					{
						if (attribs.Namespace != "")
						{
							return attribs.Namespace + "." + GetType().Name;
						}
					}
				}
				return GetType().Name;
			}
			else return __id;
		}
		#endregion
		#region -- Fields --
		/// <summary>
		/// Written by the __Id setter; GetId only reads it.
		/// </summary>
		protected CString __id = default(CString);

		protected CString _OverlayName = default(CString);

		#endregion
	}
}

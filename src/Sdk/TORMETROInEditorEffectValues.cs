/*
 * Holds six editor effect settings, four integers and two flags, each behind a plain get/set
 * property over a protected backing field. The EbxFieldMeta attributes give each field a byte
 * offset, and FieldIndex gives an order that differs from declaration order. The transient __Id
 * property takes its value from GetId, which falls back to a name built from the type when no id
 * has been set.
 */
using System;
using System.Reflection;
using Sdk;

namespace Sdk
{
	namespace Ebx
	{
		[EbxClassMeta(49, 8, 32, "InGameCameraEditorShared")]
		[Guid("25e9a085-eb5e-d9a3-526f-a0fde896704c")]
		[Hash(-948384120)]
		public class TORMETROInEditorEffectValues : DataContainer
		{
			#region -- Properties --

			#region -- __Id --

			/// <summary>
			/// The getter never returns this field directly; GetId returns it only when it is not
			/// empty.
			/// </summary>
			protected CString __id;
			[IsTransient]
			[DisplayName("Id")]
			[Category("Annotations")]
			[EbxFieldMeta(8310, 8, null)]
			[FieldIndex(-2)]
			public CString __Id
			{
				get
				{
					// Because reads go through GetId, assigning "" makes the property read back as
					// the type name, not as an empty value.
					return GetId();
				}
				set
				{
					this.__id = value;
				}
			}

			#endregion

			#region -- ObjectLayersMask --

			/// <summary>
			/// FieldIndex runs from 0 to 5 but does not follow declaration order. For example,
			/// CrossFadeTransitionValue is declared third yet has index 0.
			/// </summary>
			protected int _ObjectLayersMask;
			[Hash(-2035496007)]
			[EbxFieldMeta(16627, 24, null)]
			[FieldIndex(5)]
			public int ObjectLayersMask
			{
				get
				{
					return _ObjectLayersMask;
				}
				set
				{
					_ObjectLayersMask = value;
				}
			}

			#endregion

			#region -- NetVisibilityMask --

			protected int _NetVisibilityMask;
			[Hash(-475246364)]
			[EbxFieldMeta(16627, 28, null)]
			[FieldIndex(2)]
			public int NetVisibilityMask
			{
				get
				{
					return _NetVisibilityMask;
				}
				set
				{
					_NetVisibilityMask = value;
				}
			}

			#endregion

			#region -- CrossFadeTransitionValue --

			protected int _CrossFadeTransitionValue;
			[Hash(-1639686492)]
			[EbxFieldMeta(16627, 32, null)]
			[FieldIndex(0)]
			public int CrossFadeTransitionValue
			{
				get
				{
					return _CrossFadeTransitionValue;
				}
				set
				{
					_CrossFadeTransitionValue = value;
				}
			}

			#endregion

			#region -- FadeTransitionValue --

			protected int _FadeTransitionValue;
			[Hash(767844675)]
			[EbxFieldMeta(16627, 36, null)]
			[FieldIndex(1)]
			public int FadeTransitionValue
			{
				get
				{
					return _FadeTransitionValue;
				}
				set
				{
					_FadeTransitionValue = value;
				}
			}

			#endregion

			#region -- GlareEnabled --

			/// <summary>
			/// The four integers sit at offsets 24, 28, 32 and 36, four bytes apart, and the two
			/// flags follow at 40 and 41.
			/// </summary>
			protected bool _GlareEnabled;
			[Hash(-978751558)]
			[EbxFieldMeta(16547, 40, null)]
			[FieldIndex(4)]
			public bool GlareEnabled
			{
				get
				{
					return _GlareEnabled;
				}
				set
				{
					_GlareEnabled = value;
				}
			}

			#endregion

			#region -- HighResGrassEnabled --

			protected bool _HighResGrassEnabled;
			[Hash(-509700282)]
			[EbxFieldMeta(16547, 41, null)]
			[FieldIndex(3)]
			public bool HighResGrassEnabled
			{
				get
				{
					return _HighResGrassEnabled;
				}
				set
				{
					_HighResGrassEnabled = value;
				}
			}

			#endregion
			#endregion
			#region -- Methods --

			/// <summary>
			/// This is virtual, so a subclass can change the fallback. Any non-empty stored id is
			/// returned unchanged.
			/// </summary>
			protected virtual CString GetId()
			{
				if (__id == "")
				{
					if (GlobalAttributes.DisplayModuleInClassId == true)
					{
						EbxClassMetaAttribute attribute = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
						if (attribute != null && attribute.Namespace != "")
						{
							// With the flag on, this class yields
							// "InGameCameraEditorShared.TORMETROInEditorEffectValues". With the flag
							// off, or if the attribute or its Namespace is missing, it yields
							// "TORMETROInEditorEffectValues".
							return attribute.Namespace + "." + GetType().Name;
						}
					}
					return GetType().Name;
				}
				return __id;
			}

			#endregion
		}
	}
}

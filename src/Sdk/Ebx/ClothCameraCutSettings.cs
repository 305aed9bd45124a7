/*
 * DataContainer subclass holding cloth presimulation and camera-cut settings: unsigned tick counts
 * and behavior values, a float presim time step and a settle flag, all plain pass-through
 * properties. It also exposes a transient __Id property whose getter resolves through GetId while
 * its setter writes __id directly. As a result, an id set equal to "" reads back as a name derived
 * from the runtime type.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 40, "ClothGameplay")]
	[Guid("4b690409-d7b4-031e-74e2-feff4bee2eb5")]
	[Hash(1212657280)]
	public class ClothCameraCutSettings : DataContainer
	{
		[DisplayName("Id")][Category("Annotations")][EbxFieldMeta(8310, 8, null, false, 0)][FieldIndex(-2)][IsTransient]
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

		[Hash(1072041216)]
		[EbxFieldMeta(16643, 24, null, false, 0)]
		[FieldIndex(0)]
		public uint ClothPresimTicks
		{
			get
			{
				return _ClothPresimTicks;
			}
			set
			{
				_ClothPresimTicks = value;
			}
		}

		[Hash(1429861767)]
		[EbxFieldMeta(16643, 28, null, false, 0)]
		[FieldIndex(5)]
		public uint ClothCameraTransitionBehavior
		{
			get
			{
				return _ClothCameraTransitionBehavior;
			}
			set
			{
				_ClothCameraTransitionBehavior = value;
			}
		}

		/// <summary>
		/// This time step is the only float among the presim settings; the tick counts beside it
		/// are unsigned, so they cannot go below zero.
		/// </summary>
		[Hash(874420373)]
		[EbxFieldMeta(16691, 32, null, false, 0)]
		[FieldIndex(3)]
		public float ClothPresimTimeStep
		{
			get
			{
				return _ClothPresimTimeStep;
			}
			set
			{
				_ClothPresimTimeStep = value;
			}
		}

		[Hash(1630815445)]
		[EbxFieldMeta(16643, 36, null, false, 0)]
		[FieldIndex(1)]
		public uint ClothMaxPresimTicksAtCut
		{
			get
			{
				return _ClothMaxPresimTicksAtCut;
			}
			set
			{
				_ClothMaxPresimTicksAtCut = value;
			}
		}

		[Hash(-2134598800)]
		[EbxFieldMeta(16643, 40, null, false, 0)]
		[FieldIndex(2)]
		public uint ClothPreSimTicksAfterSwap
		{
			get
			{
				return _ClothPreSimTicksAfterSwap;
			}
			set
			{
				_ClothPreSimTicksAfterSwap = value;
			}
		}

		[Hash(-179669341)]
		[EbxFieldMeta(16643, 44, null, false, 0)]
		[FieldIndex(4)]
		public uint ClothCameraCutBehavior
		{
			get
			{
				return _ClothCameraCutBehavior;
			}
			set
			{
				_ClothCameraCutBehavior = value;
			}
		}

		[Hash(-1619379498)]
		[EbxFieldMeta(16547, 48, null, false, 0)]
		[FieldIndex(6)]
		public bool ClothSettledWhenStartWithCut
		{
			get
			{
				return _ClothSettledWhenStartWithCut;
			}
			set
			{
				_ClothSettledWhenStartWithCut = value;
			}
		}

		/// <summary>
		/// Returns the stored id unless it equals "", in which case it builds one from the runtime
		/// type. If GlobalAttributes.DisplayModuleInClassId is set and the class meta attribute has
		/// a Namespace N other than "", the result is N.ClothCameraCutSettings; otherwise it is
		/// just the type name. Because GetType is used, a subclass yields its own name, and
		/// overriding this virtual method changes what __Id returns.
		/// </summary>
		protected virtual CString GetId()
		{
			if(__id == "")
			{
				if(GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute v = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if(v != null && v.Namespace != "")
					{
						return v.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}


		protected CString __id;


		protected uint _ClothPresimTicks;


		protected uint _ClothCameraTransitionBehavior;


		protected float _ClothPresimTimeStep;


		protected uint _ClothMaxPresimTicksAtCut;


		protected uint _ClothPreSimTicksAfterSwap;


		protected uint _ClothCameraCutBehavior;


		protected bool _ClothSettledWhenStartWithCut;
	}
}

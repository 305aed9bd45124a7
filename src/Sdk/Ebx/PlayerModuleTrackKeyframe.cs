/*
 * Describes one keyframe on a player module track: a time and length, the actor and signal it
 * targets, a module type, and horizontal and vertical alignment. Besides these plain properties it
 * exposes a transient Id. When no id has been stored, the Id getter falls back to a name derived
 * from the runtime type.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 40, "FootballShared")]
	[Guid("4fa6ea0a-ceb6-6ea3-9a55-3ff0109ff353")]
	[TypeInfoGuid("6ea3ceb6-559a-f03f-109f-f35327802487")]
	[Hash(383144327)]
	public class PlayerModuleTrackKeyframe : DataContainer
	{
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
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

		protected CString __id;

		[Hash(1786677509)]
		[EbxFieldMeta(8307, 24, null, false, 0)]
		[FieldIndex(3)]
		public CString PlayerActorName
		{
			get
			{
				return _PlayerActorName;
			}
			set
			{
				_PlayerActorName = value;
			}
		}

		protected CString _PlayerActorName;

		[Hash(-457593587)]
		[EbxFieldMeta(8307, 32, null, false, 0)]
		[FieldIndex(2)]
		public CString SignalName
		{
			get
			{
				return _SignalName;
			}
			set
			{
				_SignalName = value;
			}
		}

		protected CString _SignalName;

		[Hash(77688580)]
		[EbxFieldMeta(24709, 40, null, false, 0)]
		[FieldIndex(6)]
		public Sdk.Ebx.RimeVerticalContentAlignment VerticalAlignment
		{
			get
			{
				return _VerticalAlignment;
			}
			set
			{
				_VerticalAlignment = value;
			}
		}

		protected Sdk.Ebx.RimeVerticalContentAlignment _VerticalAlignment;

		[Hash(-1963403704)]
		[EbxFieldMeta(24883, 44, null, false, 0)]
		[FieldIndex(0)]
		public float Time
		{
			get
			{
				return _Time;
			}
			set
			{
				_Time = value;
			}
		}

		protected float _Time;

		[Hash(576663404)]
		[EbxFieldMeta(24709, 48, null, false, 0)]
		[FieldIndex(5)]
		public Sdk.Ebx.RimeHorizontalContentAlignment HorizontalAlignment
		{
			get
			{
				return _HorizontalAlignment;
			}
			set
			{
				_HorizontalAlignment = value;
			}
		}

		protected Sdk.Ebx.RimeHorizontalContentAlignment _HorizontalAlignment;

		[Hash(1611507616)]
		[EbxFieldMeta(24883, 52, null, false, 0)]
		[FieldIndex(1)]
		public float Length
		{
			get
			{
				return _Length;
			}
			set
			{
				_Length = value;
			}
		}

		protected float _Length;

		[Hash(-94827021)]
		[EbxFieldMeta(24709, 56, null, false, 0)]
		[FieldIndex(4)]
		public Sdk.Ebx.PlayerModuleType ModuleType
		{
			get
			{
				return _ModuleType;
			}
			set
			{
				_ModuleType = value;
			}
		}

		protected Sdk.Ebx.PlayerModuleType _ModuleType;

		protected virtual CString GetId()
		{
			// An empty id triggers the fallback; any other stored id is returned unchanged.
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					// Looks up EbxClassMeta on the runtime type. For a Namespace of N on a plain
					// keyframe the result is N.PlayerModuleTrackKeyframe, while a missing
					// attribute or an empty Namespace yields just the type name.
					var myAttributes = System.Reflection.CustomAttributeExtensions.GetCustomAttribute<EbxClassMetaAttribute>(GetType());
					return (CString)(myAttributes != null && myAttributes.Namespace != "" ? myAttributes.Namespace + "." + GetType().Name : GetType().Name);
				}
				// With the global flag off, the id is only the runtime type name, for example
				// PlayerModuleTrackKeyframe.
				return GetType().Name;
			}
			else
			{
				return __id;
			}
		}
	}
}

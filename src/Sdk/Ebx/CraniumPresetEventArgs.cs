/*
 * Data container with a preset id, a global id, a blend value, a save flag and three strings for
 * controller type, slot type and region name. These fields are plain storage. The transient __Id
 * property is computed: its getter goes through the virtual GetId, which supplies a name derived
 * from the type when no explicit id is stored.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 40, "SportsZALLENIXCraniumShared")]
	[Guid("fff8b819-2fd9-1f37-0a2f-6726e3979221")]
	[Hash(181559201)]
	public class CraniumPresetEventArgs : DataContainer
	{
		/// <summary>
		/// The getter and setter are asymmetric. The setter stores the raw value, but the getter
		/// goes through GetId, so assigning an empty id makes later reads fall back to the type
		/// name again.
		/// </summary>
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8U, null, false, 0)]
		[FieldIndex(-2)]
		public CString __Id
		{
			get
			{
				return this.GetId();
			}
			set
			{
				this.__id = value;
			}
		}

		[Hash(266693221)]
		[EbxFieldMeta(115, 24U, null, false, 0)]
		[FieldIndex(5)]
		public CString ControllerType
		{
			get
			{
				return this._ControllerType;
			}
			set
			{
				this._ControllerType = value;
			}
		}

		[Hash(-1439101832)]
		[EbxFieldMeta(115, 32U, null, false, 0)]
		[FieldIndex(2)]
		public CString PresetSlotType
		{
			get
			{
				return this._PresetSlotType;
			}
			set
			{
				this._PresetSlotType = value;
			}
		}

		[Hash(-852313356)]
		[EbxFieldMeta(115, 40U, null, false, 0)]
		[FieldIndex(4)]
		public CString RegionName
		{
			get
			{
				return this._RegionName;
			}
			set
			{
				this._RegionName = value;
			}
		}

		[Hash(731273446)]
		[EbxFieldMeta(16643, 48U, null, false, 0)]
		[FieldIndex(0)]
		public uint GlobalID
		{
			get
			{
				return this._GlobalID;
			}
			set
			{
				this._GlobalID = value;
			}
		}

		[Hash(-33248741)]
		[EbxFieldMeta(16691, 52U, null, false, 0)]
		[FieldIndex(3)]
		public float BlendValue
		{
			get
			{
				return this._BlendValue;
			}
			set
			{
				this._BlendValue = value;
			}
		}

		[Hash(133765313)]
		[EbxFieldMeta(16627, 56U, null, false, 0)]
		[FieldIndex(1)]
		public int PresetId
		{
			get
			{
				return this._PresetId;
			}
			set
			{
				this._PresetId = value;
			}
		}

		[Hash(301329836)]
		[EbxFieldMeta(16547, 60U, null, false, 0)]
		[FieldIndex(6)]
		public bool SaveToRecipe
		{
			get
			{
				return this._SaveToRecipe;
			}
			set
			{
				this._SaveToRecipe = value;
			}
		}

		/// <summary>
		/// When no id has been set, this falls back to the type name. For example, with the module
		/// display flag on, this type yields "SportsZALLENIXCraniumShared.CraniumPresetEventArgs".
		/// </summary>
		protected virtual CString GetId()
		{
			if (this.__id == "")
			{
				// Reads a process-wide flag on every call, so the returned id can change when
				// GlobalAttributes.DisplayModuleInClassId is toggled.
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					// Looks up EbxClassMeta on the runtime type rather than on this class, and the
					// name used below is the runtime type's too.
					EbxClassMetaAttribute customAttribute = base.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// A missing attribute or an empty Namespace skips the prefix and falls through
					// to the bare type name.
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						return customAttribute.Namespace + "." + base.GetType().Name;
					}
				}
				return base.GetType().Name;
			}
			// A stored non-empty id takes precedence over both fallbacks. For example, an id of
			// Left returns Left whatever the flag says.
			return this.__id;
		}

		protected CString __id;

		protected CString _ControllerType;

		protected CString _PresetSlotType;

		protected CString _RegionName;

		protected uint _GlobalID;

		protected float _BlendValue;

		protected int _PresetId;

		protected bool _SaveToRecipe;
	}
}

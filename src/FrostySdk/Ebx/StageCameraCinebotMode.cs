/*
 * Configures a staged camera mode: a pointer to cinebot mode data, pointers to trackable settings
 * for the placed camera and for the look-from and look-at characters, and a GlobalMode flag. The
 * properties wrap protected fields, and GetId supplies the display Id, either from a stored string
 * or from the class name.
 */
#pragma warning disable CS1591

using FrostySdk.Attributes;
using FrostySdk.IO;
using System.Reflection;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 40, "Conversations")]
    public class StageCameraCinebotMode : DataContainer
    {
		[EbxFieldMeta(53, 8, typeof(CinebotModeData), false, 0)]
        [FieldIndex(0)]
		public PointerRef Mode { get => _Mode; set => _Mode = value; }
        /// <summary>
        /// FieldIndex skips 1 here because GlobalMode, which is declared last, holds index 1.
        /// </summary>
        [FieldIndex(2)]
		[EbxFieldMeta(53, 12, typeof(StageTrackableSettingsSimple), false, 0)]
		public PointerRef PlacedCamera { get => _PlacedCamera; set => _PlacedCamera = value; }
		/// <summary>
		/// This property and the next two reference StageTrackableSettingsHeightAdjustment, while
		/// PlacedCamera and the two character properties name StageTrackableSettingsSimple; no
		/// setter checks either type.
		/// </summary>
		[EbxFieldMeta(53, 16, typeof(StageTrackableSettingsHeightAdjustment), false, 0)]
        [FieldIndex(3)]
		public PointerRef PlacedCameraAttachedToLookFrom { get => _PlacedCameraAttachedToLookFrom; set => _PlacedCameraAttachedToLookFrom = value; }
        [FieldIndex(4)]
		[EbxFieldMeta(53, 20, typeof(StageTrackableSettingsHeightAdjustment), false, 0)]
		public PointerRef PlacedCameraAttachedToLookAt { get => _PlacedCameraAttachedToLookAt; set => _PlacedCameraAttachedToLookAt = value; }
        [FieldIndex(5)]
		[EbxFieldMeta(53, 24, typeof(StageTrackableSettingsHeightAdjustment), false, 0)]
		public PointerRef PlacedCenterScreenAttachedToLookAt { get => _PlacedCenterScreenAttachedToLookAt; set => _PlacedCenterScreenAttachedToLookAt = value; }
		[EbxFieldMeta(53, 28, typeof(StageTrackableSettingsSimple), false, 0)]
        [FieldIndex(6)]
		public PointerRef LookFromCharacter { get => _LookFromCharacter; set => _LookFromCharacter = value; }
		[EbxFieldMeta(53, 32, typeof(StageTrackableSettingsSimple), false, 0)]
        [FieldIndex(7)]
		public PointerRef LookAtCharacter { get => _LookAtCharacter; set => _LookAtCharacter = value; }
        [FieldIndex(1)]
		[EbxFieldMeta(49325, 36, null, false, 0)]
		public bool GlobalMode { get => _GlobalMode; set => _GlobalMode = value; }

		/// <summary>
		/// Reading goes through GetId, so the stored value is returned only when it does not equal
		/// an empty string. Writing stores the value in __id with no check.
		/// </summary>
		[FieldIndex(-2), IsTransient, DisplayName("Id"), Category("Annotations"), EbxFieldMeta(8310, 8, null, false, 0)]
		public CString __Id { get { return GetId(); } set { __id = value; } }

		protected PointerRef _Mode;
        protected PointerRef _PlacedCamera;
        protected PointerRef _PlacedCameraAttachedToLookFrom;
        protected PointerRef _PlacedCameraAttachedToLookAt;
        protected PointerRef _PlacedCenterScreenAttachedToLookAt;
        protected PointerRef _LookFromCharacter;
        protected PointerRef _LookAtCharacter;
        protected bool _GlobalMode;

        protected CString __id = default(CString);
		/// <summary>
		/// Uses the same fallback as in SquadmateInLOSData. With DisplayModuleInClassId set and
		/// this class's namespace "Conversations", an Id equal to an empty string reads as
		/// "Conversations.StageCameraCinebotMode".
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
    }
}
